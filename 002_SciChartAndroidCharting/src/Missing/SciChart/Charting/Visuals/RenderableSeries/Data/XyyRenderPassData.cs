/*
 * Exposes the Java XyyRenderPassData class to managed code as a subclass of XyRenderPassData,
 * adding only its own class lookup and handle constructor.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='XyyRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData", DoNotGenerateAcw=true)]
	public partial class XyyRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {

		/// <summary>
		/// Declared new so this class keeps its own cached class reference, which class_ref fills
		/// on first read, instead of sharing the base field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XyyRenderPassData); }
		}

		protected XyyRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
