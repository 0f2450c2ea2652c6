/*
 * Lets a Java interface with one read-only Services property, which returns the service container,
 * be used from C# in both directions. When Java reads the property from a provider written in C#,
 * it enters n_GetServices through the delegate cached by GetGetServicesHandler. When C# reads it
 * from a provider written in Java, IServiceProviderInvoker looks up getServices once and wraps the
 * returned object as an IServiceContainer.
 */
using System;
using Android.Runtime;

namespace SciChart.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceProvider']"
	[global::Android.Runtime.Register ("com/scichart/core/IServiceProvider", "", "SciChart.Core.IServiceProviderInvoker")]
	public partial interface IServiceProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::SciChart.Core.IServiceContainer Services {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceProvider']/method[@name='getServices' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler:SciChart.Core.IServiceProviderInvoker, SciChart.Android.Core")] get;
		}

	}

	[global::Android.Runtime.Register ("com/scichart/core/IServiceProvider", DoNotGenerateAcw=true)]
	internal partial class IServiceProviderInvoker : global::Java.Lang.Object, global::SciChart.Core.IServiceProvider {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/IServiceProvider");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IServiceProviderInvoker); }
		}

		public static new global::SciChart.Core.IServiceProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected with
			// InvalidCastException before the wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.IServiceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global reference to the instance's class for method lookups and drops the
			// short-lived local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			// Creates the callback delegate on first request and caches it for later lookups.
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.IServiceProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a new local reference as the return value, and the JNI
			// caller owns it from then on.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				// The getServices method ID is looked up from the instance's class the first time
				// only; zero means it has not been resolved yet.
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
				// wrapper lookup, which takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
