// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.graphics.Path (passed through the SciChart drawing bindings).
using System;

using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Path", DoNotGenerateAcw=true)]
	public partial class Path : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/graphics/Path", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Path); }
		}

		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
