/*
 * Lets managed code call a Java object that implements the Java ILicenseProvider interface, and
 * lets Java call back into a managed implementation of it. The constructor checks the handle
 * against the interface class and then keeps a global reference to the object's own class.
 * Validate uses that reference to look up the Java method, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Licensing {

	[global::Android.Runtime.Register ("com/scichart/core/licensing/ILicenseProvider", DoNotGenerateAcw=true)]
	internal partial class ILicenseProviderInvoker : global::Java.Lang.Object, global::SciChart.Core.Licensing.ILicenseProvider {
		/// <summary>
		/// Global reference to the Java interface class, looked up once for the type;
		/// Validate(IntPtr) tests incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/licensing/ILicenseProvider");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILicenseProviderInvoker); }
		}

		public static new global::SciChart.Core.Licensing.ILicenseProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Licensing.ILicenseProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface is rejected with
			// InvalidCastException before any wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.licensing.ILicenseProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from releasing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILicenseProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete class as a local reference, so it is
			// promoted to a global one and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_validate_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetValidate_Ljava_lang_Object_Handler ()
		{
			if (cb_validate_Ljava_lang_Object_ == null)
				cb_validate_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Validate_Ljava_lang_Object_);
			return cb_validate_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point for calls arriving from Java: both references stay with the caller, so they
		/// are wrapped with DoNotTransfer and not released here.
		/// </summary>
		static void n_Validate_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parameter)
		{
			global::SciChart.Core.Licensing.ILicenseProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Licensing.ILicenseProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object parameter = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_parameter, JniHandleOwnership.DoNotTransfer);
			__this.Validate (parameter);
		}
#pragma warning restore 0169

		/// <summary>
		/// This field is per instance rather than static, because the ID is resolved against this
		/// object's own class_ref.
		/// </summary>
		IntPtr id_validate_Ljava_lang_Object_;
		public unsafe void Validate (global::Java.Lang.Object parameter)
		{
			if (id_validate_Ljava_lang_Object_ == IntPtr.Zero)
				id_validate_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "validate", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parameter);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_validate_Ljava_lang_Object_, __args);
		}
	}
}
