/*
 * Wraps a Java object that implements the chart-surface change listener interface so that managed
 * code can call its eleven callbacks. It also supplies the static entry points through which Java
 * calls a managed implementation of the same interface. The constructor checks the handle against
 * the interface class and then keeps a global reference to the object's actual runtime class. Each
 * outgoing call looks up its method ID on that class once, caches the ID per instance, and invokes
 * it through JNI with a single argument. Incoming calls go through delegates that are built on
 * first use; they turn the raw JNI handles into managed objects and forward them to the interface
 * method. Dispose releases the class reference and then hands over to the base dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciChartSurfaceChangeListener", DoNotGenerateAcw=true)]
	internal class ISciChartSurfaceChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener {

		/// <summary>
		/// Resolved once when the type is first initialised and shared by all instances. It names
		/// the interface itself and is used only to check that an incoming handle implements it.
		/// </summary>
		static nint java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/ISciChartSurfaceChangeListener");

		/// <summary>
		/// Global reference to the concrete Java class of this particular wrapped object, not the
		/// interface. Method IDs are looked up on it, so each instance holds its own. It is zero
		/// after Dispose.
		/// </summary>
		nint class_ref;
		/// <summary>
		/// Hands the per-instance runtime class, rather than the interface class, to the base
		/// Java.Lang.Object machinery.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass; names this invoker as the managed type behind the wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISciChartSurfaceChangeListenerInvoker); }
		}

		/// <summary>
		/// Hides the inherited GetObject so callers get the handle back typed as the listener
		/// interface. Ownership of the handle follows the transfer argument.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type is rejected
		/// before the base object takes it over. When the check passes, the handle is returned
		/// unchanged.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The error message names the object's actual Java class alongside the expected
			// interface name.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartSurfaceChangeListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance created, then lets the base class release the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guarded so that a second Dispose call does not delete the same global reference
			// twice.
			if (class_ref != System.IntPtr.Zero) {
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			}

			// Zeroing marks the reference as released, which is what the guard above checks on a
			// repeat call.
			class_ref = System.IntPtr.Zero;

			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, through the base constructor argument. Only after the base has
		/// stored the handle can Handle be used in the body.
		/// </summary>
		public ISciChartSurfaceChangeListenerInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only in the current JNI
			// frame, so it cannot be kept in a field as it is.
			nint local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference, which stays valid across calls and threads until
			// Dispose deletes it.
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it now keeps
			// it from occupying the frame's local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the incoming annotations-collection callback. It is null until first
		/// requested; after that the static field keeps the same delegate alive and reuses it.
		/// </summary>
		static global::System.Delegate cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// On the first call, builds the delegate by wrapping the static n_ method with
		/// JNINativeWrapper. Later calls return the cached one.
		/// </summary>
		static global::System.Delegate GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate((global::System.Action<nint, nint, nint>) n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Entry point for Java calling a managed listener. The arguments are raw JNI handles for
		/// the environment, the receiving object and the event argument.
		/// </summary>
		static void n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (nint jnienv, nint native__this, nint native_args)
		{
			// DoNotTransfer leaves the reference with the Java caller, so the managed wrapper does
			// not take ownership of, or release, a handle it was only lent for this call.
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The event argument handle is wrapped the same way, without taking ownership.
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so whichever managed class implements the listener
			// receives the event.
			__this.OnAnnotationsCollectionChanged (args);
		}

		/// <summary>
		/// Same lazy-delegate pattern as above, for the callback that carries the whole surface
		/// rather than a collection change.
		/// </summary>
		static Delegate cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static Delegate GetOnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Turns the three raw handles into the managed listener and surface, then forwards to
		/// OnAnnotationsDrasticallyChanged.
		/// </summary>
		static void n_OnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsDrasticallyChanged (surface);
		}

		/// <summary>
		/// Delegate cache for the parent-resize callback, built on first request and then reused.
		/// </summary>
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Receives a ResizedMessage handle from Java and forwards its managed wrapper to
		/// OnParentSurfaceResized.
		/// </summary>
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Utility.ResizedMessage resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnParentSurfaceResized (resizedMessage);
		}

		/// <summary>
		/// Delegate cache for the render-completed callback.
		/// </summary>
		static Delegate cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		static Delegate GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler ()
		{
			if (cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
				cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
			return cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		}

		/// <summary>
		/// Unwraps the RenderedMessage handle, without taking ownership, and forwards it to
		/// OnRenderSurfaceRendered.
		/// </summary>
		static void n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderedMessage> (native_renderedMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceRendered (renderedMessage);
		}

		/// <summary>
		/// Delegate cache for the renderable-series collection callback.
		/// </summary>
		static Delegate cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards a renderable-series collection change from Java to the managed listener.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesCollectionChanged (args);
		}

		/// <summary>
		/// Delegate cache for the callback that reports a wholesale change of the renderable
		/// series, carrying the surface.
		/// </summary>
		static Delegate cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static Delegate GetOnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Unwraps the listener and surface handles and forwards them to
		/// OnRenderableSeriesDrasticallyChanged.
		/// </summary>
		static void n_OnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesDrasticallyChanged (surface);
		}

		/// <summary>
		/// Delegate cache for the selected-series collection callback.
		/// </summary>
		static Delegate cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards a selected-series collection change from Java to the managed listener.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSeriesCollectionChanged (args);
		}

		/// <summary>
		/// Delegate cache for the X-axes collection callback.
		/// </summary>
		static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards an X-axes collection change from Java to the managed listener.
		/// </summary>
		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesCollectionChanged (args);
		}

		/// <summary>
		/// Delegate cache for the X-axes callback that carries the surface.
		/// </summary>
		static Delegate cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static Delegate GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Unwraps the handles and forwards the surface to OnXAxesDrasticallyChanged.
		/// </summary>
		static void n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesDrasticallyChanged (surface);
		}

		/// <summary>
		/// Delegate cache for the Y-axes collection callback.
		/// </summary>
		static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards a Y-axes collection change from Java to the managed listener.
		/// </summary>
		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesCollectionChanged (args);
		}

		/// <summary>
		/// Delegate cache for the Y-axes callback that carries the surface, the last of the eleven
		/// incoming paths.
		/// </summary>
		static Delegate cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		static Delegate GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Unwraps the handles and forwards the surface to OnYAxesDrasticallyChanged.
		/// </summary>
		static void n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesDrasticallyChanged (surface);
		}

		/// <summary>
		/// Per-instance JNI method IDs for the eleven outgoing calls, each zero until its method is
		/// first called. They are resolved against this instance's class_ref, which is why they are
		/// not static.
		/// </summary>
		IntPtr id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		IntPtr id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// Calls the wrapped Java object's onAnnotationsCollectionChanged. Under JNI the Java
		/// method runs synchronously on the calling thread.
		/// </summary>
		public unsafe void OnAnnotationsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			// The lookup happens once per instance. The signature string declares one
			// CollectionChangedEventArgs parameter and a void return, and it must match the Java
			// method exactly for the lookup to succeed.
			if (id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			// One-slot argument array on the stack, matching the single parameter in the
			// signature. It lives only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			// Packs the argument's Java handle as the JNI object argument.
			__args [0] = new JValue (args);
			// Invokes the method on the wrapped object's handle. Because the ID was resolved on
			// the object's own class, the call reaches that class's implementation.
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Same lookup-then-call sequence, passing the surface as the single object argument to
		/// onAnnotationsDrasticallyChanged.
		/// </summary>
		public unsafe void OnAnnotationsDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		/// <summary>
		/// Passes the ResizedMessage to the Java onParentSurfaceResized, looking up its ID on first
		/// use.
		/// </summary>
		public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage);
			JNIEnv.CallVoidMethod  (Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

		/// <summary>
		/// Passes the RenderedMessage to the Java onRenderSurfaceRendered; the signature names the
		/// rendering package type.
		/// </summary>
		public unsafe void OnRenderSurfaceRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage)
		{
			if (id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == IntPtr.Zero)
				id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_, __args);
		}

		/// <summary>
		/// Forwards a renderable-series collection change to the Java object, looking up the ID
		/// once per instance.
		/// </summary>
		public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Forwards the surface to the Java onRenderableSeriesDrasticallyChanged.
		/// </summary>
		public unsafe void OnRenderableSeriesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod  (Handle, id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		/// <summary>
		/// Forwards a selected-series collection change to the Java object.
		/// </summary>
		public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Forwards an X-axes collection change to the Java object.
		/// </summary>
		public unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Forwards the surface to the Java onXAxesDrasticallyChanged.
		/// </summary>
		public unsafe void OnXAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod  (Handle, id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		/// <summary>
		/// Forwards a Y-axes collection change to the Java object.
		/// </summary>
		public unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Forwards the surface to the Java onYAxesDrasticallyChanged, the last of the eleven
		/// outgoing calls.
		/// </summary>
		public unsafe void OnYAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod  (Handle, id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

	}
}
