/*
 * Binds the Java PieChartRenderedMessage, a LoggedMessageBase subclass, as a member-less managed
 * type that wraps existing Java references.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals']/class[@name='PieChartRenderedMessage']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/PieChartRenderedMessage", DoNotGenerateAcw=true)]
	public class PieChartRenderedMessage : global::SciChart.Core.Utility.Messaging.LoggedMessageBase {
		/// <summary>
		/// Declared new so the message keeps its own class handle instead of sharing the one
		/// LoggedMessageBase caches, which keeps ThresholdClass pointing at this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/PieChartRenderedMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartRenderedMessage); }
		}

		protected PieChartRenderedMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
