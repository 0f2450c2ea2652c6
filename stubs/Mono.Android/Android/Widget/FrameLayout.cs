// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.widget.FrameLayout (base of SciChart's annotations).
using System;

using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public partial class FrameLayout : global::Android.Views.ViewGroup
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/widget/FrameLayout", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FrameLayout); }
		}

		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
