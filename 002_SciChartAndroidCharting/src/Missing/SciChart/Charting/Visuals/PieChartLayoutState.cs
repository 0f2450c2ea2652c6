/*
 * Wraps a Java PieChartLayoutState object for managed code. No members are bound, so the class
 * serves as a typed handle created around a reference Java already holds.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='PieChartLayoutState']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/PieChartLayoutState", DoNotGenerateAcw=true)]
	public class PieChartLayoutState : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first access and keeps it in java_class_handle for later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/PieChartLayoutState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartLayoutState); }
		}

		protected PieChartLayoutState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
