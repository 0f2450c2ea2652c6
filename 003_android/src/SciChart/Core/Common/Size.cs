/*
 * Wraps the Java Size class as an opaque handle with no members of its own; instances come only
 * from existing Java references through the internal constructor, and the class reference is
 * looked up on first use and cached in java_class_handle.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.common']/class[@name='Size']"
	[global::Android.Runtime.Register ("com/scichart/core/common/Size", DoNotGenerateAcw=true)]
	public sealed partial class Size : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/common/Size", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Size); }
		}

		internal Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
