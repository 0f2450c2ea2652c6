/*
 * Wraps a Java touch event arguments object for managed code. The wrapper finds its Java class on
 * first use and adopts an existing reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Touch {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.touch']/class[@name='ModifierTouchEventArgs']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/ModifierTouchEventArgs", DoNotGenerateAcw=true)]
	public partial class ModifierTouchEventArgs : global::Java.Lang.Object {

		/// <summary>
		/// Filled through the ref argument on the first class_ref read, then reused.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/utility/touch/ModifierTouchEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ModifierTouchEventArgs); }
		}

		/// <summary>
		/// Protected, so subclasses can also wrap existing references. The transfer argument
		/// decides ownership.
		/// </summary>
		protected ModifierTouchEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
