/*
 * Wraps a Java DisplayMetricsTransformer object so managed code can turn lengths in
 * device-independent pixels, inches, millimetres, points or scaled pixels into whole pixel counts.
 * The constructor builds the Java object from an Android Context and keeps its handle. Each
 * conversion looks up its Java method ID once, caches it in a static field, packs the float into a
 * one-slot JValue array and returns the int that Java computes. No conversion arithmetic runs in
 * managed code, so results depend on the Java object and the Context it was built with.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='DisplayMetricsTransformer']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/DisplayMetricsTransformer", DoNotGenerateAcw=true)]
	public sealed class DisplayMetricsTransformer : global::Java.Lang.Object, global::SciChart.Charting.Utility.IDisplayMetricsTransformer {
		/// <summary>
		/// Cached JNI class handle that class_ref fills; IntPtr.Zero means the class has not been
		/// looked up yet.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class by its JNI name, passing java_class_handle by reference so later
		/// calls reuse the handle; every method ID lookup below goes through this.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/utility/DisplayMetricsTransformer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DisplayMetricsTransformer); }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new one; transfer decides
		/// whether this wrapper takes ownership of the passed reference.
		/// </summary>
		internal DisplayMetricsTransformer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='DisplayMetricsTransformer']/constructor[@name='DisplayMetricsTransformer' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe DisplayMetricsTransformer (global::Android.Content.Context context)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor ran with IntPtr.Zero, so a nonzero Handle here means a Java
			// peer is already attached and no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;


			// JNI signature of the Java constructor: one android.content.Context argument, void
			// return.
			const string __id = "(Landroid/content/Context;)V";
			try {
				// One-slot argument array on the stack; it only has to live for this call because
				// the JNI calls below read it before returning.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (context);

				if (GetType () != typeof (DisplayMetricsTransformer)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Resolve the constructor ID once and keep it statically, then create the
				// instance; SetHandle takes ownership of the new local reference and
				// FinishCreateInstance completes construction with the same Context argument.
				if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Static JNI method IDs, one per Java member, each resolved on first use and shared by
		/// every instance; IntPtr.Zero means not resolved yet.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		static IntPtr id_transformFromDeviceIndependentPixels_F;
		static IntPtr id_transformFromInches_F;
		static IntPtr id_transformFromMillimeters_F;
		static IntPtr id_transformFromPoints_F;
		static IntPtr id_transformFromScaledPixels_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='DisplayMetricsTransformer']/method[@name='transformFromDeviceIndependentPixels' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("transformFromDeviceIndependentPixels", "(F)I", "")]
		public unsafe int TransformFromDeviceIndependentPixels (float value)
		{
			// Resolved only on the first call, with signature (F)I: one float in, one int out.
			if (id_transformFromDeviceIndependentPixels_F == IntPtr.Zero)
				id_transformFromDeviceIndependentPixels_F = JNIEnv.GetMethodID (class_ref, "transformFromDeviceIndependentPixels", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// For example TransformFromDeviceIndependentPixels(16f) sends 16f in __args[0] and
			// returns Java's int unchanged.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromDeviceIndependentPixels_F, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='DisplayMetricsTransformer']/method[@name='transformFromInches' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("transformFromInches", "(F)I", "")]
		public unsafe int TransformFromInches (float value)
		{
			// Same cached-ID pattern; TransformFromInches(0.5f) forwards 0.5f untouched and
			// returns Java's result.
			if (id_transformFromInches_F == IntPtr.Zero)
				id_transformFromInches_F = JNIEnv.GetMethodID (class_ref, "transformFromInches", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromInches_F, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='DisplayMetricsTransformer']/method[@name='transformFromMillimeters' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("transformFromMillimeters", "(F)I", "")]
		public unsafe int TransformFromMillimeters (float value)
		{
			// Any rounding of the millimetre value to an int happens in Java, not here.
			if (id_transformFromMillimeters_F == IntPtr.Zero)
				id_transformFromMillimeters_F = JNIEnv.GetMethodID (class_ref, "transformFromMillimeters", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromMillimeters_F, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='DisplayMetricsTransformer']/method[@name='transformFromPoints' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("transformFromPoints", "(F)I", "")]
		public unsafe int TransformFromPoints (float value)
		{
			// Points conversion: one float through JValue, int straight from CallIntMethod.
			if (id_transformFromPoints_F == IntPtr.Zero)
				id_transformFromPoints_F = JNIEnv.GetMethodID (class_ref, "transformFromPoints", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromPoints_F, __args);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='DisplayMetricsTransformer']/method[@name='transformFromScaledPixels' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("transformFromScaledPixels", "(F)I", "")]
		public unsafe int TransformFromScaledPixels (float value)
		{
			// Scaled-pixel conversion, last of the five wrappers, with the same lazy ID lookup and
			// direct return.
			if (id_transformFromScaledPixels_F == IntPtr.Zero)
				id_transformFromScaledPixels_F = JNIEnv.GetMethodID (class_ref, "transformFromScaledPixels", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromScaledPixels_F, __args);
			return __ret;
		}

	}
}
