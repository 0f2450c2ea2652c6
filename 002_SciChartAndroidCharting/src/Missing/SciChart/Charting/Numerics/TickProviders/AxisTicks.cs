using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.TickProviders {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.tickProviders']/class[@name='AxisTicks']"
	// The files only receive it from Java (as a return value) and call none of its members.
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/AxisTicks", DoNotGenerateAcw=true)]
	public class AxisTicks : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/tickProviders/AxisTicks", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisTicks); }
		}

		protected AxisTicks (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
