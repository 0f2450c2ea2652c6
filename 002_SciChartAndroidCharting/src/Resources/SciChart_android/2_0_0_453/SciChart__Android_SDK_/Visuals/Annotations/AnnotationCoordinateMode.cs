/*
 * Exposes the Java enum AnnotationCoordinateMode to managed code. Four static properties read its
 * constants Absolute, Relative, RelativeX and RelativeY, and ValueOf and Values call the enum's
 * own Java static methods. Every member goes through class_ref, which resolves the Java class on
 * first use and keeps it, and each member caches its own field or method ID in a static IntPtr
 * that stays zero until first access. Results come back as local references that the wrappers take
 * over, so the only reference freed by hand here is the Java string built in ValueOf.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinateMode']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationCoordinateMode", DoNotGenerateAcw=true)]
	public sealed class AnnotationCoordinateMode : global::Java.Lang.Enum {


		/// <summary>
		/// Static field ID for the Absolute constant, resolved on the first read of Absolute.
		/// </summary>
		static IntPtr Absolute_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinateMode']/field[@name='Absolute']"
		[Register ("Absolute")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode Absolute {
			// Only the field ID is cached. Each read asks Java for the constant again and returns
			// it wrapped.
			get {
				if (Absolute_jfieldId == IntPtr.Zero)
					Absolute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Absolute", "Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode> (JNIEnv.GetStaticObjectField (class_ref, Absolute_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as for Absolute, here for Relative.
		/// </summary>
		static IntPtr Relative_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinateMode']/field[@name='Relative']"
		[Register ("Relative")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode Relative {
			get {
				if (Relative_jfieldId == IntPtr.Zero)
					Relative_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Relative", "Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode> (JNIEnv.GetStaticObjectField (class_ref, Relative_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for RelativeX, filled on first read.
		/// </summary>
		static IntPtr RelativeX_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinateMode']/field[@name='RelativeX']"
		[Register ("RelativeX")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode RelativeX {
			get {
				if (RelativeX_jfieldId == IntPtr.Zero)
					RelativeX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RelativeX", "Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode> (JNIEnv.GetStaticObjectField (class_ref, RelativeX_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for RelativeY, filled on first read.
		/// </summary>
		static IntPtr RelativeY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinateMode']/field[@name='RelativeY']"
		[Register ("RelativeY")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode RelativeY {
			get {
				if (RelativeY_jfieldId == IntPtr.Zero)
					RelativeY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RelativeY", "Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode> (JNIEnv.GetStaticObjectField (class_ref, RelativeY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Holds this enum's Java class once it has been found. The new keyword hides the Enum base
		/// member of the same name, so lookups here target AnnotationCoordinateMode rather than the
		/// base.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass stores the class in java_class_handle on the first call and returns
				// that stored handle afterwards.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnnotationCoordinateMode", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base object code which Java class this wrapper stands for. The value comes
		/// from the same cached handle that class_ref uses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationCoordinateMode); }
		}

		/// <summary>
		/// There is no public constructor. Instances only appear by wrapping references returned
		/// from the properties, ValueOf or Values.
		/// </summary>
		internal AnnotationCoordinateMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static method ID for valueOf, resolved on the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinateMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;");
			// Builds a Java string local reference from name. The finally below deletes it even
			// when valueOf throws. Java's enum valueOf throws for a name that matches no constant
			// exactly: "Absolute" returns the same constant as the Absolute property, but
			// "absolute" throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// The result's local reference passes to the wrapper, so native_name is the only
				// reference left to free.
				var __rsval = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Static method ID for values, resolved on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinateMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;");
			// Java's values() returns a fresh array in declaration order. GetArray builds a
			// managed array of wrappers from it and takes over the array's local reference.
			return (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinateMode));
		}

	}
}
