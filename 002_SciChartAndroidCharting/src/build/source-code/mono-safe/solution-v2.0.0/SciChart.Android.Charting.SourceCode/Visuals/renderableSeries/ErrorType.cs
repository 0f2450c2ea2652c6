/*
 * Makes the two constants of a Java enum, Absolute and Relative, available from C# through JNI.
 * Each member gets the class from class_ref, fetches and caches a JNI field or method ID the first
 * time it runs, and then makes the JNI call. Results come back as local references, which
 * GetObject or GetArray turn into managed ErrorType objects while releasing the reference.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ErrorType", DoNotGenerateAcw=true)]
	public sealed partial class ErrorType : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']/field[@name='Absolute']"
		[Register ("Absolute")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorType Absolute {
			get {
				// A zero ID means this constant has not been read yet, so the static field is
				// looked up by its name and type descriptor.
				if (id_Absolute_jfieldId == IntPtr.Zero)
					id_Absolute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Absolute", "Lcom/scichart/charting/visuals/renderableSeries/ErrorType;");
				// TransferLocalRef lets GetObject free the local reference from
				// GetStaticObjectField once the wrapper exists, so repeated reads do not pile up
				// local references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (JNIEnv.GetStaticObjectField (class_ref, id_Absolute_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cached field ID for Absolute, zero until first read.
		/// </summary>
		static IntPtr id_Absolute_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']/field[@name='Relative']"
		[Register ("Relative")]
		public static global::SciChart.Charting.Visuals.RenderableSeries.ErrorType Relative {
			get {
				if (id_Relative_jfieldId == IntPtr.Zero)
					id_Relative_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Relative", "Lcom/scichart/charting/visuals/renderableSeries/ErrorType;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (JNIEnv.GetStaticObjectField (class_ref, id_Relative_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		static IntPtr id_Relative_jfieldId;

		/// <summary>
		/// FindClass caches the class handle in java_class_handle, so only the first call searches
		/// for the class by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ErrorType", ref java_class_handle);
			}
		}

		internal static IntPtr java_class_handle;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorType); }
		}

		/// <summary>
		/// Used when wrapping a Java reference that already exists; it does not create a Java
		/// object.
		/// </summary>
		internal ErrorType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorType ValueOf (string name)
		{
			// The method ID for valueOf is looked up once and then reused.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/ErrorType;");
			// A Java copy of name is created here, and its local reference is deleted in finally
			// whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// A name that matches no constant makes Java's valueOf throw, so no wrapper is
				// returned.
				global::SciChart.Charting.Visuals.RenderableSeries.ErrorType __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ErrorType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", "")]
		public static unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/renderableSeries/ErrorType;");
			try {
				// The Java array from values() is converted to a managed ErrorType array with one
				// element per constant.
				return (global::SciChart.Charting.Visuals.RenderableSeries.ErrorType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.RenderableSeries.ErrorType));
			} finally {
			}
		}

	}
}
