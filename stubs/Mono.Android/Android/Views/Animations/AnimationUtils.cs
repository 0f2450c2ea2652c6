// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.view.animation.AnimationUtils (bound here with no members because a part file names its namespace in a using directive, which needs one type in it).
using System;

using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/AnimationUtils", DoNotGenerateAcw=true)]
	public partial class AnimationUtils : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/view/animation/AnimationUtils", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnimationUtils); }
		}

		protected AnimationUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
