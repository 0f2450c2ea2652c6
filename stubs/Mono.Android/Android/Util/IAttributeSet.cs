// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the binding of the android.util.AttributeSet interface and its Invoker (the second argument of the SciChart view constructors).
using System;

using Android.Runtime;

namespace Android.Util
{
	// Only the type is used by the parts, so none of Android's getAttributeXxx members is bound here.
	// Metadata.xml XPath interface reference: path="/api/package[@name='android.util']/interface[@name='AttributeSet']"
	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject
	{
	}

	[global::Android.Runtime.Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal partial class IAttributeSetInvoker : global::Java.Lang.Object, global::Android.Util.IAttributeSet
	{
		static IntPtr java_class_ref = JNIEnv.FindClass ("android/util/AttributeSet");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAttributeSetInvoker); }
		}

		IntPtr class_ref;

		public static new global::Android.Util.IAttributeSet GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "android.util.AttributeSet"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
