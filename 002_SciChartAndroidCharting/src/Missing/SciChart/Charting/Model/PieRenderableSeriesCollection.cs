/*
 * Exposes the Java PieRenderableSeriesCollection to .NET as an ObservableCollection subclass with
 * no members of its own. Instances wrap Java objects that already exist, through the protected
 * handle constructor, and class_ref supplies the JNI class that ThresholdClass reports.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model']/class[@name='PieRenderableSeriesCollection']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/PieRenderableSeriesCollection", DoNotGenerateAcw=true)]
	public class PieRenderableSeriesCollection : global::SciChart.Core.Observable.ObservableCollection {

		/// <summary>
		/// JNIEnv.FindClass fills this on the first class_ref read, so later reads reuse the cached
		/// handle instead of looking the class up again.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/PieRenderableSeriesCollection", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieRenderableSeriesCollection); }
		}

		protected PieRenderableSeriesCollection (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
