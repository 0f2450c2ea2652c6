/*
 * Binds the Java CanvasViewContainer, a subclass of CanvasLayout, to a managed type. It has no
 * members of its own beyond the class lookup and the constructor that adopts an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Layout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.layout']/class[@name='CanvasViewContainer']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/layout/CanvasViewContainer", DoNotGenerateAcw=true)]
	public partial class CanvasViewContainer : global::SciChart.Charting.Visuals.Layout.CanvasLayout {
		/// <summary>
		/// Hides CanvasLayout's cached handle so lookups here resolve the subclass.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/layout/CanvasViewContainer", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CanvasViewContainer); }
		}

		protected CanvasViewContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
