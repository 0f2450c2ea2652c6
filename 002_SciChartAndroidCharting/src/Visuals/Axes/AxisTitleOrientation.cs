/*
 * Presents the four constants of the Java enum
 * com.scichart.charting.visuals.axes.AxisTitleOrientation as managed static properties. Each
 * getter resolves its static field ID once, reads the field through the class handle that
 * class_ref caches, and wraps the Java object it gets back. ValueOf turns a managed name into a
 * Java string for the enum's valueOf method, and Values copies the result of values() into a
 * managed array.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisTitleOrientation", DoNotGenerateAcw=true)]
	public sealed class AxisTitleOrientation : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation Auto {
			get {
				// The field ID is fetched only while Auto_jfieldId is still zero, using the field
				// name and the descriptor of the enum type; later reads skip the lookup.
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
				// The local reference from GetStaticObjectField is transferred to the wrapper that
				// GetObject returns, so it is not released separately here.
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']/field[@name='Horizontal']"
		[Register ("Horizontal")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation Horizontal {
			get {
				if (Horizontal_jfieldId == IntPtr.Zero)
					Horizontal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Horizontal", "Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.GetStaticObjectField (class_ref, Horizontal_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']/field[@name='Vertical']"
		[Register ("Vertical")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation Vertical {
			get {
				if (Vertical_jfieldId == IntPtr.Zero)
					Vertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Vertical", "Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.GetStaticObjectField (class_ref, Vertical_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']/field[@name='VerticalFlipped']"
		[Register ("VerticalFlipped")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation VerticalFlipped {
			get {
				if (VerticalFlipped_jfieldId == IntPtr.Zero)
					VerticalFlipped_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VerticalFlipped", "Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.GetStaticObjectField (class_ref, VerticalFlipped_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One cached field ID per constant, zero until the matching property is first read.
		/// </summary>
		static IntPtr Auto_jfieldId;
		static IntPtr Horizontal_jfieldId;
		static IntPtr Vertical_jfieldId;
		static IntPtr VerticalFlipped_jfieldId;

		/// <summary>
		/// class_ref passes this handle by ref, so FindClass searches for the class by name only on
		/// the first call and reuses the result after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AxisTitleOrientation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisTitleOrientation); }
		}

		internal AxisTitleOrientation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation ValueOf (string name)
		{
			// The valueOf method ID is looked up with its full signature on first use and cached
			// for later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
			// The Java string created for name is a local reference; the finally block below
			// releases it whether valueOf returns normally or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// valueOf takes one argument, so a one-element JValue array on the stack carries
				// the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitleOrientation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;", "")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
			// GetArray takes ownership of the Java array reference and returns a managed array of
			// AxisTitleOrientation wrappers in the order values() lists them; the cast is needed
			// because GetArray returns a general Array.
			return (global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation));
		}

		static IntPtr id_values;
	}
}
