/*
 * Wraps the abstract Java DrawableBehavior class as a ModifierBehavior subclass with no members of
 * its own. It looks up the Java class handle once, caches it, and reports it and this type through
 * ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/class[@name='DrawableBehavior']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/DrawableBehavior", DoNotGenerateAcw=true)]
	public abstract class DrawableBehavior : global::SciChart.Charting.Modifiers.Behaviors.ModifierBehavior {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/DrawableBehavior", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DrawableBehavior); }
		}

		/// <summary>
		/// Only subclasses can call this; it wraps an existing Java instance, and transfer decides
		/// whether this wrapper takes over the given JNI reference.
		/// </summary>
		protected DrawableBehavior (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

}
