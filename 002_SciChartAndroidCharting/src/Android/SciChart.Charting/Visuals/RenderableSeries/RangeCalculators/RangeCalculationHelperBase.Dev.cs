/*
 * Lets .NET code call any Java object that implements IVisibleRangeAnimator. It also provides the
 * reverse path, where Java calls into a .NET implementation. The constructor checks the handle
 * against the interface class and then keeps a global reference to the object's runtime class.
 * Each outgoing member looks up its Java method ID on that class on first use, caches it per
 * instance and calls it on the object's handle. Each static n_ method turns raw JNI pointers back
 * into .NET objects without taking ownership and forwards the call; its delegate is built once and
 * cached by the matching Get...Handler method.
 */
using Android.Runtime;
using System;
using SciChart.Core.Framework;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes.RangeAnimators {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator", DoNotGenerateAcw=true)]
	internal class IVisibleRangeAnimatorInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. This instance owns it and
		/// releases it in Dispose, and every method ID is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the .NET object for the handle through the runtime's object lookup and passes
		/// the caller's ownership choice through unchanged.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of another Java type
			// throws InvalidCastException before anything is wrapped. It checks against the static
			// interface class, not the per-instance class_ref.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.rangeAnimators.IVisibleRangeAnimator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset that follows, keeps a repeated Dispose from
			// deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVisibleRangeAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current native
			// frame. It is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isAnimating;
		#pragma warning disable 0169
		static Delegate GetIsAnimatingHandler ()
		{
			// The JNI-callable delegate around n_IsAnimating is created on the first request and
			// then reused.
			if (cb_isAnimating == null)
				cb_isAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimating);
			return cb_isAnimating;
		}

		static bool n_IsAnimating (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the Java this reference with the caller, and the
			// property read goes to the .NET implementation.
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimating;
		}
		#pragma warning restore 0169

		IntPtr id_isAnimating;
		public bool IsAnimating {
			get {
				// The ID is cached per instance because it comes from this instance's class_ref.
				// The "()Z" signature means no arguments and a boolean result.
				if (id_isAnimating == IntPtr.Zero)
					id_isAnimating = JNIEnv.GetMethodID (class_ref, "isAnimating", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAnimating);
			}
		}

		static Delegate cb_animate_Lcom_scichart_data_model_IRange_J;
		#pragma warning disable 0169
		static Delegate GetAnimate_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animate_Lcom_scichart_data_model_IRange_J == null)
				cb_animate_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Animate_Lcom_scichart_data_model_IRange_J);
			return cb_animate_Lcom_scichart_data_model_IRange_J;
		}

		static void n_Animate_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_to, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The target range is converted with DoNotTransfer, so the Java caller keeps its
			// reference.
			global::SciChart.Data.Model.IRange to = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_to, JniHandleOwnership.DoNotTransfer);
			__this.Animate (to, duration);
		}
		#pragma warning restore 0169

		IntPtr id_animate_Lcom_scichart_data_model_IRange_J;
		public unsafe void Animate (global::SciChart.Data.Model.IRange to, long duration)
		{
			if (id_animate_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animate_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animate", "(Lcom/scichart/data/model/IRange;J)V");
			// Arguments are packed in the order of the Java signature, an IRange and then a long
			// (J). For example, Animate(range, 500) passes the range first and 500 second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (to);
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animate_Lcom_scichart_data_model_IRange_J, __args);
		}

		static Delegate cb_cancelAnimation;
		#pragma warning disable 0169
		static Delegate GetCancelAnimationHandler ()
		{
			if (cb_cancelAnimation == null)
				cb_cancelAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAnimation);
			return cb_cancelAnimation;
		}

		static void n_CancelAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAnimation ();
		}
		#pragma warning restore 0169

		IntPtr id_cancelAnimation;
		public void CancelAnimation ()
		{
			if (id_cancelAnimation == IntPtr.Zero)
				id_cancelAnimation = JNIEnv.GetMethodID (class_ref, "cancelAnimation", "()V");
			// The call has no arguments, so no JValue buffer is needed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_cancelAnimation);
		}

		static Delegate cb_isAttached;
		#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
		#pragma warning restore 0169

		IntPtr id_isAttached;
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Resolved and called like IsAnimating, with a "()Z" signature on the wrapped
				// object's class.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service container reference stays owned by the Java caller, and only a .NET view
			// of it is passed to AttachTo.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
		#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// A single argument slot holds the service container, matching the one object
			// parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
		#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
		#pragma warning restore 0169

		IntPtr id_detach;
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Forwards detach to the Java object, using the same per-instance ID caching as the
			// other members.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		/// <summary>
		/// Interface class reference taken when the type is initialized; Validate uses it to
		/// type-check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator");

		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's concrete class rather than the interface class.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IVisibleRangeAnimatorInvoker); }
		}

	}
}
