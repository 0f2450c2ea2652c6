/*
 * Declares abstract managed types for the Java TextAnnotationBase class and for its nested
 * CartesianTextAnnotationPlacementStrategyBase class. Neither has members of its own beyond JNI
 * class lookup and its dispatch threshold. Each keeps its own cached class reference, and each can
 * only be built around an existing Java object through its protected handle constructor.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	// Java name by naming convention (no JNI signature in the files names it); AxisLabelAnnotation derives from it and from its
	// nested CartesianTextAnnotationPlacementStrategyBase, whose overridden members come from AnnotationBase.CartesianAnnotationPlacementStrategyBase.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextAnnotationBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/TextAnnotationBase", DoNotGenerateAcw=true)]
	public abstract partial class TextAnnotationBase : global::SciChart.Charting.Visuals.Annotations.AnnotationBase {

		/// <summary>
		/// This class's own class cache, which hides AnnotationBase's so that lookups here resolve
		/// against TextAnnotationBase.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/TextAnnotationBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports TextAnnotationBase as the dispatch boundary, so members inherited from
		/// AnnotationBase use this class when deciding between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextAnnotationBase); }
		}

		/// <summary>
		/// The class is abstract, so a wrapper of this exact type is never made. The runtime
		/// reaches this constructor through a concrete derived type.
		/// </summary>
		protected TextAnnotationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='TextAnnotationBase.CartesianTextAnnotationPlacementStrategyBase']"
		[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/TextAnnotationBase$CartesianTextAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
		public abstract partial class CartesianTextAnnotationPlacementStrategyBase : global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase {

			/// <summary>
			/// Separate cache for the nested class. FindClass takes the JVM binary name, in which
			/// '$' separates the outer class from the inner one.
			/// </summary>
			internal static new IntPtr java_class_handle;
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/TextAnnotationBase$CartesianTextAnnotationPlacementStrategyBase", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CartesianTextAnnotationPlacementStrategyBase); }
			}

			/// <summary>
			/// Handle constructor for the nested class; it wraps an existing Java strategy object
			/// and creates none.
			/// </summary>
			protected CartesianTextAnnotationPlacementStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
