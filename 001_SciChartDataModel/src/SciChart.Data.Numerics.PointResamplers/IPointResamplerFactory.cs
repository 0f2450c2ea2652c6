/*
 * Wraps a Java resampler factory. Get forwards two Java Class arguments and turns the returned
 * Java resampler into a managed IPointResampler. A static callback lets Java call a managed Get,
 * which hands a local JNI handle back to the Java caller.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Numerics.PointResamplers {
	/// <summary>
	/// Invoker for Java objects implementing the factory interface. It uses the same validation and
	/// class-reference lifetime as the resampler invoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/numerics/pointresamplers/IPointResamplerFactory", DoNotGenerateAcw=true)]
	internal class IPointResamplerFactoryInvoker : global::Java.Lang.Object, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/data/numerics/pointresamplers/IPointResamplerFactory");
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPointResamplerFactoryInvoker); }
		}

		public static global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.numerics.pointresamplers.IPointResamplerFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPointResamplerFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared delegate for Java-to-managed Get calls, created on first request.
		/// </summary>
		static Delegate cb_get_Ljava_lang_Class_Ljava_lang_Class_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Class_Ljava_lang_Class_Handler ()
		{
			if (cb_get_Ljava_lang_Class_Ljava_lang_Class_ == null)
				cb_get_Ljava_lang_Class_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Class_Ljava_lang_Class_);
			return cb_get_Ljava_lang_Class_Ljava_lang_Class_;
		}

		/// <summary>
		/// Wraps the caller's references without taking ownership. The managed result is converted
		/// to a new local reference so Java receives a usable handle.
		/// </summary>
		static IntPtr n_Get_Ljava_lang_Class_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xClass, IntPtr native_yClass)
		{
			global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class xClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_xClass, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class yClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_yClass, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Get (xClass, yClass));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and resolved against the wrapped object's class.
		/// </summary>
		IntPtr id_get_Ljava_lang_Class_Ljava_lang_Class_;
		public unsafe global::SciChart.Data.Numerics.PointResamplers.IPointResampler Get (global::Java.Lang.Class xClass, global::Java.Lang.Class yClass)
		{
			if (id_get_Ljava_lang_Class_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Ljava_lang_Class_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xClass);
			__args [1] = new JValue (yClass);
			// The local reference returned by CallObjectMethod is handed to the wrapper with
			// TransferLocalRef, so the caller does not delete it separately.
			global::SciChart.Data.Numerics.PointResamplers.IPointResampler __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResampler> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_Class_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}

}
