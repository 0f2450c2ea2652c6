/*
 * Wraps an existing Java AxisLayoutState object for managed code. It binds no members beyond the
 * cached class lookup and a constructor, so an instance can only be built around a reference Java
 * already holds.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisLayoutState']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisLayoutState", DoNotGenerateAcw=true)]
	public class AxisLayoutState : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class on first access and keeps it in java_class_handle for later
		/// reads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AxisLayoutState", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisLayoutState); }
		}

		protected AxisLayoutState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
