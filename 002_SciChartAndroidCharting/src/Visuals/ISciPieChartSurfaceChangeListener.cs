/*
 * Lets managed code treat a Java object that implements the pie chart surface change listener as
 * an ISciPieChartSurfaceChangeListener, and carries calls across JNI in both directions. When
 * managed code calls one of the eight On… methods, the call goes to the Java object with
 * CallVoidMethod. When Java calls back into managed code, each static n_ callback turns the raw
 * JNI handles into managed wrappers and calls the matching interface method. The constructor
 * creates a per-instance global class reference and Dispose releases it. Method IDs are looked up
 * against that class on the first call and cached after that. Callback delegates are created once
 * and shared by every instance.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	/// <summary>
	/// Binds this managed type to the Java interface name. With DoNotGenerateAcw set, no Java-side
	/// wrapper class is produced for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciPieChartSurfaceChangeListener", DoNotGenerateAcw=true)]
	internal class ISciPieChartSurfaceChangeListenerInvoker : global::Java.Lang.Object, ISciPieChartSurfaceChangeListener {
		/// <summary>
		/// Resolved once, when the type is first used, and shared by all instances. Validate uses
		/// it only for the instance-of check and it is never released.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciPieChartSurfaceChangeListener");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be an
		/// implementing class rather than the interface. Every GetMethodID lookup in this type
		/// resolves against it. It holds IntPtr.Zero before construction finishes and again after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base Java.Lang.Object this instance's own class reference and this invoker
		/// type, instead of the base defaults.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISciPieChartSurfaceChangeListenerInvoker); }
		}

		/// <summary>
		/// Returns a managed wrapper for an existing Java handle. The transfer value decides
		/// whether the wrapper takes over the given JNI reference or leaves it to the caller.
		/// </summary>
		public static new ISciPieChartSurfaceChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor gets the handle. A Java object that does not implement
		/// the interface is rejected here with an InvalidCastException that names its actual class,
		/// before it can be wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciPieChartSurfaceChangeListener"));
			return handle;
		}

		/// <summary>
		/// The reference is deleted at most once: zeroing the field makes a second Dispose skip the
		/// delete. Method IDs resolved from the class are not released here.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which JNI keeps valid only for the current
		/// native frame. It is promoted to a global reference so later calls on this instance can
		/// still use it. The local reference is then deleted so it does not pile up in the frame's
		/// local reference table.
		/// </summary>
		public ISciPieChartSurfaceChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate that Java-to-managed dispatch uses for onParentPieSurfaceResized. It
		/// is static, so one delegate serves every instance.
		/// </summary>
		static Delegate cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call and returns the same object on later calls. The
		/// cast fixes the native shape: JNI environment, Java this, and one object argument.
		/// </summary>
		static Delegate GetOnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer means the wrappers do not take ownership of the incoming
		/// references, which stay owned by the Java caller. __this is resolved to whatever managed
		/// object stands for the Java instance, so the call reaches the real implementation.
		/// </summary>
		static void n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnParentPieSurfaceResized (resizedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		/// <summary>
		/// The descriptor "(Lcom/scichart/charting/utility/ResizedMessage;)V" reads as one
		/// ResizedMessage object argument and a void return. It must match the Java method exactly,
		/// or GetMethodID will not find it.
		/// </summary>
		public unsafe void OnParentPieSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			// One JValue slot for the single argument, allocated on the stack so no heap memory
			// has to be managed across the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage);
			// Calls the Java method virtually on the wrapped object, so an override in the
			// implementing class runs.
			JNIEnv.CallVoidMethod  (Handle, id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

		/// <summary>
		/// Delegate cache for the rendered callback, built and shared the same way as the resize
		/// delegate above.
		/// </summary>
		static Delegate cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
#pragma warning disable 0169
		static Delegate GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
		{
			if (cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
				cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_);
			return cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		}

		/// <summary>
		/// Same unwrapping as the resize callback, but the payload is wrapped as a
		/// PieChartRenderedMessage.
		/// </summary>
		static void n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderSurfaceRendered (renderedMessage);
		}
#pragma warning restore 0169

		IntPtr id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		/// <summary>
		/// Looks up the method ID once per instance, then passes the rendered message as the single
		/// object argument of a void Java call.
		/// </summary>
		public unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage)
		{
			if (id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == IntPtr.Zero)
				id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			JNIEnv.CallVoidMethod  (Handle, id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_, __args);
		}

		/// <summary>
		/// Delegate cache for the renderable series collection callback, shared by every instance.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// The payload is a CollectionChangedEventArgs. Three other callbacks in this type take the
		/// same argument type, so only the method name shows which collection changed.
		/// </summary>
		static void n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// The descriptor differs from the other collection callbacks only in the method name.
		/// Copying the wrong name here would send the event to a different Java method.
		/// </summary>
		public unsafe void OnPieRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the drastic series change callback, whose single argument is the
		/// chart surface itself.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
#pragma warning disable 0169
		static Delegate GetOnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler ()
		{
			if (cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == null)
				cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_);
			return cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		}

		/// <summary>
		/// Wraps the incoming handle as ISciPieChartSurface, an interface, so GetObject returns
		/// whatever managed wrapper represents that Java object.
		/// </summary>
		static void n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderableSeriesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		IntPtr id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		/// <summary>
		/// The descriptor names the ISciPieChartSurface interface type as the parameter, matching
		/// the Java declaration.
		/// </summary>
		public unsafe void OnPieRenderableSeriesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciPieChartSurface surface)
		{
			if (id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == IntPtr.Zero)
				id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod  (Handle, id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args);
		}

		/// <summary>
		/// Delegate cache for the drastic segment change callback, whose argument is one pie
		/// renderable series.
		/// </summary>
		static Delegate cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetOnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		/// <summary>
		/// Wraps the series handle as IPieRenderableSeries without taking ownership, then forwards
		/// it to the implementation.
		/// </summary>
		static void n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentCollectionDrasticallyChanged (series);
		}
#pragma warning restore 0169

		IntPtr id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		/// <summary>
		/// The parameter descriptor uses the Java package path for renderableSeries, with slashes
		/// and the camel-case segment exactly as declared.
		/// </summary>
		public unsafe void OnSegmentCollectionDrasticallyChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series)
		{
			if (id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
				id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (series);
			JNIEnv.CallVoidMethod  (Handle, id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args);
		}

		/// <summary>
		/// Delegate cache for the segments collection callback.
		/// </summary>
		static Delegate cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Unwraps the collection change arguments for a segment collection and forwards them
		/// unchanged.
		/// </summary>
		static void n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Method ID lookup is lazy and per instance, and like every other forwarder it uses
		/// class_ref rather than the static interface class.
		/// </summary>
		public unsafe void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the selected pie series collection callback.
		/// </summary>
		static Delegate cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards selection changes of pie series. The payload type is the same as for the
		/// segment and series collection callbacks.
		/// </summary>
		static void n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedPieSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Sends the selection change arguments to the Java listener as a single object argument.
		/// </summary>
		public unsafe void OnSelectedPieSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the selected segments collection callback.
		/// </summary>
		static Delegate cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Last of the eight Java-to-managed callbacks. It follows the same pattern of unwrapping
		/// without ownership and then dispatching.
		/// </summary>
		static void n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<ISciPieChartSurfaceChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Forwards selected segment changes to Java. Calling it after Dispose would use a zeroed
		/// class_ref for the first lookup.
		/// </summary>
		public unsafe void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod  (Handle, id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

	}
}
