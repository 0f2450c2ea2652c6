/*
 * Exposes the five constants of the Java AxisAlignment enum, Right, Left, Top, Bottom and Auto, as
 * static properties. Each property looks up its own field ID once and caches it in a static field.
 * It then reads the static field from the Java class on every access and wraps the result, taking
 * over the returned local reference. The internal constructor leaves these properties, and Java
 * methods returning an AxisAlignment, as the only ways to get a value.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisAlignment']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisAlignment", DoNotGenerateAcw=true)]
	public sealed class AxisAlignment : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for Right, zero until Right is first read.
		/// </summary>
		static IntPtr Right_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisAlignment']/field[@name='Right']"
		[Register ("Right")]
		public static global::SciChart.Charting.Visuals.Axes.AxisAlignment Right {
			get {
				// The ID is resolved against class_ref, so the first read of any constant also
				// triggers the class lookup.
				if (Right_jfieldId == IntPtr.Zero)
					Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				// The static field is read on every access; only the field ID is cached.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId);
				// The wrapper takes over the local reference, so repeated reads do not accumulate
				// references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Left, cached independently of the other four.
		/// </summary>
		static IntPtr Left_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisAlignment']/field[@name='Left']"
		[Register ("Left")]
		public static global::SciChart.Charting.Visuals.Axes.AxisAlignment Left {
			get {
				if (Left_jfieldId == IntPtr.Zero)
					Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Top, resolved on its first read.
		/// </summary>
		static IntPtr Top_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisAlignment']/field[@name='Top']"
		[Register ("Top")]
		public static global::SciChart.Charting.Visuals.Axes.AxisAlignment Top {
			get {
				if (Top_jfieldId == IntPtr.Zero)
					Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Bottom, resolved on its first read.
		/// </summary>
		static IntPtr Bottom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisAlignment']/field[@name='Bottom']"
		[Register ("Bottom")]
		public static global::SciChart.Charting.Visuals.Axes.AxisAlignment Bottom {
			get {
				if (Bottom_jfieldId == IntPtr.Zero)
					Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Auto, the fifth constant and the last one declared here.
		/// </summary>
		static IntPtr Auto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisAlignment']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::SciChart.Charting.Visuals.Axes.AxisAlignment Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				// Reads the Auto field itself. Which alignment Auto leads to is decided by the
				// Java code that consumes it.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached class reference shared by all five properties. It is filled on the first read of
		/// any of them.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AxisAlignment", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports this class as the dispatch boundary to the base wrapper. The class is sealed, so
		/// no managed subclass can move it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisAlignment); }
		}

		/// <summary>
		/// Internal handle constructor, used only when wrapping a Java enum object that already
		/// exists.
		/// </summary>
		internal AxisAlignment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
