/*
 * Wraps a Java object that implements the SciChart IViewportManager interface, so managed code can
 * call it through JNI, and provides static callbacks that route calls from Java back to a managed
 * IViewportManager. The constructor first checks the handle against the interface class. It then
 * stores a global reference to the object's concrete class, and every outbound member resolves its
 * JNI method ID against that reference. Each outbound member resolves its method ID on first use,
 * packs any arguments into a stack-allocated JValue array and invokes the Java method. Each
 * inbound pair, a Get...Handler and its n_ method, lazily builds and caches a delegate. That
 * delegate turns raw handles into managed wrappers and forwards the call. Outbound calls depend on
 * class_ref, so they only work between construction and Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.ViewportManagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/viewportManagers/IViewportManager", DoNotGenerateAcw=true)]
	internal class IViewportManagerInvoker : global::Java.Lang.Object, global::SciChart.Charting.ViewportManagers.IViewportManager, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Core.Framework.IInvalidatableElement {
		/// <summary>
		/// Looked up once when the type is first used and shared by all instances. It names the
		/// interface itself rather than any implementing class, which is why Validate tests
		/// incoming handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/viewportManagers/IViewportManager");

		/// <summary>
		/// Global reference to the concrete Java class of this one wrapped object, set in the
		/// constructor and released in Dispose. Every GetMethodID lookup below resolves against it,
		/// so method IDs come from the implementing class rather than from the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the per-instance class reference to the Java.Lang.Object base, rather than the
		/// interface class held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type that pairs with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IViewportManagerInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the wrapper typed as IViewportManager. The
		/// transfer argument decides whether the wrapper takes over the incoming JNI reference or
		/// leaves it with the caller.
		/// </summary>
		public static new global::SciChart.Charting.ViewportManagers.IViewportManager GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (handle, transfer);
		}
		/// <summary>
		/// Runs inside the base constructor argument list, so the check happens before the base
		/// class stores the handle. Example: a handle to a Java object that does not implement
		/// IViewportManager fails IsInstanceOf, and an InvalidCastException names its actual class
		/// and the expected interface. A matching handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.viewportManagers.IViewportManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference before base disposal. Zeroing it afterwards
			// makes a second Dispose skip DeleteGlobalRef instead of freeing the same reference
			// twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		public IViewportManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that only lives for the current native
			// frame. It is promoted to a global reference that lasts as long as this wrapper, and
			// the local one is freed at once so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate that wraps n_InvalidateParentSurface, shared by all instances and null
		/// until its handler is first requested.
		/// </summary>
		static Delegate cb_invalidateParentSurface;
		/// <summary>
		/// Per-instance method ID cache, where IntPtr.Zero means not yet resolved. It is kept per
		/// instance because IDs are resolved against class_ref, which can differ between wrapped
		/// objects.
		/// </summary>
		IntPtr id_invalidateParentSurface;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='invalidateParentSurface' and count(parameter)=0]"
		public void InvalidateParentSurface ()
		{
			// The first call resolves the ID by name and JNI signature, here no parameters and a
			// void return. Later calls reuse the cached value and skip the lookup.
			if (id_invalidateParentSurface == IntPtr.Zero)
				id_invalidateParentSurface = JNIEnv.GetMethodID (class_ref, "invalidateParentSurface", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateParentSurface);
		}

		/// <summary>
		/// Builds the delegate only on the first request and returns the cached one afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_InvalidateParentSurface for calls that arrive
		/// from Java.
		/// </summary>
		static Delegate GetInvalidateParentSurfaceHandler ()
		{
			if (cb_invalidateParentSurface == null)
				cb_invalidateParentSurface = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateParentSurface);
			return cb_invalidateParentSurface;
		}

		static void n_InvalidateParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			// The Java this handle is mapped to its managed IViewportManager with DoNotTransfer,
			// so the wrapper does not take ownership of the reference the Java caller still holds.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateParentSurface ();
		}

		/// <summary>
		/// Static delegate for the four-argument visible-range callback, created lazily by the
		/// handler below.
		/// </summary>
		static Delegate cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		/// <summary>
		/// Cached ID for onVisibleRangeChanged, zero until the first outbound call.
		/// </summary>
		IntPtr id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='onVisibleRangeChanged' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.data.model.IRange'] and parameter[4][@type='boolean']]"
		public unsafe void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating)
		{
			// The signature lists IAxis, two IRange objects and Z (a Java boolean), with a void
			// return. Its order must match the four JValue slots filled below.
			if (id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == IntPtr.Zero)
				id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNIEnv.GetMethodID (class_ref, "onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V");
			// The argument array lives on the stack for this call only. Slot order follows the
			// Java parameter order, so writing newRange into slot 1 would hand the Java side the
			// ranges swapped.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldRange);
			__args [2] = new JValue (newRange);
			// The bool is packed as a JNI boolean to match the Z at the end of the signature.
			__args [3] = new JValue (isAnimating);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z, __args);
		}

		static Delegate GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
		{
			if (cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == null)
				cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z);
			return cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		}

		static void n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
		{
			// Each object parameter arrives as a raw JNI handle and is turned into a managed
			// wrapper with DoNotTransfer. The boolean is already a managed bool and passes
			// straight through.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibleRangeChanged (axis, oldRange, newRange, isAnimating);
		}

		/// <summary>
		/// Static delegate for the single-axis auto-range callback.
		/// </summary>
		static Delegate cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		IntPtr id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='tryPerformAutoRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		public unsafe void TryPerformAutoRange (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// The signature takes one IAxis and returns void; the ID is cached after the first
			// lookup.
			if (id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			// A single slot, because the Java method takes exactly one argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		static Delegate GetTryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			// Built on the first request; the delegate type carries the environment, this and the
			// axis handle.
			if (cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_TryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_TryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The axis handle belongs to the Java caller, so DoNotTransfer leaves that reference
			// untouched while the managed wrapper is obtained.
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.TryPerformAutoRange (axis);
		}

		/// <summary>
		/// Static delegate for the x-axis update callback.
		/// </summary>
		static Delegate cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		IntPtr id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='updateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		public unsafe void UpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxis xAxis)
		{
			// Resolved against class_ref with the same one-IAxis, void signature as
			// tryPerformAutoRange, only under a different method name.
			if (id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			// The x axis is the only argument, so it goes into slot 0.
			__args [0] = new JValue (xAxis);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		static Delegate GetUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			// Cached after the first request so every caller shares one delegate.
			if (cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_UpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the incoming axis handle without taking ownership, then forwards it to the
			// managed implementation.
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXAxis (xAxis);
		}

		/// <summary>
		/// Static delegate for the y-axis update callback, mirroring the x-axis pair above.
		/// </summary>
		static Delegate cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		IntPtr id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/interface[@name='IViewportManager']/method[@name='updateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		public unsafe void UpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			// The Java method name is the only difference from the x-axis lookup.
			if (id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			// The single y-axis argument goes into slot 0.
			__args [0] = new JValue (yAxis);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		static Delegate GetUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			// Created once and reused on later requests.
			if (cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_UpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxis)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The y-axis handle is wrapped with DoNotTransfer before forwarding.
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYAxis (yAxis);
		}

		/// <summary>
		/// Static delegate for the animated zoom-to-extents callback that takes a duration.
		/// </summary>
		static Delegate cb_animateZoomExtents_J;
		IntPtr id_animateZoomExtents_J;

		public unsafe void AnimateZoomExtents (long duration)
		{
			// J in the signature is a Java long, so duration crosses as a 64-bit value. The X and
			// Y variants below follow the same "(J)V" shape.
			if (id_animateZoomExtents_J == IntPtr.Zero)
				id_animateZoomExtents_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtents", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The long is packed directly into the JValue, with no handle lookup.
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateZoomExtents_J, __args);
		}

		static Delegate GetAnimateZoomExtents_JHandler ()
		{
			// The delegate type ends in long because the duration is a primitive, not an object
			// handle.
			if (cb_animateZoomExtents_J == null)
				cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtents_J);
			return cb_animateZoomExtents_J;
		}

		static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Only the this handle needs wrapping here, since the duration arrives as a managed
			// long.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtents (duration);
		}

		static Delegate cb_animateZoomExtentsX_J;
		IntPtr id_animateZoomExtentsX_J;

		public unsafe void AnimateZoomExtentsX (long duration)
		{
			// Same "(J)V" signature as AnimateZoomExtents; only the method name selects the X-only
			// variant.
			if (id_animateZoomExtentsX_J == IntPtr.Zero)
				id_animateZoomExtentsX_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsX", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// The duration is passed through unchanged.
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateZoomExtentsX_J, __args);
		}

		static Delegate GetAnimateZoomExtentsX_JHandler ()
		{
			// Cached so repeated requests return the same delegate.
			if (cb_animateZoomExtentsX_J == null)
				cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtentsX_J);
			return cb_animateZoomExtentsX_J;
		}

		static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Resolves the managed target and forwards the duration.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtentsX (duration);
		}

		static Delegate cb_animateZoomExtentsY_J;
		IntPtr id_animateZoomExtentsY_J;

		public unsafe void AnimateZoomExtentsY (long duration)
		{
			// The Y-only variant uses the same signature and argument packing as the X variant.
			if (id_animateZoomExtentsY_J == IntPtr.Zero)
				id_animateZoomExtentsY_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsY", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_animateZoomExtentsY_J, __args);
		}

		static Delegate GetAnimateZoomExtentsY_JHandler ()
		{
			// Built once on the first request.
			if (cb_animateZoomExtentsY_J == null)
				cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtentsY_J);
			return cb_animateZoomExtentsY_J;
		}

		static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Forwards the duration to the managed implementation.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AnimateZoomExtentsY (duration);
		}

		static Delegate cb_zoomExtents;
		IntPtr id_zoomExtents;

		public void ZoomExtents ()
		{
			// No arguments, so the call below passes no JValue array.
			if (id_zoomExtents == IntPtr.Zero)
				id_zoomExtents = JNIEnv.GetMethodID (class_ref, "zoomExtents", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomExtents);
		}

		static Delegate GetZoomExtentsHandler ()
		{
			// Two-pointer delegate type, since only the environment and this arrive.
			if (cb_zoomExtents == null)
				cb_zoomExtents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtents);
			return cb_zoomExtents;
		}

		static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed target and forwards the parameterless call.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtents ();
		}

		static Delegate cb_zoomExtentsX;
		IntPtr id_zoomExtentsX;

		public void ZoomExtentsX ()
		{
			// Resolved against class_ref like every other outbound member.
			if (id_zoomExtentsX == IntPtr.Zero)
				id_zoomExtentsX = JNIEnv.GetMethodID (class_ref, "zoomExtentsX", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomExtentsX);
		}

		static Delegate GetZoomExtentsXHandler ()
		{
			// Created on the first request and cached.
			if (cb_zoomExtentsX == null)
				cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtentsX);
			return cb_zoomExtentsX;
		}

		static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the X-only zoom call.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtentsX ();
		}

		static Delegate cb_zoomExtentsY;
		IntPtr id_zoomExtentsY;

		public void ZoomExtentsY ()
		{
			// Same parameterless void signature as ZoomExtents.
			if (id_zoomExtentsY == IntPtr.Zero)
				id_zoomExtentsY = JNIEnv.GetMethodID (class_ref, "zoomExtentsY", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_zoomExtentsY);
		}

		static Delegate GetZoomExtentsYHandler ()
		{
			// Cached after the first request.
			if (cb_zoomExtentsY == null)
				cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtentsY);
			return cb_zoomExtentsY;
		}

		static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the Y-only zoom call.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomExtentsY ();
		}

		/// <summary>
		/// Static delegate for the element invalidation callback from the invalidatable-element
		/// interface this class also implements.
		/// </summary>
		static Delegate cb_invalidateElement;
		IntPtr id_invalidateElement;

		public void InvalidateElement ()
		{
			// No arguments and a void return.
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		static Delegate GetInvalidateElementHandler ()
		{
			// Created once and then reused.
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the invalidation call to the managed implementation.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}

		/// <summary>
		/// Static delegate that backs the IsSuspended getter callback.
		/// </summary>
		static Delegate cb_getIsSuspended;
		IntPtr id_getIsSuspended;

		public bool IsSuspended {
			get {
				// The property getter maps to the Java method getIsSuspended. "()Z" means it takes
				// no arguments and returns a boolean, so CallBooleanMethod is used instead of
				// CallVoidMethod.
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		static Delegate GetIsSuspendedHandler ()
		{
			// Func rather than Action, because the Java caller expects a boolean result.
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_getIsSuspended;
		}

		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed property value becomes the return value seen by the Java caller.
			return __this.IsSuspended;
		}

		static Delegate cb_decrementSuspend;
		IntPtr id_decrementSuspend;

		/// <summary>
		/// Another parameterless void call, from the suspendable interface.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate GetDecrementSuspendHandler ()
		{
			// Cached after the first request.
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			// Forwards the decrement to the managed implementation.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			// The signature takes one IUpdateSuspender object and returns void.
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			// The suspender is passed as the single object argument.
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			// The delegate carries the suspender as a raw handle.
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The suspender handle is wrapped with DoNotTransfer before forwarding.
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}

		static Delegate cb_suspendUpdates;
		IntPtr id_suspendUpdates;

		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the new
			// wrapper. The wrapper then owns and frees that local reference, so it is not leaked
			// or freed twice here.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetSuspendUpdatesHandler ()
		{
			// Func with an IntPtr result, because the Java caller receives an object handle back.
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed suspender is turned into a fresh local JNI handle, which is what Java
			// expects as a returned object.
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}

		static Delegate cb_isAttached;
		IntPtr id_isAttached;

		/// <summary>
		/// Unlike IsSuspended, this getter maps to a Java method named isAttached, with no get
		/// prefix; the signature is again no arguments and a boolean result.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static Delegate GetIsAttachedHandler ()
		{
			// Func with a bool result, so the attachment state can be returned to Java.
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed attachment state to the Java caller.
			return __this.IsAttached;
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// The signature takes one IServiceContainer and returns void.
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// The service container is the single argument.
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			// Cached after the first request.
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The container handle is wrapped without taking ownership, then passed to the managed
			// AttachTo.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		static Delegate cb_detach;
		IntPtr id_detach;

		public void Detach ()
		{
			// Parameterless void call, resolved and cached like the others.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		static Delegate GetDetachHandler ()
		{
			// Created once; later requests return the cached delegate.
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed target from the Java this handle and forwards the detach.
			global::SciChart.Charting.ViewportManagers.IViewportManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}

	}
}
