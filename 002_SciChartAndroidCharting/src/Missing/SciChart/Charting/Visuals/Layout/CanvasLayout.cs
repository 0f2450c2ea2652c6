/*
 * Binds the Java CanvasLayout view group and its nested LayoutParams class to managed types. Each
 * class hides its base's lookup with its own new static handle, so ThresholdClass reports the
 * exact Java class. Each can only be built around an existing Java reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Layout {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.layout']/class[@name='CanvasLayout']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/layout/CanvasLayout", DoNotGenerateAcw=true)]
	public partial class CanvasLayout : global::Android.Views.ViewGroup {
		/// <summary>
		/// Declared new to keep a handle separate from the one ViewGroup caches; without it,
		/// lookups would resolve the base Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/layout/CanvasLayout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CanvasLayout); }
		}

		protected CanvasLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.layout']/class[@name='CanvasLayout.LayoutParams']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/layout/CanvasLayout$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : global::Android.Views.ViewGroup.LayoutParams {
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					// The JNI name uses $ to reach the nested Java class,
					// CanvasLayout$LayoutParams, rather than a slash-separated path.
					return JNIEnv.FindClass ("com/scichart/charting/visuals/layout/CanvasLayout$LayoutParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
