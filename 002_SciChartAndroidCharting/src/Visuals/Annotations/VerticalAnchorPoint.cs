/*
 * Exposes a Java enum of vertical anchor positions (Bottom, Center, Top) to C# through JNI. Each
 * static property looks up its Java static field ID once, caches it in a static IntPtr, then reads
 * the field and wraps the returned reference as a managed object. ValueOf and Values call the Java
 * static methods the same way. Every lookup goes through class_ref, which resolves the Java class
 * handle and caches it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/VerticalAnchorPoint", DoNotGenerateAcw=true)]
	public sealed class VerticalAnchorPoint : global::Java.Lang.Enum {
		static IntPtr Bottom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/field[@name='Bottom']"
		[Register ("Bottom")]
		public static global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint Bottom {
			get {
				// The field ID is looked up on first access and kept, so later reads skip the
				// lookup; the signature string must match the Java field's type exactly or the
				// lookup fails.
				if (Bottom_jfieldId == IntPtr.Zero)
					Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;");
				// TransferLocalRef hands the local reference returned by GetStaticObjectField to
				// the wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Center_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/field[@name='Center']"
		[Register ("Center")]
		public static global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint Center {
			get {
				// Same lazy caching as Bottom, with its own field ID.
				if (Center_jfieldId == IntPtr.Zero)
					Center_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Center", "Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (JNIEnv.GetStaticObjectField (class_ref, Center_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Top_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/field[@name='Top']"
		[Register ("Top")]
		public static global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint Top {
			get {
				// Same lazy caching as Bottom, with its own field ID.
				if (Top_jfieldId == IntPtr.Zero)
					Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref to fill it on first use and reuse it
				// afterwards; every field and method lookup in this class depends on it.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/VerticalAnchorPoint", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java object which Java class and which
		/// managed type this binding maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VerticalAnchorPoint); }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether the wrapper takes ownership of
		/// javaReference.
		/// </summary>
		internal VerticalAnchorPoint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;");
			// NewString creates a JNI local reference for the name, and the finally block frees it
			// whether the call returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One stack-allocated argument slot for the single string parameter, which is why
				// the method is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's Enum.valueOf matches the name exactly, so "Top" yields the Top constant
				// while "top" or an unknown name makes the Java side throw.
				var __rm = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.VerticalAnchorPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='VerticalAnchorPoint']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;", "")]
		public static VerticalAnchorPoint[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/annotations/VerticalAnchorPoint;");
			// GetArray copies the Java array returned by values() into a managed
			// VerticalAnchorPoint[] and takes over its local reference.
			return (VerticalAnchorPoint[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (VerticalAnchorPoint));
		}

	}
}
