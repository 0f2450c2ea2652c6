// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of android.view.ViewGroup (abstract, with its Invoker) and ViewGroup.LayoutParams.
using System;

using Android.Runtime;

namespace Android.Views
{
	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	public abstract partial class ViewGroup : global::Android.Views.View
	{
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("android/view/ViewGroup", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewGroup); }
		}

		protected ViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='android.view']/class[@name='ViewGroup.LayoutParams']"
		[Register ("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : Java.Lang.Object
		{
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("android/view/ViewGroup$LayoutParams", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (LayoutParams); }
			}

			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[Register ("android/view/ViewGroup", DoNotGenerateAcw=true)]
	internal partial class ViewGroupInvoker : ViewGroup
	{
		public ViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ViewGroupInvoker); }
		}
	}
}
