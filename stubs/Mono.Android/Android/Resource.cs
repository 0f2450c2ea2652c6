// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Android.Resource, the binding of android.R (the parts only alias it: using R = Android.Resource).
using System;

using Android.Runtime;

namespace Android
{
	// Metadata.xml XPath class reference: path="/api/package[@name='android']/class[@name='R']"
	[Register ("android/R", DoNotGenerateAcw=true)]
	public sealed partial class Resource : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/R", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Resource); }
		}

		internal Resource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
