// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.net.Uri (abstract, with its Invoker; a type the data series bindings name).
using System;

using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public abstract partial class Uri : Java.Lang.Object
	{
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/net/Uri", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Uri); }
		}

		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	internal partial class UriInvoker : Uri
	{
		public UriInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (UriInvoker); }
		}
	}
}
