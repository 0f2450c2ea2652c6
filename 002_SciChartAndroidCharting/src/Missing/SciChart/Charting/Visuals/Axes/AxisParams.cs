/*
 * Gives managed code a typed handle on a Java AxisParams object. The class binds no members of its
 * own, only the cached class lookup the runtime base needs and a constructor that adopts an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisParams']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/AxisParams", DoNotGenerateAcw=true)]
	public class AxisParams : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/AxisParams", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisParams); }
		}

		/// <summary>
		/// transfer says whether this wrapper takes over the reference it is given.
		/// </summary>
		protected AxisParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
