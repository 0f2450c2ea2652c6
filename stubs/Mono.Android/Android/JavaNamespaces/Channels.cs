// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of java.nio.channels.Channels (bound here with no members because a part file names its namespace in a using directive, which needs one type in it).
using System;

using Android.Runtime;

namespace Java.Nio.Channels
{
	[Register ("java/nio/channels/Channels", DoNotGenerateAcw=true)]
	public sealed partial class Channels : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("java/nio/channels/Channels", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Channels); }
		}

		internal Channels (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
