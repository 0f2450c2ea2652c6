/*
 * Lets managed code hold a Java ColorMap instance as a Java.Lang.Object. It adds no members of its
 * own: only the class lookup, the threshold pair and a constructor that adopts an existing Java
 * reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='ColorMap']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ColorMap", DoNotGenerateAcw=true)]
	public partial class ColorMap : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		/// <summary>
		/// The first read looks the class up, and FindClass stores the handle in java_class_handle
		/// through the ref parameter.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ColorMap", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ColorMap); }
		}

		protected ColorMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
