/*
 * Lets .NET code call a Java object that implements the series-animator interface, and lets Java
 * call back into a managed implementation of that interface. The constructor checks the handle
 * against the interface class, then holds a global reference to the object's concrete Java class.
 * Each outgoing member looks up its method ID against that class once per instance, caches it, and
 * calls through it. The static n_ methods, reached through the Get...Handler delegates, wrap the
 * Java receiver and arguments as managed objects and forward to the interface member. Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator", DoNotGenerateAcw=true)]
	internal partial class ISeriesAnimatorInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator {

		/// <summary>
		/// Resolved once when the type is first used. It serves only the instance-of check in
		/// Validate; outgoing calls go through the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeriesAnimatorInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Method IDs are looked up against it, so they resolve on the concrete
		/// class rather than the interface.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException before any wrapper state exists. The message
		/// names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.seriesAnimators.ISeriesAnimator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base releases the object handle. Zeroing
		/// the field keeps a second Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISeriesAnimatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isAnimating;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-to-managed callback delegate on first request and reuses it afterwards.
		/// Holding it in a static keeps it reachable while the type is loaded.
		/// </summary>
		static Delegate GetIsAnimatingHandler ()
		{
			if (cb_isAnimating == null)
				cb_isAnimating = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnimating);
			return cb_isAnimating;
		}

		/// <summary>
		/// Java invokes this with the receiver's JNI handle. DoNotTransfer leaves ownership of that
		/// reference with the caller, and the managed IsAnimating supplies the boolean returned to
		/// Java.
		/// </summary>
		static bool n_IsAnimating (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAnimating;
		}
#pragma warning restore 0169

		IntPtr id_isAnimating;
		/// <summary>
		/// The JNI descriptor ()Z means no arguments and a boolean result. The method ID is fetched
		/// on the first read and reused on later reads by this instance.
		/// </summary>
		public unsafe bool IsAnimating {
			get {
				if (id_isAnimating == IntPtr.Zero)
					id_isAnimating = JNIEnv.GetMethodID (class_ref, "isAnimating", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAnimating);
			}
		}

		static Delegate cb_animate_J;
#pragma warning disable 0169
		static Delegate GetAnimate_JHandler ()
		{
			if (cb_animate_J == null)
				cb_animate_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_Animate_J);
			return cb_animate_J;
		}

		/// <summary>
		/// The Java long arrives as a 64-bit .NET long and is passed unchanged to the one-argument
		/// managed Animate.
		/// </summary>
		static void n_Animate_J (IntPtr jnienv, IntPtr native__this, long native_duration)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long duration = native_duration;
			__this.Animate (duration);
		}
#pragma warning restore 0169

		IntPtr id_animate_J;
		public unsafe void Animate (long duration)
		{
			if (id_animate_J == IntPtr.Zero)
				id_animate_J = JNIEnv.GetMethodID (class_ref, "animate", "(J)V");
			// The one-element argument array lives on the stack only for this call. Descriptor
			// (J)V takes one long and returns nothing.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_animate_J, __args);
		}

		static Delegate cb_animate_JLandroid_animation_TimeInterpolator_;
#pragma warning disable 0169
		static Delegate GetAnimate_JLandroid_animation_TimeInterpolator_Handler ()
		{
			if (cb_animate_JLandroid_animation_TimeInterpolator_ == null)
				cb_animate_JLandroid_animation_TimeInterpolator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long, IntPtr>) n_Animate_JLandroid_animation_TimeInterpolator_);
			return cb_animate_JLandroid_animation_TimeInterpolator_;
		}

		/// <summary>
		/// Both the receiver and the interpolator are wrapped without taking ownership of their
		/// references. The duration and interpolator then go to the two-argument managed Animate.
		/// </summary>
		static void n_Animate_JLandroid_animation_TimeInterpolator_ (IntPtr jnienv, IntPtr native__this, long native_duration, IntPtr native_interpolator)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			long duration = native_duration;
			global::Android.Animation.ITimeInterpolator interpolator = global::Java.Lang.Object.GetObject<global::Android.Animation.ITimeInterpolator> (native_interpolator, JniHandleOwnership.DoNotTransfer);
			__this.Animate (duration, interpolator);
		}
#pragma warning restore 0169

		IntPtr id_animate_JLandroid_animation_TimeInterpolator_;
		public unsafe void Animate (long duration, global::Android.Animation.ITimeInterpolator interpolator)
		{
			if (id_animate_JLandroid_animation_TimeInterpolator_ == IntPtr.Zero)
				id_animate_JLandroid_animation_TimeInterpolator_ = JNIEnv.GetMethodID (class_ref, "animate", "(JLandroid/animation/TimeInterpolator;)V");
			// Slot order must match the descriptor: slot 0 is the long duration and slot 1 is the
			// TimeInterpolator reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (duration);
			__args [1] = new JValue (interpolator);
			JNIEnv.CallVoidMethod (Handle, id_animate_JLandroid_animation_TimeInterpolator_, __args);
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
			global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAnimation ();
		}
#pragma warning restore 0169

		IntPtr id_cancelAnimation;
		public unsafe void CancelAnimation ()
		{
			if (id_cancelAnimation == IntPtr.Zero)
				id_cancelAnimation = JNIEnv.GetMethodID (class_ref, "cancelAnimation", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancelAnimation);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the service container to Java's attachTo as an object reference. AttachTo, Detach
		/// and IsAttached only call out to Java; no handler in this class forwards Java calls to
		/// them.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_isAttached;
		/// <summary>
		/// Queries the Java object's attached state on every access; only the method ID is cached.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

	}
}
