/*
 * Exposes the Java enum constants Absolute and Relative to managed code. Each member resolves its
 * JNI field or method ID against class_ref on first use and caches it in a static IntPtr. Returned
 * Java references are wrapped as managed objects that take ownership of the local reference.
 * ValueOf and Values forward to the enum's standard static lookups.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/SpacingMode", DoNotGenerateAcw=true)]
	public sealed class SpacingMode : global::Java.Lang.Enum
	{
		static IntPtr Absolute_jfieldId;

		[Register ("Absolute")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode Absolute {
			get {
				// A zero ID means it has not been resolved yet. Once it is set, later reads skip
				// the JNI lookup.
				if (Absolute_jfieldId == IntPtr.Zero)
					Absolute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Absolute", "Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Absolute_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper. The Java field is
				// read on every call, and the object itself is not cached.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Relative_jfieldId;

		[Register ("Relative")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode Relative {
			get {
				// Same lazy resolution as Absolute, using the same field signature but the field
				// name Relative.
				if (Relative_jfieldId == IntPtr.Zero)
					Relative_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Relative", "Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Relative_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/SpacingMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (SpacingMode); }
		}

		/// <summary>
		/// Internal, so callers obtain instances through the getters, ValueOf or Values rather than
		/// constructing them.
		/// </summary>
		internal SpacingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;");
			// The name is copied into a new Java string local reference. The finally below deletes
			// it even if valueOf throws, for example when the name matches no constant.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// GetObject takes ownership of the returned local reference through
				// TransferLocalRef.
				var __rm = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='SpacingMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;", "")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/renderableSeries/SpacingMode;");
			// The returned Java array is converted element by element into SpacingMode wrappers.
			// TransferLocalRef lets the conversion release the array reference.
			return (global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.SpacingMode));
		}

		static IntPtr id_values;
	}
}
