/*
 * Wraps the Java StackedColumnRenderPassData class for managed code. It adds no members of its own
 * over StackedSeriesRenderPassData, only a class lookup under its own Java name and the
 * constructor that binds an existing Java object.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='StackedColumnRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData", DoNotGenerateAcw=true)]
	public partial class StackedColumnRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedSeriesRenderPassData {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class is resolved on first read and cached in java_class_handle, so later
				// reads skip the lookup.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StackedColumnRenderPassData); }
		}

		protected StackedColumnRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
