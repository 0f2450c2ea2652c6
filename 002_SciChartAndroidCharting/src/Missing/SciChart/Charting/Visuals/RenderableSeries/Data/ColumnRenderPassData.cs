/*
 * Lets managed code hold a Java ColumnRenderPassData as an XyRenderPassData and declares no
 * operations of its own. Its job is to supply its own Java class and managed type, so that
 * threshold comparisons treat this class, and not its XyRenderPassData base, as the exact type.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='ColumnRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/ColumnRenderPassData", DoNotGenerateAcw=true)]
	public partial class ColumnRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {

		/// <summary>
		/// The new modifier gives this subclass its own cached class handle, which keeps it
		/// separate from the handle that the XyRenderPassData base stores.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/ColumnRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColumnRenderPassData); }
		}

		protected ColumnRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
