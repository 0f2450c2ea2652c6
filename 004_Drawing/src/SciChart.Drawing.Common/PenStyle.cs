/*
 * Binds the abstract Java class com.scichart.drawing.common.PenStyle as a subclass of Style, and
 * supplies PenStyleInvoker, a concrete wrapper that reads IsVisible by calling Java's isVisible.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='PenStyle']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/PenStyle", DoNotGenerateAcw=true)]
	public abstract class PenStyle : global::SciChart.Drawing.Common.Style
	{
		/// <summary>
		/// The new modifier hides Style's class lookup, so ThresholdClass here reports PenStyle's
		/// Java class; FindClass fills this field on first use and reuses it.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/drawing/common/PenStyle", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PenStyle); }
		}

		protected PenStyle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/PenStyle", DoNotGenerateAcw=true)]
	internal unsafe class PenStyleInvoker : PenStyle {
		/// <summary>
		/// Shared by all instances and looked up on PenStyle's class; the call still dispatches
		/// virtually, so a Java subclass's isVisible runs.
		/// </summary>
		static IntPtr id_isVisible;
		public override bool IsVisible {
			[global::Android.Runtime.Register ("isVisible", "()Z", "GetIsVisibleHandler")]
			get {
				if (id_isVisible == IntPtr.Zero)
					id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
			}
		}

		public PenStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		protected override Type ThresholdType {
			get { return typeof (PenStyleInvoker); }
		}
	}
}
