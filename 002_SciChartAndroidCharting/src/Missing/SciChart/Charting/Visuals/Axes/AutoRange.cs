/*
 * Exposes the three constants of the Java AutoRange enum, Once, Always and Never, as static
 * properties. Each property resolves its field ID on first use, then reads the static field on
 * every access and wraps the returned Java object. The constructor is internal, so callers get
 * values only through these properties or from Java methods that return an AutoRange, such as
 * AxisCore.AutoRange.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AutoRange']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AutoRange", DoNotGenerateAcw=true)]
	public sealed class AutoRange : global::Java.Lang.Enum {

		/// <summary>
		/// Field ID for Once, zero until the first read. Each constant has its own ID field.
		/// </summary>
		static IntPtr Once_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AutoRange']/field[@name='Once']"
		[Register ("Once")]
		public static global::SciChart.Charting.Visuals.Axes.AutoRange Once {
			get {
				if (Once_jfieldId == IntPtr.Zero)
					Once_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Once", "Lcom/scichart/charting/visuals/axes/AutoRange;");
				// The field is read again on every access rather than cached, so each get crosses
				// into Java.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Once_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper, so it is released rather than left in the local reference table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Always_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AutoRange']/field[@name='Always']"
		[Register ("Always")]
		public static global::SciChart.Charting.Visuals.Axes.AutoRange Always {
			get {
				// Same lookup as Once, but against the field named Always with the AutoRange type
				// signature.
				if (Always_jfieldId == IntPtr.Zero)
					Always_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Always", "Lcom/scichart/charting/visuals/axes/AutoRange;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Always_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Never_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AutoRange']/field[@name='Never']"
		[Register ("Never")]
		public static global::SciChart.Charting.Visuals.Axes.AutoRange Never {
			get {
				// The type signature must name AutoRange itself; any other descriptor would not
				// match the Java field.
				if (Never_jfieldId == IntPtr.Zero)
					Never_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Never", "Lcom/scichart/charting/visuals/axes/AutoRange;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Never_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the constants that use it. Because class_ref is a property, the class is
		/// looked up on first use, whatever the order in the file.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AutoRange", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AutoRange); }
		}

		/// <summary>
		/// Internal, so only this assembly's runtime wrapping turns Java enum objects into
		/// instances. No new constant can be created from managed code.
		/// </summary>
		internal AutoRange (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
