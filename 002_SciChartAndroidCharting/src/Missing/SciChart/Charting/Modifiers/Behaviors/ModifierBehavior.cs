using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Java name by naming convention (no JNI signature in the files names it); the behaviours derive from it.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='ModifierBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/ModifierBehavior", DoNotGenerateAcw=true)]
	public abstract class ModifierBehavior : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/ModifierBehavior", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModifierBehavior); }
		}

		protected ModifierBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

}
