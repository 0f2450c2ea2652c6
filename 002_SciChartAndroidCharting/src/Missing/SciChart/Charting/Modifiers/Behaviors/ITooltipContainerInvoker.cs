/*
 * Wraps Java objects that implement ITooltipContainer when no more specific managed type matches.
 * The constructor first checks the handle's class against the interface. It then keeps that
 * object's runtime class as a global reference, which ThresholdClass returns and Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/behaviors/ITooltipContainer", DoNotGenerateAcw=true)]
	internal partial class ITooltipContainerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/modifiers/behaviors/ITooltipContainer");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITooltipContainerInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Behaviors.ITooltipContainer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface before the base
			// constructor takes it, and names both classes in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.behaviors.ITooltipContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing it afterwards stops a
			// second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITooltipContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stops being valid when the current
			// JNI frame ends. It is copied into a global reference and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
