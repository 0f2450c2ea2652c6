/*
 * Binds the Java SciChartLegend view group to a managed ViewGroup subclass that adds no members.
 * It only caches its Java class and adopts existing Java references.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Legend {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.legend']/class[@name='SciChartLegend']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/legend/SciChartLegend", DoNotGenerateAcw=true)]
	public class SciChartLegend : global::Android.Views.ViewGroup {
		/// <summary>
		/// Declared new so this class keeps its own handle instead of reusing ViewGroup's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/legend/SciChartLegend", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SciChartLegend); }
		}

		protected SciChartLegend (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
