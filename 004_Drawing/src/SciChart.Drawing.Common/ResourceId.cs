/*
 * Wraps Java com.scichart.drawing.common.ResourceId objects; it adds no members, and because the
 * constructor is internal, only binding code builds wrappers from Java handles.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='ResourceId']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/ResourceId", DoNotGenerateAcw=true)]
	public sealed class ResourceId : global::Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The class is looked up on first access, and the handle is kept in
				// java_class_handle.
				return JNIEnv.FindClass ("com/scichart/drawing/common/ResourceId", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceId); }
		}

		internal ResourceId (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
