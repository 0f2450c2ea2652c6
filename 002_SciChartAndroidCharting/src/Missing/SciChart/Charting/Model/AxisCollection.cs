/*
 * Ties the managed AxisCollection to the Java class at the same path, as an ObservableCollection
 * subclass with no members of its own, so wrappers made from JNI handles get this type.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='AxisCollection']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/AxisCollection", DoNotGenerateAcw=true)]
	public class AxisCollection : global::SciChart.Core.Observable.ObservableCollection {

		/// <summary>
		/// Hiding the base fields with new keeps the class reference for AxisCollection separate
		/// from the one cached for ObservableCollection.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/AxisCollection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisCollection); }
		}

		protected AxisCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
