/*
 * Exposes the Java ErrorDirection enum to managed code: its constants Horizontal and Vertical,
 * plus the enum's standard valueOf and values methods. Every member reads from Java on each
 * access. Each resolves its field or method ID on first use, caches it in a static field, and
 * wraps the returned Java reference as a managed ErrorDirection.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ErrorDirection", DoNotGenerateAcw=true)]
	public sealed class ErrorDirection : global::Java.Lang.Enum {

		static IntPtr Horizontal_jfieldId;

		[Register ("Horizontal")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection Horizontal {
			get {
				// Each access reads the static Java field again, and GetObject with
				// TransferLocalRef takes over the returned local reference so the wrapper releases
				// it instead of leaking it; Vertical below works the same way.
				if (Horizontal_jfieldId == IntPtr.Zero)
					Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Horizontal", "Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Horizontal_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Vertical_jfieldId;

		[Register ("Vertical")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection Vertical {
			get {
				if (Vertical_jfieldId == IntPtr.Zero)
					Vertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vertical", "Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Vertical_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the class in java_class_handle, and every static member here depends on
		/// it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ErrorDirection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorDirection); }
		}

		internal ErrorDirection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;");
			// The managed string becomes a Java string local reference, deleted in finally whether
			// or not valueOf succeeds. Java valueOf needs an exact constant name, so "Vertical"
			// matches but "vertical" does not, and in that case the Java method throws
			// IllegalArgumentException.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", "")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;");
			// The returned Java array is converted to a managed array of wrappers, which takes
			// ownership of its local reference; Java values() lists the constants in declaration
			// order.
			return (global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection));
		}
	}
}
