// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of the android.animation.TimeInterpolator interface and its Invoker (handed to the SciChart series animators).
using System;

using Android.Runtime;

namespace Android.Animation
{
	// Only the type is used by the parts, so no member is bound here (Android's getInterpolation(float) is left out).
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.animation']/interface[@name='TimeInterpolator']"
	[Register ("android/animation/TimeInterpolator", "", "Android.Animation.ITimeInterpolatorInvoker")]
	public partial interface ITimeInterpolator : IJavaObject
	{
	}

	[global::Android.Runtime.Register ("android/animation/TimeInterpolator", DoNotGenerateAcw=true)]
	internal partial class ITimeInterpolatorInvoker : global::Java.Lang.Object, global::Android.Animation.ITimeInterpolator
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/animation/TimeInterpolator");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITimeInterpolatorInvoker); }
		}

		IntPtr class_ref;

		public static new global::Android.Animation.ITimeInterpolator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.animation.TimeInterpolator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITimeInterpolatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
