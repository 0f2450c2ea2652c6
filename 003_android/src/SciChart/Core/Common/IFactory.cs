/*
 * Declares the managed form of the Java generic interface Factory, which produces an object with
 * no input, together with the invoker that wraps a Java Factory. Because T exists only as
 * metadata, Create returns Java.Lang.Object. Java calls to create on a managed implementation
 * arrive through the delegate named in the Register attribute, while the invoker's Create calls
 * Java create through a method ID cached on the object's class.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Factory']"
	[global::Android.Runtime.Register ("com/scichart/core/common/Factory", "", "SciChart.Core.Common.IFactoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Factory']/method[@name='create' and count(parameter)=0]"
		[global::Android.Runtime.Register ("create", "()Ljava/lang/Object;", "GetCreateHandler:SciChart.Core.Common.IFactoryInvoker, SciChart.Android.Core")]
		global::Java.Lang.Object Create ();

	}

	[global::Android.Runtime.Register ("com/scichart/core/common/Factory", DoNotGenerateAcw=true)]
	internal partial class IFactoryInvoker : global::Java.Lang.Object, global::SciChart.Core.Common.IFactory {
		/// <summary>
		/// Interface class, used only to validate handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/common/Factory");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFactoryInvoker); }
		}

		public static new global::SciChart.Core.Common.IFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.common.Factory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's own class for method lookups, and deletes the
		/// local reference it came from.
		/// </summary>
		public IFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_create;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and shared by all instances afterwards.
		/// </summary>
		static Delegate GetCreateHandler ()
		{
			if (cb_create == null)
				cb_create = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Create);
			return cb_create;
		}

		/// <summary>
		/// Calls the managed Create and returns its object to Java as a new local JNI reference.
		/// The managed wrapper for native__this is found without taking ownership.
		/// </summary>
		static IntPtr n_Create (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Common.IFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Create ());
		}
#pragma warning restore 0169

		IntPtr id_create;
		/// <summary>
		/// create takes no arguments, so no JValue array is built before the call.
		/// </summary>
		public unsafe global::Java.Lang.Object Create ()
		{
			if (id_create == IntPtr.Zero)
				id_create = JNIEnv.GetMethodID (class_ref, "create", "()Ljava/lang/Object;");
			// The returned local reference is given to the wrapper with TransferLocalRef, so the
			// wrapper owns releasing it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create), JniHandleOwnership.TransferLocalRef);
		}
	}
}
