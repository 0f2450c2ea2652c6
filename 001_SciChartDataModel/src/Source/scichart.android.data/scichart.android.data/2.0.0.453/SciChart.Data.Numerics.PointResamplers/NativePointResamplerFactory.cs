using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Numerics.PointResamplers {
	[global::Android.Runtime.Register ("com/scichart/data/numerics/pointresamplers/NativePointResamplerFactory", DoNotGenerateAcw=true)]
	public sealed class NativePointResamplerFactory : global::Java.Lang.Object, global::System.IDisposable, IPointResamplerFactory {
		internal static IntPtr java_class_handle;

		/// <summary>
		/// Gets the Java class handle of the 'com.scichart.data.numerics.pointresamplers.NativePointResamplerFactory'.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/scichart/data/numerics/pointresamplers/NativePointResamplerFactory", ref java_class_handle); }
		}

		/// <summary>
		/// The class handle for this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type of this instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativePointResamplerFactory); }
		}

		internal NativePointResamplerFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_get_Ljava_lang_Class_Ljava_lang_Class_;

		/// <summary>
		/// Returns a IPointResampler suitable for the given x and y classes.
		/// </summary>
		/// <returns>The created point resampler</returns>
		/// <param name="xClass">The x class</param>
		/// <param name="yClass">The y class</param>
		[JavaTypeParameters (new string [] { "TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>" })]
		[Register ("get", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;", "")]
		public unsafe IPointResampler Get (global::Java.Lang.Class xClass, global::Java.Lang.Class yClass)
		{
			if (id_get_Ljava_lang_Class_Ljava_lang_Class_ == IntPtr.Zero)
				id_get_Ljava_lang_Class_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xClass);
			__args [1] = new JValue (yClass);
			return global::Java.Lang.Object.GetObject<IPointResampler> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_Class_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_instance;
		/// <summary>
		/// A singleton instance of a NativePointResamplerFactory
		/// </summary>
		/// <returns>The instance</returns>
		[Register ("instance", "()Lcom/scichart/data/numerics/pointresamplers/NativePointResamplerFactory;", "")]
		public static unsafe global::SciChart.Data.Numerics.PointResamplers.NativePointResamplerFactory Instance ()
		{
			if (id_instance == IntPtr.Zero)
				id_instance = JNIEnv.GetStaticMethodID (class_ref, "instance", "()Lcom/scichart/data/numerics/pointresamplers/NativePointResamplerFactory;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.NativePointResamplerFactory> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instance), JniHandleOwnership.TransferLocalRef);
		}

	}
}
