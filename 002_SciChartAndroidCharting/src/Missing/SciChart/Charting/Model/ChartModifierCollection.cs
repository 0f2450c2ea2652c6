/*
 * Maps the Java ChartModifierCollection onto a managed subclass of ChartModifierCollectionBase
 * that adds no members. Only the class lookup, the threshold members and the handle constructor
 * live here.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='ChartModifierCollection']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/ChartModifierCollection", DoNotGenerateAcw=true)]
	public class ChartModifierCollection : global::SciChart.Charting.Model.ChartModifierCollectionBase {

		/// <summary>
		/// The static new gives this class its own handle, so lookups for it do not reuse the
		/// cached handle of ChartModifierCollectionBase.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/ChartModifierCollection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ChartModifierCollection); }
		}

		protected ChartModifierCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
