using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickCoordinatesProviders']/class[@name='TickCoordinates']"
	// The files only receive it from Java (as a return value) and call none of its members.
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates", DoNotGenerateAcw=true)]
	public class TickCoordinates : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TickCoordinates); }
		}

		protected TickCoordinates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
