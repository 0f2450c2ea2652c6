/*
 * Wraps the abstract Java GestureModifierBase class as a ChartModifierBase subclass that declares
 * no members of its own. It caches the Java class handle on first use and exposes it and this type
 * through ThresholdClass and ThresholdType.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Its Invoker is GestureModifierBaseInvoker (SciChart.Charting/SciChart.Charting/Modifiers/GestureModifierBaseInvoker.cs).
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='GestureModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/GestureModifierBase", DoNotGenerateAcw=true)]
	public abstract class GestureModifierBase : global::SciChart.Charting.Modifiers.ChartModifierBase {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/GestureModifierBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GestureModifierBase); }
		}

		/// <summary>
		/// Only subclasses can call this; it wraps an existing Java object, and transfer decides
		/// who owns the incoming reference.
		/// </summary>
		protected GestureModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

}
