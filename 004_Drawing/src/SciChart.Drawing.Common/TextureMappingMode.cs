/*
 * Wraps the Java enum com.scichart.drawing.common.TextureMappingMode as a Java.Lang.Enum subclass;
 * no constants or methods are bound in this class, and only binding code can create instances
 * through the internal constructor.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='TextureMappingMode']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/TextureMappingMode", DoNotGenerateAcw=true)]
	public sealed class TextureMappingMode : global::Java.Lang.Enum
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/drawing/common/TextureMappingMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextureMappingMode); }
		}

		internal TextureMappingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
