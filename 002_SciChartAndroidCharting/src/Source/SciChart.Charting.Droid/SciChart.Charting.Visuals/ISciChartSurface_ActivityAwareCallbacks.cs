/*
 * Wraps a Java object that implements com.scichart.charting.visuals.ISciChartController so managed
 * code can drive it, and lets calls from Java reach a managed implementation. Calls flow in two
 * directions. Each public member looks up a Java method ID once, caches it per instance and
 * invokes it through JNIEnv on the wrapped handle. Each static n_ method receives a call from
 * Java, finds the managed object for the incoming handle and forwards to the matching interface
 * member, while the Get…Handler methods build and cache, once per type, the delegate wrapping each
 * n_ method. The constructor must run first, since it stores the runtime class in class_ref, which
 * every method-ID lookup uses; Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so it only wraps objects that already exist on the Java side.
	/// </summary>
	[Register ("com/scichart/charting/visuals/ISciChartController", DoNotGenerateAcw=true)]
	internal class ISciChartControllerInvoker : Java.Lang.Object, SciChart.Charting.Visuals.ISciChartController {

		/// <summary>
		/// Class reference for the interface itself, resolved once when the type is first used; it
		/// serves only the instance check in Validate, while method lookups go through class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciChartController");

		/// <summary>
		/// Returns class_ref, the object's runtime class captured in the constructor, not the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (ISciChartControllerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released and zeroed in Dispose; method IDs resolved against it map to the concrete
		/// class's implementations.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject to return the handle typed as ISciChartController; transfer
		/// says whether the wrapper takes over the caller's JNI reference.
		/// </summary>
		public static new SciChart.Charting.Visuals.ISciChartController GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle, so a handle to an object that does not
		/// implement the interface is rejected with an InvalidCastException naming its real class,
		/// and no wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartController"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, so a second Dispose finds
		/// IntPtr.Zero and skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only for the current native frame, so it
		/// is promoted to a global reference for class_ref before the local one is freed; freeing
		/// it keeps the local reference table from filling.
		/// </summary>
		public ISciChartControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances; filled on first request by the getter below.
		/// </summary>
		static Delegate cb_animateZoomExtents_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first call and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_AnimateZoomExtents_J so it can be called from
		/// Java as a native method.
		/// </summary>
		static Delegate GetAnimateZoomExtents_JHandler ()
		{
			if (cb_animateZoomExtents_J == null)
				cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtents_J);
			return cb_animateZoomExtents_J;
		}

		/// <summary>
		/// Entry point for a call from Java: the handle is looked up without taking ownership
		/// because Java still holds the reference, and duration is forwarded unchanged.
		/// </summary>
		static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtents (duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per invoker instance; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_animateZoomExtents_J;
		/// <summary>
		/// Signature (J)V means one Java long parameter and a void result, matching the C# long
		/// duration. The single argument goes into a one-slot JValue array on the stack and is
		/// passed by pointer to CallVoidMethod.
		/// </summary>
		public unsafe void AnimateZoomExtents (long duration)
		{
			if (id_animateZoomExtents_J == IntPtr.Zero)
				id_animateZoomExtents_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtents", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateZoomExtents_J, __args);
		}

		static Delegate cb_animateZoomExtentsX_J;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy delegate caching as for AnimateZoomExtents, here for the X-only variant.
		/// </summary>
		static Delegate GetAnimateZoomExtentsX_JHandler ()
		{
			if (cb_animateZoomExtentsX_J == null)
				cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtentsX_J);
			return cb_animateZoomExtentsX_J;
		}

		static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtentsX (duration);
		}
#pragma warning restore 0169

		IntPtr id_animateZoomExtentsX_J;
		/// <summary>
		/// Same call path as AnimateZoomExtents, targeting the Java method animateZoomExtentsX
		/// resolved against the same class_ref.
		/// </summary>
		public unsafe void AnimateZoomExtentsX (long duration)
		{
			if (id_animateZoomExtentsX_J == IntPtr.Zero)
				id_animateZoomExtentsX_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsX", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateZoomExtentsX_J, __args);
		}

		static Delegate cb_animateZoomExtentsY_J;
#pragma warning disable 0169
		static Delegate GetAnimateZoomExtentsY_JHandler ()
		{
			if (cb_animateZoomExtentsY_J == null)
				cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtentsY_J);
			return cb_animateZoomExtentsY_J;
		}

		static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtentsY (duration);
		}
#pragma warning restore 0169

		IntPtr id_animateZoomExtentsY_J;
		/// <summary>
		/// Y-only counterpart; duration again crosses as a Java long.
		/// </summary>
		public unsafe void AnimateZoomExtentsY (long duration)
		{
			if (id_animateZoomExtentsY_J == IntPtr.Zero)
				id_animateZoomExtentsY_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsY", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_animateZoomExtentsY_J, __args);
		}

		/// <summary>
		/// The zoom members from here take no arguments, so their delegates are Action&lt;IntPtr,
		/// IntPtr&gt;, carrying only the JNI environment and the target handle.
		/// </summary>
		static Delegate cb_zoomExtents;
#pragma warning disable 0169
		static Delegate GetZoomExtentsHandler ()
		{
			if (cb_zoomExtents == null)
				cb_zoomExtents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtents);
			return cb_zoomExtents;
		}

		static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtents ();
		}
#pragma warning restore 0169

		IntPtr id_zoomExtents;
		/// <summary>
		/// Signature ()V: no parameters and a void result, so CallVoidMethod is called without an
		/// argument array.
		/// </summary>
		public void ZoomExtents ()
		{
			if (id_zoomExtents == IntPtr.Zero)
				id_zoomExtents = JNIEnv.GetMethodID (class_ref, "zoomExtents", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zoomExtents);
		}

		static Delegate cb_zoomExtentsX;
#pragma warning disable 0169
		static Delegate GetZoomExtentsXHandler ()
		{
			if (cb_zoomExtentsX == null)
				cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtentsX);
			return cb_zoomExtentsX;
		}

		static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtentsX ();
		}
#pragma warning restore 0169

		IntPtr id_zoomExtentsX;
		public void ZoomExtentsX ()
		{
			if (id_zoomExtentsX == IntPtr.Zero)
				id_zoomExtentsX = JNIEnv.GetMethodID (class_ref, "zoomExtentsX", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zoomExtentsX);
		}

		static Delegate cb_zoomExtentsY;
#pragma warning disable 0169
		static Delegate GetZoomExtentsYHandler ()
		{
			if (cb_zoomExtentsY == null)
				cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtentsY);
			return cb_zoomExtentsY;
		}

		static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtentsY ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached apart from the zoomExtentsX ID even though both share the ()V signature, because
		/// a method ID belongs to one method name.
		/// </summary>
		IntPtr id_zoomExtentsY;
		public void ZoomExtentsY ()
		{
			if (id_zoomExtentsY == IntPtr.Zero)
				id_zoomExtentsY = JNIEnv.GetMethodID (class_ref, "zoomExtentsY", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_zoomExtentsY);
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards through an explicit cast to IInvalidatableElement, invoking the member as that
		/// interface defines it.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((SciChart.Core.Framework.IInvalidatableElement)(__this)).InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Returns a managed bool to JNI, matching the Func&lt;IntPtr, IntPtr, bool&gt; delegate
		/// shape built in GetIsSuspendedHandler.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((SciChart.Core.Framework.ISuspendable)(__this)).IsSuspended;
		}
#pragma warning restore 0169

		IntPtr id_getIsSuspended;
		/// <summary>
		/// Read-only: each read calls the Java getter getIsSuspended, whose signature ()Z means a
		/// boolean result, so the value is not cached on the managed side.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Forwards to DecrementSuspend through the ISuspendable cast; nothing is returned to Java.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((SciChart.Core.Framework.ISuspendable)(__this)).DecrementSuspend ();
		}
#pragma warning restore 0169

		IntPtr id_decrementSuspend;
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Both handles arrive from Java; the suspender is also wrapped with DoNotTransfer, so the
		/// managed wrappers do not delete references the Java caller still owns.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			((SciChart.Core.Framework.ISuspendable)(__this)).ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// The full signature names the IUpdateSuspender parameter type, so the lookup picks the
		/// resumeUpdates overload taking exactly that type.
		/// </summary>
		public unsafe void ResumeUpdates (SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the suspender object's JNI handle into the call.
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Returns an object to Java: the managed suspender is turned into a new local JNI
		/// reference, which is the form a native method hands back to its Java caller.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.ISciChartController __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.ISciChartController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (((SciChart.Core.Framework.ISuspendable)(__this)).SuspendUpdates ());
		}
#pragma warning restore 0169

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Signature ()Lcom/scichart/core/framework/IUpdateSuspender; declares no parameters and an
		/// IUpdateSuspender result.
		/// </summary>
		public SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// returned wrapper, which then owns and frees it, so no DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}
	}

}
