/*
 * Lets .NET code call a Java object that implements the axis layout manager interface, and lets
 * Java call back into managed implementations of it. Outgoing calls (Measure, OnLayout,
 * OnAxisLayoutChanged, IsAttached, AttachTo, Detach) look up a JNI method ID against the object's
 * runtime class on first use, cache it, and invoke it through JNIEnv. Incoming calls go through
 * static n_ methods, whose delegates the Get...Handler methods build once and cache. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * runtime class, which Dispose releases.
 */
using System;
using SciChart.Core;
using SciChart.Core.Framework;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type; it only
	/// wraps Java instances that already exist.
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisLayoutManager", DoNotGenerateAcw=true)]
	internal class IAxisLayoutManagerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager, global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener, global::SciChart.Core.Framework.IAttachable {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not the
		/// interface class, so every GetMethodID resolves against the real implementation; it is
		/// IntPtr.Zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java.Lang.Object base is given the instance's own class reference rather than one
		/// looked up from the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisLayoutManagerInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle; transfer tells the runtime whether the
		/// caller's JNI reference is taken over or left alone.
		/// </summary>
		public static IAxisLayoutManager? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAxisLayoutManager> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so a handle whose object does not
		/// implement the interface is rejected before the base class takes ownership of it; the
		/// exception message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisLayoutManager"));
			return handle;
		}

		/// <summary>
		/// The zero check and reset mean a second Dispose does not delete the same global reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public unsafe IAxisLayoutManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only for the current JNI frame, so it
			// is promoted to a global one for the wrapper's lifetime and the local slot is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of measure; null until its handler is first
		/// requested.
		/// </summary>
		static Delegate? cb_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate only on the first request; later requests return the same instance.
		/// JNINativeWrapper.CreateDelegate wraps the static method so that Java can call it.
		/// </summary>
		static Delegate GetMeasure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_Handler ()
		{
			if (cb_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ == null)
				cb_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_);
			return cb_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_;
		}

		/// <summary>
		/// Entry point when Java calls measure on a managed implementation. Each JNI argument is a
		/// reference owned by the Java caller, so every wrapper is obtained with DoNotTransfer and
		/// the call is forwarded to the managed interface.
		/// </summary>
		static void n_Measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisRenderer, IntPtr native_axisTitleRenderer, IntPtr native_axisLayoutState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var axisRenderer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (native_axisRenderer, JniHandleOwnership.DoNotTransfer)!;
			var axisTitleRenderer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (native_axisTitleRenderer, JniHandleOwnership.DoNotTransfer)!;
			var axisLayoutState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisLayoutState> (native_axisLayoutState, JniHandleOwnership.DoNotTransfer)!;
			__this.Measure (axisRenderer, axisTitleRenderer, axisLayoutState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the measure method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_;
		/// <summary>
		/// Packs the three arguments into a stack-allocated JValue array in the exact order of the
		/// JNI signature (renderer, title renderer, layout state) and makes a void call on the
		/// wrapped handle.
		/// </summary>
		public unsafe void Measure (global::SciChart.Charting.Visuals.Axes.IAxisRenderer axisRenderer, global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer axisTitleRenderer, global::SciChart.Charting.Visuals.Axes.AxisLayoutState axisLayoutState)
		{
			if (id_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ == IntPtr.Zero)
				id_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ = JNIEnv.GetMethodID (class_ref, "measure", "(Lcom/scichart/charting/visuals/axes/IAxisRenderer;Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;Lcom/scichart/charting/visuals/axes/AxisLayoutState;)V");
			// stackalloc keeps the argument block on the stack, so nothing needs freeing after the
			// call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (axisRenderer);
			__args [1] = new JValue (axisTitleRenderer);
			__args [2] = new JValue (axisLayoutState);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_measure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming onLayout calls, created once by the handler getter below.
		/// </summary>
		static Delegate? cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_;
#pragma warning disable 0169
		static Delegate GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Handler ()
		{
			if (cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_ == null)
				cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_);
			return cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_;
		}

		/// <summary>
		/// Forwards a Java onLayout call to the managed implementation, wrapping the asset manager
		/// and both renderers without taking ownership of their references.
		/// </summary>
		static void n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_axisRenderer, IntPtr native_axisTitleRenderer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer)!;
			var axisRenderer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (native_axisRenderer, JniHandleOwnership.DoNotTransfer)!;
			var axisTitleRenderer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (native_axisTitleRenderer, JniHandleOwnership.DoNotTransfer)!;
			__this.OnLayout (assetManager, axisRenderer, axisTitleRenderer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance onLayout method ID, filled on the first call.
		/// </summary>
		IntPtr id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_;
		/// <summary>
		/// Argument order must match the signature (asset manager, axis renderer, title renderer);
		/// a mismatch would pass objects into the wrong Java parameters.
		/// </summary>
		public unsafe void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D? assetManager, global::SciChart.Charting.Visuals.Axes.IAxisRenderer axisRenderer, global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer axisTitleRenderer)
		{
			if (id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_ == IntPtr.Zero)
				id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_ = JNIEnv.GetMethodID (class_ref, "onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/axes/IAxisRenderer;Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (axisRenderer);
			__args [2] = new JValue (axisTitleRenderer);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming onAxisLayoutChanged calls.
		/// </summary>
		static Delegate? cb_onAxisLayoutChanged;
#pragma warning disable 0169
		static Delegate GetOnAxisLayoutChangedHandler ()
		{
			if (cb_onAxisLayoutChanged == null)
				cb_onAxisLayoutChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAxisLayoutChanged);
			return cb_onAxisLayoutChanged;
		}

		/// <summary>
		/// The call goes through IAxisLayoutChangeListener because onAxisLayoutChanged belongs to
		/// that base interface rather than to the layout manager itself.
		/// </summary>
		static void n_OnAxisLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener) __this).OnAxisLayoutChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for the parameterless onAxisLayoutChanged.
		/// </summary>
		IntPtr id_onAxisLayoutChanged;
		/// <summary>
		/// The signature has no arguments, so no JValue array is built and the method ID is called
		/// directly on the handle.
		/// </summary>
		public unsafe void OnAxisLayoutChanged ()
		{
			if (id_onAxisLayoutChanged == IntPtr.Zero)
				id_onAxisLayoutChanged = JNIEnv.GetMethodID (class_ref, "onAxisLayoutChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAxisLayoutChanged);
		}

		/// <summary>
		/// Cached delegate for Java reading isAttached from a managed implementation.
		/// </summary>
		static Delegate? cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached value to Java through the IAttachable interface.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for isAttached, looked up on first read.
		/// </summary>
		IntPtr id_isAttached;
		/// <summary>
		/// Read-only; each read makes a fresh JNI call, so the value always reflects the Java
		/// object's current state.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				// The "()Z" signature marks a boolean return, which is why CallBooleanMethod is
				// used instead of a void call.
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Cached delegate for incoming attachTo calls.
		/// </summary>
		static Delegate? cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Wraps the service container handle without taking ownership and hands it to the managed
		/// AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance attachTo method ID.
		/// </summary>
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the single service container argument through a one-element JValue array.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer? services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// Cached delegate for incoming detach calls.
		/// </summary>
		static Delegate? cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards Java's detach to the managed implementation through IAttachable.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance detach method ID.
		/// </summary>
		IntPtr id_detach;
		/// <summary>
		/// Parameterless void call; the method ID is resolved against class_ref the first time.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		/// <summary>
		/// Class reference for the interface itself, resolved once by FindClass when the type's
		/// statics are first used. Validate is its only user here; method lookups use the
		/// per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisLayoutManager");
	}

}
