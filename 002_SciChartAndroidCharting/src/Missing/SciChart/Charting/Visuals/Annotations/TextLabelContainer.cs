using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	// Java name by naming convention (no JNI signature in the files names it); AnnotationLabel derives from it.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextLabelContainer']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/TextLabelContainer", DoNotGenerateAcw=true)]
	public class TextLabelContainer : global::Android.Widget.FrameLayout {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/TextLabelContainer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextLabelContainer); }
		}

		protected TextLabelContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

}
