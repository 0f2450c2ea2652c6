/*
 * Exposes the six constants of the Java enum com.scichart.charting.visuals.axes.AxisTitlePlacement
 * to managed code through JNI. Each static property looks up its Java static field once, caches
 * the field ID, then reads the field and wraps the returned Java object in a managed
 * AxisTitlePlacement. All lookups go through class_ref, which resolves the Java class handle on
 * first use and caches it. ValueOf and Values call the enum's Java static methods the same way,
 * converting the string argument and the array result across the boundary.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisTitlePlacement", DoNotGenerateAcw=true)]
	public sealed class AxisTitlePlacement : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Auto {
			get {
				// A zero ID means the field has not been resolved yet; the first read asks JNI for
				// it by name and type descriptor, and later reads reuse the cached value instead
				// of repeating the lookup.
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
				// GetStaticObjectField returns a local reference; passing TransferLocalRef hands
				// it to GetObject, so the returned wrapper owns that reference and no separate
				// release is needed here.
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/field[@name='Bottom']"
		[Register ("Bottom")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Bottom {
			get {
				if (Bottom_jfieldId == IntPtr.Zero)
					Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/field[@name='Inside']"
		[Register ("Inside")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Inside {
			get {
				if (Inside_jfieldId == IntPtr.Zero)
					Inside_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inside", "Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.GetStaticObjectField (class_ref, Inside_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/field[@name='Left']"
		[Register ("Left")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Left {
			get {
				if (Left_jfieldId == IntPtr.Zero)
					Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/field[@name='Right']"
		[Register ("Right")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Right {
			get {
				if (Right_jfieldId == IntPtr.Zero)
					Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/field[@name='Top']"
		[Register ("Top")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement Top {
			get {
				if (Top_jfieldId == IntPtr.Zero)
					Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI field IDs, one per constant, each starting at IntPtr.Zero and filled in by
		/// its property's first read.
		/// </summary>
		static IntPtr Auto_jfieldId;
		static IntPtr Bottom_jfieldId;
		static IntPtr Inside_jfieldId;
		static IntPtr Left_jfieldId;
		static IntPtr Right_jfieldId;
		static IntPtr Top_jfieldId;

		/// <summary>
		/// Holds the resolved Java class handle; FindClass receives it by ref, so the class is
		/// found by name only while it is still zero and the stored handle is returned afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AxisTitlePlacement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tell the base Java.Lang.Object which Java class and managed type this wrapper
		/// represents, using the same cached class handle as the static members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisTitlePlacement); }
		}

		/// <summary>
		/// Wraps an existing Java enum instance; transfer states whether the new wrapper takes over
		/// the given reference.
		/// </summary>
		internal AxisTitlePlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement ValueOf (string name)
		{
			// The valueOf method ID is resolved with its full JNI signature on the first call and
			// cached for later calls.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
			// The managed name is copied into a new Java string, a local reference that this
			// method must release itself.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				return GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether valueOf returns or throws, so repeated calls do not leave Java
				// string references behind.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisTitlePlacement']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", "")]
		public static global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
			// values() returns a Java array; GetArray takes ownership of that local reference and
			// builds a managed array of AxisTitlePlacement wrappers in the order the Java method
			// returns them.
			return (global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement));
		}

		static IntPtr id_values;
	}
}
