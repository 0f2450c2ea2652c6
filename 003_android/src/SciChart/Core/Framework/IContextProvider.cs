/*
 * Bridges the Java IContextProvider interface, a read-only Context property backed by getContext.
 * From C#, IContextProviderInvoker calls getContext on a Java object and wraps the Android Context
 * it returns. From Java, n_GetContext reads Context from a managed implementation and hands back a
 * JNI reference. Unlike the void and boolean callbacks elsewhere, both directions here return an
 * object, so reference ownership matters on the way out as well as on the way in.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IContextProvider']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IContextProvider", "", "SciChart.Core.Framework.IContextProviderInvoker")]
	public partial interface IContextProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IContextProvider']/method[@name='getContext' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:SciChart.Core.Framework.IContextProviderInvoker, SciChart.Android.Core")] get;
		}

	}

	[global::Android.Runtime.Register ("com/scichart/core/framework/IContextProvider", DoNotGenerateAcw=true)]
	internal partial class IContextProviderInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IContextProvider {
		/// <summary>
		/// Interface class used by Validate only.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IContextProvider");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IContextProviderInvoker); }
		}

		public static new global::SciChart.Core.Framework.IContextProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IContextProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws an InvalidCastException with the handle's real class name when it does not
			// implement IContextProvider.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IContextProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference and zeroes it so a repeated Dispose skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IContextProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to global for later method lookups, then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			// Delegate built once and shared.
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IContextProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Context is converted into a new local JNI reference, which is what the
			// Java caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				// getContext method ID cached per instance after the first read.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// CallObjectMethod returns a new local reference; TransferLocalRef gives it to the
				// wrapper, which releases it, so no local reference piles up per read.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
