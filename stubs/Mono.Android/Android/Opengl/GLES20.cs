// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.opengl.GLES20 (bound here with no members because a part file names its namespace in a using directive, which needs one type in it).
using System;

using Android.Runtime;

namespace Android.Opengl
{
	[Register ("android/opengl/GLES20", DoNotGenerateAcw=true)]
	public partial class GLES20 : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/opengl/GLES20", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GLES20); }
		}

		protected GLES20 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
