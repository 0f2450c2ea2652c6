/*
 * Wraps the Java column-series base class without adding members of its own. It supplies only the
 * class handle and threshold values that inherited members use to choose between virtual and
 * nonvirtual JNI calls.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseColumnRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseColumnRenderableSeries", DoNotGenerateAcw=true)]
	public abstract partial class BaseColumnRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/BaseColumnRenderableSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because both threshold members are overridden, inherited members dispatch nonvirtually
		/// to this Java class for any managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseColumnRenderableSeries); }
		}

		protected BaseColumnRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
