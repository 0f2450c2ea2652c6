// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.content.Context (JavaHost.NewContext() makes one; the parts pass it to view constructors).
using System;

using Android.Runtime;

namespace Android.Content
{
	// android.content.Context is abstract in Android, and Mono.Android binds it as an abstract class with a
	// ContextInvoker. Here it stays a plain bound class, so that the stand-in engine can wrap a Java Context
	// object in it directly (JavaHost.NewContext()).
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/content/Context", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Context); }
		}

		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
