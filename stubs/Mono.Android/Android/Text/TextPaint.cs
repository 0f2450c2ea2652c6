// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.text.TextPaint (a field of the pie/donut drawing managers).
using System;

using Android.Runtime;

namespace Android.Text
{
	[Register ("android/text/TextPaint", DoNotGenerateAcw=true)]
	public partial class TextPaint : global::Android.Graphics.Paint
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/text/TextPaint", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (TextPaint); }
		}

		protected TextPaint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
