/*
 * Wraps a Java object that implements the chart surface interface so that managed code can use it
 * through the managed ISciChartSurface interface, and also provides the entry points through which
 * Java calls reach a managed implementation of that interface. Most members have three parts: a
 * static GetXHandler that builds and caches a delegate for a static n_X callback, the n_X callback
 * that turns incoming JNI handles into managed wrappers and calls the managed interface member,
 * and an instance member that looks up a Java method ID once and calls it through JNI on the
 * wrapped object. Instance members depend on class_ref, which the constructor takes from the
 * object's runtime class and Dispose releases. The static java_class_ref holds the interface class
 * and is used to reject handles of the wrong type before wrapping.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {
	/// <summary>
	/// The Register attribute ties this managed type to the Java interface named by its JNI path,
	/// with slashes between package parts. DoNotGenerateAcw=true tells the build not to produce a
	/// Java callable wrapper for this type, so instances come from wrapping existing Java objects
	/// through the constructor below.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciChartSurface", DoNotGenerateAcw=true)]
	internal class ISciChartSurfaceInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurface {
		/// <summary>
		/// Global JNI reference to the runtime Java class of the wrapped object, not to the
		/// interface. It is created in the constructor and deleted in Dispose, and every instance
		/// method ID below is looked up against it, so each invoker resolves IDs for its own
		/// object's concrete class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base Java.Lang.Object the class captured in the constructor, so the base sees
		/// the concrete Java class of this particular instance rather than one class fixed for the
		/// whole managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs ThresholdClass with this invoker type as the managed side of the threshold.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISciChartSurfaceInvoker); }
		}

		/// <summary>
		/// Returns a managed wrapper, typed as the interface, for a raw JNI handle. The transfer
		/// value decides whether the wrapper takes over the caller's reference (TransferLocalRef)
		/// or leaves it with the caller (DoNotTransfer). The new modifier hides the base GetObject,
		/// so callers get the interface type back without casting.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.ISciChartSurface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (handle, transfer);
		}

		/// <summary>
		/// Checks that a raw handle refers to a Java object implementing the interface and returns
		/// the same handle. Because it returns its input, it can run inline inside the
		/// constructor's base call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test runs against java_class_ref, the interface class resolved when the type's
			// statics initialize. A handle to an object of an unrelated class, such as a plain
			// java.lang.String, fails here, and the message reports that object's actual Java
			// class name alongside the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartSurface"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first and then lets the base release the object
		/// handle and finish disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check means a repeated Dispose does not delete a reference that is no
			// longer held.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Clearing the field records that the global reference is gone, which is what makes
			// the check above work on a later call.
			class_ref = IntPtr.Zero;
			// The base call comes last so that the object handle is still intact while this class
			// releases its own reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated as the base constructor's argument, so a handle of the
		/// wrong type throws InvalidCastException before the base constructor runs and before any
		/// class reference is created.
		/// </summary>
		public ISciChartSurfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle has been set by the base constructor at this point. GetObjectClass returns a
			// local reference to the object's runtime class, which may be a concrete class
			// implementing the interface.
			var __c = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference keeps it valid after the current native
			// frame returns, so later property reads and method calls, which may come from other
			// frames or threads, can still resolve method IDs against it.
			class_ref = JNIEnv.NewGlobalRef (__c);
			// The local reference is not needed once the global one exists. Deleting it frees its
			// slot in the JNI local reference table instead of leaving it until the frame ends.
			JNIEnv.DeleteLocalRef (__c);
		}

		/// <summary>
		/// One cached callback delegate per Java method that may be routed into managed code. Each
		/// field starts null and is filled by its GetXHandler on first request. Being static, each
		/// delegate is shared by all instances, and it is not tied to any one wrapped object.
		/// </summary>
		static Delegate cb_getAdornerLayer;
		static Delegate cb_getAnnotationSurface;
		static Delegate cb_getAnnotations;
		static Delegate cb_getChartModifiers;
		static Delegate cb_getLayoutManager;
		static Delegate cb_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_;
		static Delegate cb_getRenderSurface;
		static Delegate cb_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_;
		static Delegate cb_getRenderableSeries;
		static Delegate cb_getRenderableSeriesArea;
		static Delegate cb_getRenderableSeriesAreaBorderStyle;
		static Delegate cb_getRenderableSeriesAreaFillStyle;
		static Delegate cb_getSelectedRenderableSeries;
		static Delegate cb_getTheme;
		static Delegate cb_getViewportManager;
		static Delegate cb_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_;
		static Delegate cb_getXAxes;
		static Delegate cb_getYAxes;
		static Delegate cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		static Delegate cb_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		static Delegate cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		static Delegate cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_;
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		static Delegate cb_animateZoomExtents_J;
		static Delegate cb_animateZoomExtentsX_J;
		static Delegate cb_animateZoomExtentsY_J;
		static Delegate cb_zoomExtents;
		static Delegate cb_zoomExtentsX;
		static Delegate cb_zoomExtentsY;
		static Delegate cb_invalidateElement;
		static Delegate cb_getIsSuspended;
		static Delegate cb_decrementSuspend;
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		static Delegate cb_suspendUpdates;
		static Delegate cb_getModifierSurface;
		static Delegate cb_exportToBitmap;
		static Delegate cb_getServices;
		static Delegate cb_getContext;
		static Delegate cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		static Delegate cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		static Delegate cb_getView;
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		static Delegate cb_isPointWithinBounds_FF;
		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		static Delegate cb_getBackground;
		static Delegate cb_getHeight;
		static Delegate cb_getLayoutParams;
		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate cb_getPaddingBottom;
		static Delegate cb_getPaddingLeft;
		static Delegate cb_getPaddingRight;
		static Delegate cb_getPaddingTop;
		static Delegate cb_getWidth;
		static Delegate cb_invalidate;
		static Delegate cb_postInvalidate;
		static Delegate cb_requestLayout;
#pragma warning disable 0169

		/// <summary>
		/// Returns the delegate for the Java getAdornerLayer callback, creating it on the first
		/// request and returning the cached one afterwards. The cast to Func&lt;IntPtr, IntPtr,
		/// IntPtr&gt; fixes the native shape: the JNI environment, the Java this, and an object
		/// handle as the result.
		/// </summary>
		static Delegate GetGetAdornerLayerHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAdornerLayer in a delegate meant to be
			// invoked from Java. Only the first request builds it; later requests skip this line
			// because the field is no longer null.
			if (cb_getAdornerLayer == null)
				cb_getAdornerLayer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdornerLayer);
			return cb_getAdornerLayer;
		}

		/// <summary>
		/// Entry point for a Java call of getAdornerLayer. native__this is the Java object whose
		/// call is being served, and the IntPtr returned becomes the Java method's object result.
		/// </summary>
		static IntPtr n_GetAdornerLayer (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the incoming handle belongs to the JNI call frame. The
			// wrapper obtained here must not delete it, or the Java caller's reference would be
			// released behind its back.
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local JNI reference, which JNI
			// then passes back to Java as the return value.
			return JNIEnv.ToLocalJniHandle (__this.AdornerLayer);
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAdornerLayer method ID. IntPtr.Zero means it has not been
		/// looked up yet. The cache is per instance because the ID is resolved against this
		/// instance's class_ref.
		/// </summary>
		IntPtr id_getAdornerLayer;
		/// <summary>
		/// Each read makes a fresh JNI call on the wrapped object. Only the method ID is cached, so
		/// each read returns whatever the Java side returns at that moment.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAdornerLayer AdornerLayer {
			get {
				// The signature "()L...;" means no arguments and an object of the named class as
				// the result. GetMethodID runs only on the first read, and later reads reuse the
				// stored ID.
				if (id_getAdornerLayer == IntPtr.Zero)
					id_getAdornerLayer = JNIEnv.GetMethodID (class_ref, "getAdornerLayer", "()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets the
				// resulting wrapper take it over, so the read does not leave a local reference
				// behind in the current frame.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (JNIEnv.CallObjectMethod (Handle, id_getAdornerLayer), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Same lazy handler pattern, here for the getAnnotationSurface callback, which also
		/// returns an object handle.
		/// </summary>
		static Delegate GetGetAnnotationSurfaceHandler ()
		{
			if (cb_getAnnotationSurface == null)
				cb_getAnnotationSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotationSurface);
			return cb_getAnnotationSurface;
		}

		static IntPtr n_GetAnnotationSurface (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps the Java this without taking ownership, as in every n_ callback in this class.
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed AnnotationSurface result is converted to a local handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationSurface);
		}

#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the getAnnotationSurface method ID, resolved on first read.
		/// </summary>
		IntPtr id_getAnnotationSurface;
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface AnnotationSurface {
			get {
				if (id_getAnnotationSurface == IntPtr.Zero)
					id_getAnnotationSurface = JNIEnv.GetMethodID (class_ref, "getAnnotationSurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;");
				// Returns the annotation surface as a wrapper that owns the local reference
				// returned by JNI.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (JNIEnv.CallObjectMethod (Handle, id_getAnnotationSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for the getAnnotations callback, shaped like the other no-argument object
		/// getters.
		/// </summary>
		static Delegate GetGetAnnotationsHandler ()
		{
			if (cb_getAnnotations == null)
				cb_getAnnotations = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAnnotations);
			return cb_getAnnotations;
		}

		static IntPtr n_GetAnnotations (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the managed AnnotationCollection back to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.Annotations);
		}

#pragma warning restore 0169

		IntPtr id_getAnnotations;
		/// <summary>
		/// Read-only: the interface exposes only a getter, so no setter ID or setter callback
		/// exists for this collection.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.AnnotationCollection Annotations {
			get {
				if (id_getAnnotations == IntPtr.Zero)
					id_getAnnotations = JNIEnv.GetMethodID (class_ref, "getAnnotations", "()Lcom/scichart/charting/model/AnnotationCollection;");
				// The JNI result is typed by the signature as AnnotationCollection and wrapped as
				// that managed class.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AnnotationCollection> (JNIEnv.CallObjectMethod (Handle, id_getAnnotations), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for the getChartModifiers callback, created once and then reused.
		/// </summary>
		static Delegate GetGetChartModifiersHandler ()
		{
			if (cb_getChartModifiers == null)
				cb_getChartModifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartModifiers);
			return cb_getChartModifiers;
		}

		static IntPtr n_GetChartModifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed ChartModifierCollection as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.ChartModifiers);
		}

#pragma warning restore 0169

		IntPtr id_getChartModifiers;
		/// <summary>
		/// Read-only collection property. Changes to its contents happen through the returned
		/// collection object, not through a setter here.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.ChartModifierCollection ChartModifiers {
			get {
				if (id_getChartModifiers == IntPtr.Zero)
					id_getChartModifiers = JNIEnv.GetMethodID (class_ref, "getChartModifiers", "()Lcom/scichart/charting/model/ChartModifierCollection;");
				// The wrapper takes ownership of the returned local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.ChartModifierCollection> (JNIEnv.CallObjectMethod (Handle, id_getChartModifiers), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Getter half of the LayoutManager pair. The setter below has its own delegate and
		/// handler.
		/// </summary>
		static Delegate GetGetLayoutManagerHandler ()
		{
			if (cb_getLayoutManager == null)
				cb_getLayoutManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutManager);
			return cb_getLayoutManager;
		}

		static IntPtr n_GetLayoutManager (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the managed layout manager back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LayoutManager);
		}

		/// <summary>
		/// Setter handler. The delegate is an Action over three IntPtrs, meaning no result for the
		/// JNI environment, the Java this, and the new layout manager handle.
		/// </summary>
		static Delegate GetSetLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_Handler ()
		{
			if (cb_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_ == null)
				cb_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_);
			return cb_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_;
		}

		/// <summary>
		/// Entry point for a Java call of setLayoutManager. Both handles belong to the JNI frame.
		/// </summary>
		static void n_SetLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_layoutManager)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped with DoNotTransfer, like this, because Java still owns the
			// reference it passed in.
			global::SciChart.Charting.LayoutManagers.ILayoutManager value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutManager> (native_layoutManager, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Assigning through the managed property setter is how the Java call reaches the
			// managed implementation.
			__this.LayoutManager = value;
		}

#pragma warning restore 0169

		/// <summary>
		/// The getter and setter of one property resolve different Java methods, so each keeps its
		/// own ID cache.
		/// </summary>
		IntPtr id_getLayoutManager;
		IntPtr id_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_;
		/// <summary>
		/// Read-write property. Each side resolves its own method ID lazily on first use.
		/// </summary>
		public unsafe global::SciChart.Charting.LayoutManagers.ILayoutManager LayoutManager {
			get {
				if (id_getLayoutManager == IntPtr.Zero)
					id_getLayoutManager = JNIEnv.GetMethodID (class_ref, "getLayoutManager", "()Lcom/scichart/charting/layoutManagers/ILayoutManager;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ILayoutManager> (JNIEnv.CallObjectMethod (Handle, id_getLayoutManager), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_ == IntPtr.Zero)
					id_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_ = JNIEnv.GetMethodID (class_ref, "setLayoutManager", "(Lcom/scichart/charting/layoutManagers/ILayoutManager;)V");
				// stackalloc reserves one JValue on the stack, matching the single parameter in
				// the signature. The buffer lives only until the setter returns, and the call
				// below completes before that.
				JValue* __args = stackalloc JValue [1];
				// JValue(value) carries the wrapper's JNI handle as the argument, so Java receives
				// the object the managed wrapper stands for.
				__args [0] = new JValue (value);
				// CallVoidMethod invokes setLayoutManager on the wrapped object with the argument
				// buffer.
				JNIEnv.CallVoidMethod (Handle, id_setLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Getter handler for getRenderSurface, paired with the setter handler that follows.
		/// </summary>
		static Delegate GetGetRenderSurfaceHandler ()
		{
			if (cb_getRenderSurface == null)
				cb_getRenderSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderSurface);
			return cb_getRenderSurface;
		}

		static IntPtr n_GetRenderSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed render surface to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RenderSurface);
		}

		/// <summary>
		/// Setter handler for setRenderSurface, with one object argument and no result.
		/// </summary>
		static Delegate GetSetRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_Handler ()
		{
			if (cb_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_ == null)
				cb_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_);
			return cb_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_;
		}

		static void n_SetRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderSurface)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The render surface argument is wrapped without taking ownership of Java's reference.
			global::SciChart.Drawing.Common.IRenderSurface value = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (native_renderSurface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed setter receives the wrapped value.
			__this.RenderSurface = value;
		}

#pragma warning restore 0169

		/// <summary>
		/// Separate ID caches for getRenderSurface and setRenderSurface on this instance's class.
		/// </summary>
		IntPtr id_getRenderSurface;
		IntPtr id_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_;
		public unsafe global::SciChart.Drawing.Common.IRenderSurface RenderSurface {
			get {
				if (id_getRenderSurface == IntPtr.Zero)
					id_getRenderSurface = JNIEnv.GetMethodID (class_ref, "getRenderSurface", "()Lcom/scichart/drawing/common/IRenderSurface;");
				// Wraps the returned IRenderSurface and lets the wrapper own the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (JNIEnv.CallObjectMethod (Handle, id_getRenderSurface), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_ == IntPtr.Zero)
					id_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_ = JNIEnv.GetMethodID (class_ref, "setRenderSurface", "(Lcom/scichart/drawing/common/IRenderSurface;)V");
				// One argument slot, matching the "(L...;)V" signature looked up just above.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setRenderSurface on the wrapped Java object.
				JNIEnv.CallVoidMethod (Handle, id_setRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for the getRenderableSeries callback.
		/// </summary>
		static Delegate GetGetRenderableSeriesHandler ()
		{
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the managed RenderableSeriesCollection into a local handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeries);
		}

#pragma warning restore 0169

		IntPtr id_getRenderableSeries;
		/// <summary>
		/// Read-only. The same collection type is also returned by SelectedRenderableSeries, but
		/// each goes through its own Java method and ID.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.RenderableSeriesCollection RenderableSeries {
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;");
				// Wraps the Java collection returned by getRenderableSeries.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for the getRenderableSeriesArea callback.
		/// </summary>
		static Delegate GetGetRenderableSeriesAreaHandler ()
		{
			if (cb_getRenderableSeriesArea == null)
				cb_getRenderableSeriesArea = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeriesArea);
			return cb_getRenderableSeriesArea;
		}

		static IntPtr n_GetRenderableSeriesArea (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed series area as a local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeriesArea);
		}

#pragma warning restore 0169

		IntPtr id_getRenderableSeriesArea;
		/// <summary>
		/// Read-only view of the area object. Each read makes a fresh JNI call.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.IRenderableSeriesArea RenderableSeriesArea {
			get {
				if (id_getRenderableSeriesArea == IntPtr.Zero)
					id_getRenderableSeriesArea = JNIEnv.GetMethodID (class_ref, "getRenderableSeriesArea", "()Lcom/scichart/charting/visuals/IRenderableSeriesArea;");
				// The result is typed as IRenderableSeriesArea and wrapped as that interface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IRenderableSeriesArea> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeriesArea), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for getRenderableSeriesAreaBorderStyle, which returns an object handle.
		/// </summary>
		static Delegate GetGetRenderableSeriesAreaBorderStyleHandler ()
		{
			if (cb_getRenderableSeriesAreaBorderStyle == null)
				cb_getRenderableSeriesAreaBorderStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeriesAreaBorderStyle);
			return cb_getRenderableSeriesAreaBorderStyle;
		}

		static IntPtr n_GetRenderableSeriesAreaBorderStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed PenStyle to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeriesAreaBorderStyle);
		}

#pragma warning restore 0169

		IntPtr id_getRenderableSeriesAreaBorderStyle;
		/// <summary>
		/// Read-only here. The PenStyle wrapper comes from the Java getter on every read.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle RenderableSeriesAreaBorderStyle {
			get {
				if (id_getRenderableSeriesAreaBorderStyle == IntPtr.Zero)
					id_getRenderableSeriesAreaBorderStyle = JNIEnv.GetMethodID (class_ref, "getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// The signature's result class, PenStyle, matches the managed type used to wrap
				// the returned reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeriesAreaBorderStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for getRenderableSeriesAreaFillStyle.
		/// </summary>
		static Delegate GetGetRenderableSeriesAreaFillStyleHandler ()
		{
			if (cb_getRenderableSeriesAreaFillStyle == null)
				cb_getRenderableSeriesAreaFillStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeriesAreaFillStyle);
			return cb_getRenderableSeriesAreaFillStyle;
		}

		static IntPtr n_GetRenderableSeriesAreaFillStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed BrushStyle as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeriesAreaFillStyle);
		}

#pragma warning restore 0169

		IntPtr id_getRenderableSeriesAreaFillStyle;
		/// <summary>
		/// Read-only fill style, read through JNI on every access.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle RenderableSeriesAreaFillStyle {
			get {
				if (id_getRenderableSeriesAreaFillStyle == IntPtr.Zero)
					id_getRenderableSeriesAreaFillStyle = JNIEnv.GetMethodID (class_ref, "getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// Wraps the returned BrushStyle reference and takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeriesAreaFillStyle), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for getSelectedRenderableSeries.
		/// </summary>
		static Delegate GetGetSelectedRenderableSeriesHandler ()
		{
			if (cb_getSelectedRenderableSeries == null)
				cb_getSelectedRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedRenderableSeries);
			return cb_getSelectedRenderableSeries;
		}

		static IntPtr n_GetSelectedRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Passes the managed selection collection back to Java.
			return JNIEnv.ToLocalJniHandle (__this.SelectedRenderableSeries);
		}

#pragma warning restore 0169

		IntPtr id_getSelectedRenderableSeries;
		/// <summary>
		/// Read-only. It shares its result type with RenderableSeries but calls
		/// getSelectedRenderableSeries.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.RenderableSeriesCollection SelectedRenderableSeries {
			get {
				if (id_getSelectedRenderableSeries == IntPtr.Zero)
					id_getSelectedRenderableSeries = JNIEnv.GetMethodID (class_ref, "getSelectedRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;");
				// Wraps the selection collection returned by JNI.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (JNIEnv.CallObjectMethod (Handle, id_getSelectedRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Theme returns a primitive, so the delegate is Func&lt;IntPtr, IntPtr, int&gt;, and the
		/// int crosses JNI directly with no handle conversion.
		/// </summary>
		static Delegate GetGetThemeHandler ()
		{
			if (cb_getTheme == null)
				cb_getTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTheme);
			return cb_getTheme;
		}

		static int n_GetTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The int result goes back to Java as is, with no ToLocalJniHandle step, because it is
			// not an object.
			return __this.Theme;
		}

#pragma warning restore 0169

		IntPtr id_getTheme;
		/// <summary>
		/// Read-only int property backed by the Java getTheme method.
		/// </summary>
		public unsafe int Theme {
			get {
				if (id_getTheme == IntPtr.Zero)
					id_getTheme = JNIEnv.GetMethodID (class_ref, "getTheme", "()I");
				// CallIntMethod returns the value directly, so there is no reference to transfer
				// or release.
				return JNIEnv.CallIntMethod (Handle, id_getTheme);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Getter handler for the ViewportManager pair.
		/// </summary>
		static Delegate GetGetViewportManagerHandler ()
		{
			if (cb_getViewportManager == null)
				cb_getViewportManager = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewportManager);
			return cb_getViewportManager;
		}

		static IntPtr n_GetViewportManager (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed viewport manager to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.ViewportManager);
		}

		/// <summary>
		/// Setter handler for setViewportManager: one object argument and no result.
		/// </summary>
		static Delegate GetSetViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_Handler ()
		{
			if (cb_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_ == null)
				cb_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_);
			return cb_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_;
		}

		static void n_SetViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewportManager)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming viewport manager without taking ownership of Java's reference.
			global::SciChart.Charting.ViewportManagers.IViewportManager value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (native_viewportManager, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Routes the Java call into the managed property setter.
			__this.ViewportManager = value;
		}

#pragma warning restore 0169

		IntPtr id_getViewportManager;
		IntPtr id_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_;
		/// <summary>
		/// Read-write property. The getter and setter each cache their own method ID.
		/// </summary>
		public unsafe global::SciChart.Charting.ViewportManagers.IViewportManager ViewportManager {
			get {
				if (id_getViewportManager == IntPtr.Zero)
					id_getViewportManager = JNIEnv.GetMethodID (class_ref, "getViewportManager", "()Lcom/scichart/charting/viewportManagers/IViewportManager;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.IViewportManager> (JNIEnv.CallObjectMethod (Handle, id_getViewportManager), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_ == IntPtr.Zero)
					id_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_ = JNIEnv.GetMethodID (class_ref, "setViewportManager", "(Lcom/scichart/charting/viewportManagers/IViewportManager;)V");
				// One JValue for the single IViewportManager argument.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setViewportManager on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_setViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_, __args);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for getXAxes.
		/// </summary>
		static Delegate GetGetXAxesHandler ()
		{
			if (cb_getXAxes == null)
				cb_getXAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxes);
			return cb_getXAxes;
		}

		static IntPtr n_GetXAxes (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed X axis collection as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.XAxes);
		}

#pragma warning restore 0169

		IntPtr id_getXAxes;
		/// <summary>
		/// Read-only. XAxes and YAxes share the AxisCollection type but call different Java
		/// getters.
		/// </summary>
		public unsafe global::SciChart.Charting.Model.AxisCollection XAxes {
			get {
				if (id_getXAxes == IntPtr.Zero)
					id_getXAxes = JNIEnv.GetMethodID (class_ref, "getXAxes", "()Lcom/scichart/charting/model/AxisCollection;");
				// Wraps the AxisCollection returned by getXAxes.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AxisCollection> (JNIEnv.CallObjectMethod (Handle, id_getXAxes), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Handler for getYAxes.
		/// </summary>
		static Delegate GetGetYAxesHandler ()
		{
			if (cb_getYAxes == null)
				cb_getYAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxes);
			return cb_getYAxes;
		}

		static IntPtr n_GetYAxes (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the managed Y axis collection as a local handle.
			return JNIEnv.ToLocalJniHandle (__this.YAxes);
		}

#pragma warning restore 0169

		IntPtr id_getYAxes;
		public unsafe global::SciChart.Charting.Model.AxisCollection YAxes {
			get {
				if (id_getYAxes == IntPtr.Zero)
					id_getYAxes = JNIEnv.GetMethodID (class_ref, "getYAxes", "()Lcom/scichart/charting/model/AxisCollection;");
				// Wraps the AxisCollection returned by getYAxes.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.AxisCollection> (JNIEnv.CallObjectMethod (Handle, id_getYAxes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetAddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler ()
		{
			if (cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == null)
				cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_);
			return cb_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		}

		static void n_AddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisModifierSurface)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the axis modifier surface argument with DoNotTransfer.
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (native_axisModifierSurface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed method with the wrapped argument. It has no result, so nothing
			// goes back to Java.
			__this.AddAxisModifierSurface (axisModifierSurface);
		}

		/// <summary>
		/// ID cache for addAxisModifierSurface. It is filled on the first call to the method below.
		/// </summary>
		IntPtr id_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		/// <summary>
		/// Passes the surface to the Java object's addAxisModifierSurface. It is paired by type
		/// with RemoveAxisModifierSurface, and each uses its own cached ID.
		/// </summary>
		public unsafe void AddAxisModifierSurface (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface)
		{
			if (id_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == IntPtr.Zero)
				id_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNIEnv.GetMethodID (class_ref, "addAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V");
			// One JValue slot for the single object parameter in "(L...;)V".
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axisModifierSurface);
			// Invokes the void Java method and does not return anything.
			JNIEnv.CallVoidMethod (Handle, id_addAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, __args);
		}

		/// <summary>
		/// Handler for onSciChartRendered, with one RenderedMessage argument and no result.
		/// </summary>
		static Delegate GetOnSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler ()
		{
			if (cb_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
				cb_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
			return cb_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		}

		static void n_OnSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the RenderedMessage handle passed in by Java without taking ownership of it.
			global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderedMessage> (native_renderedMessage, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Delivers the message to the managed implementation.
			__this.OnSciChartRendered (renderedMessage);
		}

		IntPtr id_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		/// <summary>
		/// Forwards a RenderedMessage to the wrapped Java object's onSciChartRendered.
		/// </summary>
		public unsafe void OnSciChartRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage)
		{
			if (id_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == IntPtr.Zero)
				id_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onSciChartRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			// A void call carrying the message in the single JValue slot.
			JNIEnv.CallVoidMethod (Handle, id_onSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_, __args);
		}

		/// <summary>
		/// Handler for removeAxisModifierSurface.
		/// </summary>
		static Delegate GetRemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler ()
		{
			if (cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == null)
				cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_);
			return cb_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		}

		static void n_RemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisModifierSurface)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the surface to remove with DoNotTransfer, as in the add callback.
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (native_axisModifierSurface, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed remove method with the wrapped surface.
			__this.RemoveAxisModifierSurface (axisModifierSurface);
		}

		IntPtr id_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
		/// <summary>
		/// Forwards removal of an axis modifier surface to the Java object.
		/// </summary>
		public unsafe void RemoveAxisModifierSurface (global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface)
		{
			if (id_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == IntPtr.Zero)
				id_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNIEnv.GetMethodID (class_ref, "removeAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axisModifierSurface);
			// A void call with one object argument.
			JNIEnv.CallVoidMethod (Handle, id_removeAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, __args);
		}

		/// <summary>
		/// Handler for setRenderedListener.
		/// </summary>
		static Delegate GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_Handler ()
		{
			if (cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ == null)
				cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_);
			return cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_;
		}

		static void n_SetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener without taking ownership of it.
			global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener> (native_listener, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Hands the listener to the managed SetRenderedListener.
			__this.SetRenderedListener (listener);
		}

		IntPtr id_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_;
		/// <summary>
		/// Passes the listener's JNI handle to the Java setRenderedListener method.
		/// </summary>
		public unsafe void SetRenderedListener (global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener listener)
		{
			if (id_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ == IntPtr.Zero)
				id_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_ = JNIEnv.GetMethodID (class_ref, "setRenderedListener", "(Lcom/scichart/charting/visuals/ISciChartSurfaceRenderedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// A void call with one object argument.
			JNIEnv.CallVoidMethod (Handle, id_setRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_, __args);
		}

		/// <summary>
		/// Handler for applyThemeProvider.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the theme provider argument with DoNotTransfer.
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Themes.IThemeable)__this).ApplyThemeProvider (themeProvider);
		}

		/// <summary>
		/// ID cache for applyThemeProvider, resolved on the first call.
		/// </summary>
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Forwards the provider to the Java applyThemeProvider. The callback above reaches the
		/// managed method through the IThemeable interface cast.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			// A void call with the provider handle as its only argument.
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// The duration argument is a Java long, so the delegate shape ends in long rather than
		/// IntPtr.
		/// </summary>
		static Delegate GetAnimateZoomExtents_JHandler ()
		{
			if (cb_animateZoomExtents_J == null)
				cb_animateZoomExtents_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtents_J);
			return cb_animateZoomExtents_J;
		}

		static void n_AnimateZoomExtents_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// The callback below casts to ISciChartController so that it calls that interface's
			// AnimateZoomExtents member.
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartController)__this).AnimateZoomExtents (duration);
		}

		/// <summary>
		/// ID cache for animateZoomExtents. Its "J" signature keeps it distinct from any other
		/// overload.
		/// </summary>
		IntPtr id_animateZoomExtents_J;
		/// <summary>
		/// Calls animateZoomExtents with a long duration. The unit is left to the Java side.
		/// </summary>
		public unsafe void AnimateZoomExtents (long duration)
		{
			if (id_animateZoomExtents_J == IntPtr.Zero)
				id_animateZoomExtents_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtents", "(J)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(long) stores the duration as a 64-bit value, so large durations such as 5000
			// pass unchanged.
			__args [0] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_animateZoomExtents_J, __args);
		}

		/// <summary>
		/// Handler for animateZoomExtentsX, with the same long-argument shape as the all-axes
		/// version.
		/// </summary>
		static Delegate GetAnimateZoomExtentsX_JHandler ()
		{
			if (cb_animateZoomExtentsX_J == null)
				cb_animateZoomExtentsX_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtentsX_J);
			return cb_animateZoomExtentsX_J;
		}

		static void n_AnimateZoomExtentsX_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			// Wraps this and calls the managed method through ISciChartController.
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartController)__this).AnimateZoomExtentsX (duration);
		}

		IntPtr id_animateZoomExtentsX_J;
		/// <summary>
		/// Calls the X-only animated variant with the given duration.
		/// </summary>
		public unsafe void AnimateZoomExtentsX (long duration)
		{
			if (id_animateZoomExtentsX_J == IntPtr.Zero)
				id_animateZoomExtentsX_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsX", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			// A void call passing the duration in the single slot.
			JNIEnv.CallVoidMethod (Handle, id_animateZoomExtentsX_J, __args);
		}

		/// <summary>
		/// Handler for animateZoomExtentsY.
		/// </summary>
		static Delegate GetAnimateZoomExtentsY_JHandler ()
		{
			if (cb_animateZoomExtentsY_J == null)
				cb_animateZoomExtentsY_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_AnimateZoomExtentsY_J);
			return cb_animateZoomExtentsY_J;
		}

		static void n_AnimateZoomExtentsY_J (IntPtr jnienv, IntPtr native__this, long duration)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartController)__this).AnimateZoomExtentsY (duration);
		}

		IntPtr id_animateZoomExtentsY_J;
		/// <summary>
		/// Calls the Y-only animated variant with the given duration.
		/// </summary>
		public unsafe void AnimateZoomExtentsY (long duration)
		{
			if (id_animateZoomExtentsY_J == IntPtr.Zero)
				id_animateZoomExtentsY_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsY", "(J)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (duration);
			// A void call passing the duration in the single slot.
			JNIEnv.CallVoidMethod (Handle, id_animateZoomExtentsY_J, __args);
		}

		/// <summary>
		/// A no-argument void callback, so the delegate is just Action&lt;IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetZoomExtentsHandler ()
		{
			if (cb_zoomExtents == null)
				cb_zoomExtents = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtents);
			return cb_zoomExtents;
		}

		static void n_ZoomExtents (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps this and calls the managed ZoomExtents through ISciChartController.
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartController)__this).ZoomExtents ();
		}

		IntPtr id_zoomExtents;
		/// <summary>
		/// Calls zoomExtents with no arguments and nothing returned.
		/// </summary>
		public unsafe void ZoomExtents ()
		{
			if (id_zoomExtents == IntPtr.Zero)
				id_zoomExtents = JNIEnv.GetMethodID (class_ref, "zoomExtents", "()V");
			// CallVoidMethod is used without an argument buffer because "()V" takes no parameters.
			JNIEnv.CallVoidMethod (Handle, id_zoomExtents);
		}

		/// <summary>
		/// Handler for zoomExtentsX, shaped like ZoomExtents.
		/// </summary>
		static Delegate GetZoomExtentsXHandler ()
		{
			if (cb_zoomExtentsX == null)
				cb_zoomExtentsX = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtentsX);
			return cb_zoomExtentsX;
		}

		static void n_ZoomExtentsX (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartController)__this).ZoomExtentsX ();
		}

		IntPtr id_zoomExtentsX;
		/// <summary>
		/// Calls the X-only, non-animated variant.
		/// </summary>
		public unsafe void ZoomExtentsX ()
		{
			if (id_zoomExtentsX == IntPtr.Zero)
				id_zoomExtentsX = JNIEnv.GetMethodID (class_ref, "zoomExtentsX", "()V");
			JNIEnv.CallVoidMethod (Handle, id_zoomExtentsX);
		}

		/// <summary>
		/// Handler for zoomExtentsY.
		/// </summary>
		static Delegate GetZoomExtentsYHandler ()
		{
			if (cb_zoomExtentsY == null)
				cb_zoomExtentsY = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ZoomExtentsY);
			return cb_zoomExtentsY;
		}

		static void n_ZoomExtentsY (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciChartController)__this).ZoomExtentsY ();
		}

		IntPtr id_zoomExtentsY;
		/// <summary>
		/// Calls the Y-only, non-animated variant.
		/// </summary>
		public unsafe void ZoomExtentsY ()
		{
			if (id_zoomExtentsY == IntPtr.Zero)
				id_zoomExtentsY = JNIEnv.GetMethodID (class_ref, "zoomExtentsY", "()V");
			JNIEnv.CallVoidMethod (Handle, id_zoomExtentsY);
		}

		/// <summary>
		/// Handler for invalidateElement.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			// Casts this to IInvalidatableElement so the call reaches that interface's member.
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IInvalidatableElement)__this).InvalidateElement ();
		}

		IntPtr id_invalidateElement;
		/// <summary>
		/// Calls invalidateElement on the wrapped Java object.
		/// </summary>
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		/// <summary>
		/// The managed IsSuspended getter maps to the Java method getIsSuspended, and its delegate
		/// returns a bool.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_getIsSuspended;
		}

		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool crosses JNI directly as a Java boolean, reached through the ISuspendable
			// cast.
			return ((global::SciChart.Core.Framework.ISuspendable)__this).IsSuspended;
		}

		IntPtr id_getIsSuspended;
		/// <summary>
		/// Read-only boolean property. Each read asks the Java object again.
		/// </summary>
		public unsafe bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				// CallBooleanMethod yields a C# bool directly, so there is nothing to wrap or
				// release.
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// Handler for decrementSuspend.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			// Wraps this and calls DecrementSuspend through ISuspendable.
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ISuspendable)__this).DecrementSuspend ();
		}

		IntPtr id_decrementSuspend;
		/// <summary>
		/// Calls decrementSuspend on the wrapped object. It takes no arguments and returns nothing.
		/// </summary>
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		/// <summary>
		/// Handler for resumeUpdates, which takes one IUpdateSuspender handle.
		/// </summary>
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the suspender passed in by Java without taking ownership of it.
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ISuspendable)__this).ResumeUpdates (suspender);
		}

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Passes a suspender, of the same type that SuspendUpdates returns, to the Java
		/// resumeUpdates.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			// A void call with the suspender's handle as its only argument.
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		/// <summary>
		/// Handler for suspendUpdates. It returns an object handle, so its shape matches the
		/// getters.
		/// </summary>
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The IUpdateSuspender produced by the managed implementation goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.ISuspendable)__this).SuspendUpdates ());
		}

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Calls suspendUpdates and returns the IUpdateSuspender the Java side creates.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// The wrapper takes ownership of the returned local reference through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getModifierSurface.
		/// </summary>
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The member is reached through the ISciChartSurfaceBase cast before its result is
			// converted to a local handle.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.ISciChartSurfaceBase)__this).ModifierSurface);
		}

		IntPtr id_getModifierSurface;
		/// <summary>
		/// Read-only property that returns the modifier surface from the Java getter.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				// Wraps the returned IChartModifierSurface.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for exportToBitmap.
		/// </summary>
		static Delegate GetExportToBitmapHandler ()
		{
			if (cb_exportToBitmap == null)
				cb_exportToBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToBitmap);
			return cb_exportToBitmap;
		}

		static IntPtr n_ExportToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The managed Bitmap result is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.ISciChartSurfaceBase)__this).ExportToBitmap ());
		}

		IntPtr id_exportToBitmap;
		/// <summary>
		/// Asks the Java object for a bitmap and wraps it as an Android Bitmap.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap ExportToBitmap ()
		{
			if (id_exportToBitmap == IntPtr.Zero)
				id_exportToBitmap = JNIEnv.GetMethodID (class_ref, "exportToBitmap", "()Landroid/graphics/Bitmap;");
			// The Bitmap wrapper owns the returned local reference.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_exportToBitmap), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Handler for getServices.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The member is reached through the IServiceProvider cast, and the container is
			// returned as a local handle.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.IServiceProvider)__this).Services);
		}

		IntPtr id_getServices;
		/// <summary>
		/// Read-only IServiceContainer read from the Java getServices method.
		/// </summary>
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// Wraps the service container reference returned by JNI.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for getContext.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The member is reached through IContextProvider, and the Context is returned as a
			// local handle.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IContextProvider)__this).Context);
		}

		IntPtr id_getContext;
		/// <summary>
		/// Returns the Android Context of the wrapped object through getContext.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Wraps the result as Android.Content.Context.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for addMotionEventDispatcher.
		/// </summary>
		static Delegate GetAddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		static void n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the dispatcher argument with DoNotTransfer.
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Utility.Touch.IPublishMotionEvents)__this).AddMotionEventDispatcher (dispatcher);
		}

		IntPtr id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		/// <summary>
		/// Forwards a motion event dispatcher to the Java object. It is paired by type with
		/// RemoveMotionEventDispatcher.
		/// </summary>
		public unsafe void AddMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "addMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dispatcher);
			// A void call with the dispatcher's handle as its only argument.
			JNIEnv.CallVoidMethod (Handle, id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}

		/// <summary>
		/// Handler for removeMotionEventDispatcher.
		/// </summary>
		static Delegate GetRemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		static void n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the dispatcher to remove without taking ownership of it.
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Utility.Touch.IPublishMotionEvents)__this).RemoveMotionEventDispatcher (dispatcher);
		}

		IntPtr id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		/// <summary>
		/// Forwards removal of a motion event dispatcher to the Java object.
		/// </summary>
		public unsafe void RemoveMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "removeMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dispatcher);
			JNIEnv.CallVoidMethod (Handle, id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}

		/// <summary>
		/// Handler for getView.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The member is reached through the IHitTestable cast, and the Android View is
			// returned as a local handle.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IHitTestable)__this).View);
		}

		IntPtr id_getView;
		/// <summary>
		/// Returns the Android View behind the wrapped object through getView.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// Wraps the returned reference as Android.Views.View.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handler for the Rect overload of getBoundsRelativeTo. It takes two object handles and
		/// returns a bool, so its delegate is Func with four IntPtrs and a bool.
		/// </summary>
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Entry point for the Rect overload. The Java signature chose this callback, so bounds is
		/// wrapped as Rect.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The bool result goes straight back to Java as a boolean.
			return ((global::SciChart.Core.Framework.IHitTestable)__this).GetBoundsRelativeTo (bounds, hitTestable);
		}

		/// <summary>
		/// The Rect and RectF overloads share a Java name but differ in signature, so each keeps
		/// its own ID.
		/// </summary>
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Calls getBoundsRelativeTo with an integer Rect and the hit-testable to measure against,
		/// and returns Java's boolean result.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			// Two JValue slots, in the same order as the parameters in
			// "(Landroid/graphics/Rect;L...;)Z".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			// CallBooleanMethod returns the answer as a bool.
			return JNIEnv.CallBooleanMethod (Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Handler for the RectF overload, with the same delegate shape as the Rect overload.
		/// </summary>
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This overload wraps bounds as RectF, the float rectangle named in its signature.
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.IHitTestable)__this).GetBoundsRelativeTo (bounds, hitTestable);
		}

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Same as the Rect overload above, but with float bounds. Its ID comes from the
		/// "(Landroid/graphics/RectF;...)Z" signature.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			// Two argument slots: bounds first, then hitTestable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// The float parameters cross JNI as primitives, so the delegate shape has two floats
		/// before the bool result.
		/// </summary>
		static Delegate GetIsPointWithinBounds_FFHandler ()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the two-argument managed overload through IHitTestable.
			return ((global::SciChart.Core.Framework.IHitTestable)__this).IsPointWithinBounds (x, y);
		}

		IntPtr id_isPointWithinBounds_FF;
		/// <summary>
		/// Asks the Java object whether the point (x, y) lies within its bounds.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			// Two JValue slots, for x then y.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			return JNIEnv.CallBooleanMethod (Handle, id_isPointWithinBounds_FF, __args);
		}

		/// <summary>
		/// Handler for the three-argument overload, which adds a hit-testable after the
		/// coordinates.
		/// </summary>
		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the three-argument managed overload with the wrapped hit-testable.
			return ((global::SciChart.Core.Framework.IHitTestable)__this).IsPointWithinBounds (x, y, hitTestable);
		}

		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Same point test as the overload above, with a hit-testable added as a third parameter.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			// Three JValue slots, filled in signature order: x, y, hitTestable.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Handler for translatePoint, which takes two object handles and returns a bool.
		/// </summary>
		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the PointF passed in by Java without taking ownership of it.
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Calls the managed TranslatePoint through IHitTestable and returns its bool to Java.
			return ((global::SciChart.Core.Framework.IHitTestable)__this).TranslatePoint (point, hitTestable);
		}

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Calls translatePoint with a PointF and a hit-testable, and returns Java's boolean
		/// result.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			// Two argument slots, for point then hitTestable.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Handler for getBackground.
		/// </summary>
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The member is reached through the IView cast, and the Drawable is returned as a
			// local handle.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IView)__this).Background);
		}

		IntPtr id_getBackground;
		/// <summary>
		/// Returns the background of the wrapped object as an Android Drawable.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Background {
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Height is an int, so the delegate returns int and needs no handle conversion.
		/// </summary>
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reached through IView, and returned to Java as a plain int.
			return ((global::SciChart.Core.Framework.IView)__this).Height;
		}

		IntPtr id_getHeight;
		/// <summary>
		/// Read-only height from the Java getHeight method.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// CallIntMethod returns the height directly.
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		/// <summary>
		/// The managed name says LayoutParameters while the Java method is getLayoutParams, so the
		/// cached delegate field carries the Java name.
		/// </summary>
		static Delegate GetGetLayoutParametersHandler ()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParameters);
			return cb_getLayoutParams;
		}

		static IntPtr n_GetLayoutParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Reached through IView, and the LayoutParams object is returned as a local handle.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Core.Framework.IView)__this).LayoutParameters);
		}

		/// <summary>
		/// Setter handler for setLayoutParams, with one object argument and no result.
		/// </summary>
		static Delegate GetSetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ViewGroup.LayoutParams without taking ownership of it.
			global::Android.Views.ViewGroup.LayoutParams value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IView)__this).LayoutParameters = value;
		}

		/// <summary>
		/// The getter and setter ID caches are named after the Java methods getLayoutParams and
		/// setLayoutParams.
		/// </summary>
		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// Read-write property that maps the managed LayoutParameters onto Java's getLayoutParams
		/// and setLayoutParams.
		/// </summary>
		public unsafe global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			get {
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID (class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				// One slot for the LayoutParams argument of
				// "(Landroid/view/ViewGroup$LayoutParams;)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Calls setLayoutParams on the wrapped object.
				JNIEnv.CallVoidMethod (Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			}
		}

		/// <summary>
		/// The padding getters return int, so this handler and its three siblings use
		/// Func&lt;IntPtr, IntPtr, int&gt;.
		/// </summary>
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns the bottom padding to Java as a plain int.
			return ((global::SciChart.Core.Framework.IView)__this).PaddingBottom;
		}

		IntPtr id_getPaddingBottom;
		/// <summary>
		/// Read-only bottom padding from getPaddingBottom.
		/// </summary>
		public unsafe int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingBottom);
			}
		}

		/// <summary>
		/// Handler for getPaddingLeft.
		/// </summary>
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.IView)__this).PaddingLeft;
		}

		IntPtr id_getPaddingLeft;
		/// <summary>
		/// Read-only left padding, read through JNI on every access.
		/// </summary>
		public unsafe int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingLeft);
			}
		}

		/// <summary>
		/// Handler for getPaddingRight.
		/// </summary>
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.IView)__this).PaddingRight;
		}

		IntPtr id_getPaddingRight;
		/// <summary>
		/// Read-only right padding, read through JNI on every access.
		/// </summary>
		public unsafe int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingRight);
			}
		}

		/// <summary>
		/// Handler for getPaddingTop.
		/// </summary>
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.IView)__this).PaddingTop;
		}

		IntPtr id_getPaddingTop;
		/// <summary>
		/// Read-only top padding, read through JNI on every access.
		/// </summary>
		public unsafe int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingTop);
			}
		}

		/// <summary>
		/// Handler for getWidth, returning int.
		/// </summary>
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.IView)__this).Width;
		}

		IntPtr id_getWidth;
		/// <summary>
		/// Read-only width from the Java getWidth method, the companion of Height.
		/// </summary>
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		/// <summary>
		/// Handler for the invalidate callback, which takes no arguments and returns nothing.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IView)__this).Invalidate ();
		}

		IntPtr id_invalidate;
		/// <summary>
		/// Calls invalidate on the wrapped object.
		/// </summary>
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidate);
		}

		/// <summary>
		/// Handler for postInvalidate.
		/// </summary>
		static Delegate GetPostInvalidateHandler ()
		{
			if (cb_postInvalidate == null)
				cb_postInvalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostInvalidate);
			return cb_postInvalidate;
		}

		static void n_PostInvalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IView)__this).PostInvalidate ();
		}

		IntPtr id_postInvalidate;
		/// <summary>
		/// Calls postInvalidate on the wrapped object. It is a separate Java method from invalidate
		/// and has its own cached ID.
		/// </summary>
		public unsafe void PostInvalidate ()
		{
			if (id_postInvalidate == IntPtr.Zero)
				id_postInvalidate = JNIEnv.GetMethodID (class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_postInvalidate);
		}

		/// <summary>
		/// Handler for requestLayout.
		/// </summary>
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestLayout);
			return cb_requestLayout;
		}

		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IView)__this).RequestLayout ();
		}

		IntPtr id_requestLayout;
		/// <summary>
		/// Calls requestLayout on the wrapped object, with no arguments and nothing returned.
		/// </summary>
		public unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLayout);
		}

		/// <summary>
		/// Reference to the interface class, found by its slash-separated JNI name when the type's
		/// static fields initialize. Validate depends on it to test handles, and nothing in this
		/// class releases it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciChartSurface");
	}
}
