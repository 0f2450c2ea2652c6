/*
 * Binds a Java enum with the constants Both, High and Low for use from C#. Each getter and static
 * method resolves the Java class through class_ref, looks up its JNI field or method ID on the
 * first call and caches it in a static IntPtr, then reads the field or calls the method. Each
 * returned local reference goes to Java.Lang.Object.GetObject or JNIEnv.GetArray with
 * TransferLocalRef, which produces the managed ErrorMode result and releases the reference.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ErrorMode", DoNotGenerateAcw=true)]
	public sealed partial class ErrorMode : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']/field[@name='Both']"
		[Register ("Both")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode Both {
			get {
				// The lookup runs only while the cached ID is IntPtr.Zero, and the descriptor must
				// match the Java field's type exactly or the lookup fails.
				if (id_Both_jfieldId == IntPtr.Zero)
					id_Both_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Both", "Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;");
				// The field read and the GetObject call both run on every access, so the getter
				// returns the current Java constant instead of a value held in a C# field.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (JNIEnv.GetStaticObjectField (class_ref, id_Both_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached JNI field ID for Both, IntPtr.Zero until first use.
		/// </summary>
		static IntPtr id_Both_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']/field[@name='High']"
		[Register ("High")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode High {
			get {
				if (id_High_jfieldId == IntPtr.Zero)
					id_High_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "High", "Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (JNIEnv.GetStaticObjectField (class_ref, id_High_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_High_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']/field[@name='Low']"
		[Register ("Low")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode Low {
			get {
				if (id_Low_jfieldId == IntPtr.Zero)
					id_Low_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Low", "Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (JNIEnv.GetStaticObjectField (class_ref, id_Low_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_Low_jfieldId;

		/// <summary>
		/// Every member reaches the Java class through this property; FindClass stores the class
		/// handle in java_class_handle on the first call and returns that stored handle afterwards.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ErrorMode", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class and managed type this binding
		/// represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorMode); }
		}

		/// <summary>
		/// Wraps an existing Java reference; GetObject calls it when it needs a new wrapper, and
		/// transfer says whether that reference is taken over.
		/// </summary>
		internal ErrorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;");
			// The name becomes a new Java string local reference, which the finally block deletes
			// even when valueOf throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A name that matches no constant makes the Java valueOf throw, and that reaches
				// the caller as an exception.
				global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;");
			try {
				// values() hands back a Java array; GetArray turns it into a managed ErrorMode
				// array and releases the array reference.
				return (global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode));
			} finally {
			}
		}

	}
}
