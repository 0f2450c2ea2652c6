/*
 * Wraps the Java HlSeriesInfo class as a managed subclass of XySeriesInfo, with no members beyond
 * its own class lookup and the constructor that binds an existing Java object.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='HlSeriesInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/HlSeriesInfo", DoNotGenerateAcw=true)]
	public partial class HlSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.XySeriesInfo {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/HlSeriesInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HlSeriesInfo); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object it already holds; transfer
		/// states who owns the reference.
		/// </summary>
		protected HlSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
