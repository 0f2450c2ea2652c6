/*
 * Lets managed code and a Java object that implements the category date axis interface call each
 * other through JNI. Most members follow one pattern. A static method-ID field is filled on first
 * use by looking up the Java method on class_ref by name and JNI signature. A public wrapper packs
 * the arguments into a stack-allocated JValue array and calls that method on Handle. A static n_
 * callback turns the incoming JNI handles back into managed objects and forwards to the same
 * interface member, and a handler getter builds that callback's delegate once and keeps it in a
 * static field. Object values cross with explicit local-reference ownership.
 */
using System;


using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;
using Android.Runtime;
using Android.Graphics;
using Java.Lang;

namespace SciChart.Charting.Visuals.Axes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']"
	internal partial class ICategoryDateAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis {
		/// <summary>
		/// Cached JNI method ID for setAxisTitleMargins. IntPtr.Zero means it has not been looked
		/// up yet, and the wrapper tests for that before each call so the lookup happens once.
		/// </summary>
		static IntPtr id_setAxisTitleMargins_IIII;


		/// <summary>
		/// Holds the callback delegate once it is built, so later requests return the same
		/// instance. The static reference also keeps the delegate from being garbage-collected.
		/// </summary>
		static Delegate cb_setAxisTitleMargins_IIII;
		/// <summary>
		/// Builds the delegate lazily: the first request wraps n_SetAxisTitleMargins_IIII with
		/// JNINativeWrapper.CreateDelegate, and later requests return the cached one. The Action
		/// type arguments mirror the callback's parameters: JNI environment, Java this handle, then
		/// the four ints.
		/// </summary>
		static Delegate GetSetAxisTitleMargins_IIIIHandler ()
		{
			if (cb_setAxisTitleMargins_IIII == null)
				cb_setAxisTitleMargins_IIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int> (n_SetAxisTitleMargins_IIII));
			return cb_setAxisTitleMargins_IIII;
		}

		/// <summary>
		/// Entry point for calls arriving from Java. The first two arguments are the JNI
		/// environment and a handle to the Java object, which GetObject resolves to its managed
		/// peer. DoNotTransfer leaves that handle owned by the caller, so this method must not
		/// release it.
		/// </summary>
		static void n_SetAxisTitleMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAxisTitleMargins (left, top, right, bottom);
		}

		/// <summary>
		/// The signature (IIII)V means four ints and a void return, so the JValue slots must follow
		/// the order left, top, right, bottom that the Java method expects.
		/// </summary>
		public unsafe void SetAxisTitleMargins (int left, int top, int right, int bottom)
		{
			if (id_setAxisTitleMargins_IIII == IntPtr.Zero)
				id_setAxisTitleMargins_IIII = JNIEnv.GetMethodID (class_ref, "setAxisTitleMargins", "(IIII)V");
			// stackalloc places the argument array on the stack, which is why the method is marked
			// unsafe. The array lives only for this call, and its length must equal the number of
			// parameters in the signature.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod  (Handle, id_setAxisTitleMargins_IIII, __args);
		}

		/// <summary>
		/// Separate ID for the one-int overload. The Java name setMargins is shared with the
		/// four-int form, so only the signature (I)V tells the two lookups apart.
		/// </summary>
		static IntPtr id_setMargins_I;


		static Delegate cb_setMargins_I;
		static Delegate GetSetMargins_IHandler ()
		{
			if (cb_setMargins_I == null)
				cb_setMargins_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetMargins_I));
			return cb_setMargins_I;
		}

		/// <summary>
		/// A Java call to setMargins(int) lands here and is forwarded to the one-argument
		/// SetMargins, not to the four-int overload.
		/// </summary>
		static void n_SetMargins_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMargins (margin);
		}

		public unsafe void SetMargins (int margin)
		{
			// Looked up with (I)V, so this ID targets the one-int Java overload even though its
			// name is the same as the four-int one.
			if (id_setMargins_I == IntPtr.Zero)
				id_setMargins_I = JNIEnv.GetMethodID (class_ref, "setMargins", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (margin);
			JNIEnv.CallVoidMethod  (Handle, id_setMargins_I, __args);
		}

		/// <summary>
		/// ID for the four-int setMargins overload, kept apart from id_setMargins_I because each
		/// signature resolves to a different Java method.
		/// </summary>
		static IntPtr id_setMargins_IIII;


		static Delegate cb_setMargins_IIII;
		static Delegate GetSetMargins_IIIIHandler ()
		{
			if (cb_setMargins_IIII == null)
				cb_setMargins_IIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int> (n_SetMargins_IIII));
			return cb_setMargins_IIII;
		}

		static void n_SetMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMargins (left, top, right, bottom);
		}

		/// <summary>
		/// Same layout as SetAxisTitleMargins but targets setMargins(IIII)V. The four values are
		/// packed in left, top, right, bottom order.
		/// </summary>
		public unsafe void SetMargins (int left, int top, int right, int bottom)
		{
			if (id_setMargins_IIII == IntPtr.Zero)
				id_setMargins_IIII = JNIEnv.GetMethodID (class_ref, "setMargins", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod  (Handle, id_setMargins_IIII, __args);
		}

		/// <summary>
		/// ID for updateAxisMeasurements, whose signature ()V takes no arguments and returns
		/// nothing.
		/// </summary>
		static IntPtr id_updateAxisMeasurements;


		static Delegate cb_updateAxisMeasurements;
		static Delegate GetUpdateAxisMeasurementsHandler ()
		{
			if (cb_updateAxisMeasurements == null)
				cb_updateAxisMeasurements = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_UpdateAxisMeasurements));
			return cb_updateAxisMeasurements;
		}

		static void n_UpdateAxisMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAxisMeasurements ();
		}

		/// <summary>
		/// With no arguments, the call uses the CallVoidMethod overload that takes no JValue array,
		/// so there is no stack allocation and the method needs no unsafe modifier.
		/// </summary>
		public void UpdateAxisMeasurements ()
		{
			if (id_updateAxisMeasurements == IntPtr.Zero)
				id_updateAxisMeasurements = JNIEnv.GetMethodID (class_ref, "updateAxisMeasurements", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_updateAxisMeasurements);
		}

		static IntPtr id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;


		static Delegate cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		static Delegate GetUpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_));
			return cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		/// <summary>
		/// Two handles come in, the Java axis and the render pass state, and both are resolved to
		/// managed wrappers with DoNotTransfer. The state is looked up without the environment
		/// argument, using the two-argument GetObject overload.
		/// </summary>
		static void n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCore (renderPassState);
		}

		/// <summary>
		/// The signature names the full Java class path of RenderPassState. JValue carries the
		/// wrapper's Java handle, so the Java method receives the same object the caller passed.
		/// </summary>
		public unsafe void UpdateCore (global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "updateCore", "(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderPassState);
			JNIEnv.CallVoidMethod  (Handle, id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		/// <summary>
		/// ID for zoom(FF)V: two Java floats and a void return.
		/// </summary>
		static IntPtr id_zoom_FF;


		static Delegate cb_zoom_FF;
		static Delegate GetZoom_FFHandler ()
		{
			if (cb_zoom_FF == null)
				cb_zoom_FF = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float, float> (n_Zoom_FF));
			return cb_zoom_FF;
		}

		static void n_Zoom_FF (IntPtr jnienv, IntPtr native__this, float fromCoordinate, float toCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zoom (fromCoordinate, toCoordinate);
		}

		/// <summary>
		/// Both coordinates are passed as floats in the order from, then to. They reach the Java
		/// zoom method unchanged.
		/// </summary>
		public unsafe void Zoom (float fromCoordinate, float toCoordinate)
		{
			if (id_zoom_FF == IntPtr.Zero)
				id_zoom_FF = JNIEnv.GetMethodID (class_ref, "zoom", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fromCoordinate);
			__args [1] = new JValue (toCoordinate);
			JNIEnv.CallVoidMethod  (Handle, id_zoom_FF, __args);
		}

		/// <summary>
		/// The J in the signature is the JNI code for a Java long, which matches the C# long
		/// duration. This is what separates this lookup from the two-float zoom.
		/// </summary>
		static IntPtr id_zoom_FFJ;


		static Delegate cb_zoom_FFJ;
		static Delegate GetZoom_FFJHandler ()
		{
			if (cb_zoom_FFJ == null)
				cb_zoom_FFJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, float, float, long> (n_Zoom_FFJ));
			return cb_zoom_FFJ;
		}

		static void n_Zoom_FFJ (IntPtr jnienv, IntPtr native__this, float fromCoordinate, float toCoordinate, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Zoom (fromCoordinate, toCoordinate, duration);
		}

		/// <summary>
		/// Three slots are allocated because the signature (FFJ)V has three parameters. The
		/// duration goes last, after the two coordinates.
		/// </summary>
		public unsafe void Zoom (float fromCoordinate, float toCoordinate, long duration)
		{
			if (id_zoom_FFJ == IntPtr.Zero)
				id_zoom_FFJ = JNIEnv.GetMethodID (class_ref, "zoom", "(FFJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (fromCoordinate);
			__args [1] = new JValue (toCoordinate);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod  (Handle, id_zoom_FFJ, __args);
		}

		/// <summary>
		/// ID for zoomBy(DD)V. D is the JNI code for double, matching the two double fractions.
		/// </summary>
		static IntPtr id_zoomBy_DD;


		static Delegate cb_zoomBy_DD;
		static Delegate GetZoomBy_DDHandler ()
		{
			if (cb_zoomBy_DD == null)
				cb_zoomBy_DD = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double, double> (n_ZoomBy_DD));
			return cb_zoomBy_DD;
		}

		static void n_ZoomBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomBy (minFraction, maxFraction);
		}

		/// <summary>
		/// The fractions are passed in min, then max order. They go to zoomBy as doubles with no
		/// conversion.
		/// </summary>
		public unsafe void ZoomBy (double minFraction, double maxFraction)
		{
			if (id_zoomBy_DD == IntPtr.Zero)
				id_zoomBy_DD = JNIEnv.GetMethodID (class_ref, "zoomBy", "(DD)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			JNIEnv.CallVoidMethod  (Handle, id_zoomBy_DD, __args);
		}

		/// <summary>
		/// ID for the zoomBy overload that adds a long duration, told apart from the two-double
		/// form by the trailing J.
		/// </summary>
		static IntPtr id_zoomBy_DDJ;


		static Delegate cb_zoomBy_DDJ;
		static Delegate GetZoomBy_DDJHandler ()
		{
			if (cb_zoomBy_DDJ == null)
				cb_zoomBy_DDJ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, double, double, long> (n_ZoomBy_DDJ));
			return cb_zoomBy_DDJ;
		}

		static void n_ZoomBy_DDJ (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomBy (minFraction, maxFraction, duration);
		}

		/// <summary>
		/// Packs min fraction, max fraction and duration into three JValue slots, matching (DDJ)V
		/// position by position.
		/// </summary>
		public unsafe void ZoomBy (double minFraction, double maxFraction, long duration)
		{
			if (id_zoomBy_DDJ == IntPtr.Zero)
				id_zoomBy_DDJ = JNIEnv.GetMethodID (class_ref, "zoomBy", "(DDJ)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (minFraction);
			__args [1] = new JValue (maxFraction);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod  (Handle, id_zoomBy_DDJ, __args);
		}

		/// <summary>
		/// ID for getLayoutHeight, looked up as ()I: no arguments, int result.
		/// </summary>
		static IntPtr id_getLayoutHeight;


		static Delegate cb_getLayoutHeight;
		static Delegate GetGetLayoutHeightHandler ()
		{
			if (cb_getLayoutHeight == null)
				cb_getLayoutHeight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetLayoutHeight));
			return cb_getLayoutHeight;
		}

		/// <summary>
		/// A primitive int return goes back to Java directly. No handle conversion is needed,
		/// unlike the object-returning callbacks.
		/// </summary>
		static int n_GetLayoutHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutHeight;
		}

		/// <summary>
		/// Read-only on this side: only a getter is bound. CallIntMethod returns the Java int as a
		/// C# int.
		/// </summary>
		public int LayoutHeight {
			get {
				if (id_getLayoutHeight == IntPtr.Zero)
					id_getLayoutHeight = JNIEnv.GetMethodID (class_ref, "getLayoutHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLayoutHeight);
			}
		}

		static IntPtr id_getLayoutRect;


		static Delegate cb_getLayoutRect;
		static Delegate GetGetLayoutRectHandler ()
		{
			if (cb_getLayoutRect == null)
				cb_getLayoutRect = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetLayoutRect));
			return cb_getLayoutRect;
		}

		/// <summary>
		/// Returning an object to Java requires a JNI handle. ToLocalJniHandle makes a new local
		/// reference to the Rect for the Java caller to receive.
		/// </summary>
		static IntPtr n_GetLayoutRect (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutRect);
		}

		public global::Android.Graphics.Rect LayoutRect {
			get {
				if (id_getLayoutRect == IntPtr.Zero)
					id_getLayoutRect = JNIEnv.GetMethodID (class_ref, "getLayoutRect", "()Landroid/graphics/Rect;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which takes over releasing it. The null-forgiving ! only affects
				// compiler nullability analysis.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (Handle, id_getLayoutRect), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		static IntPtr id_getLayoutWidth;


		static Delegate cb_getLayoutWidth;
		static Delegate GetGetLayoutWidthHandler ()
		{
			if (cb_getLayoutWidth == null)
				cb_getLayoutWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetLayoutWidth));
			return cb_getLayoutWidth;
		}

		static int n_GetLayoutWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutWidth;
		}

		/// <summary>
		/// Read-only int property, built the same way as LayoutHeight but calling getLayoutWidth.
		/// </summary>
		public int LayoutWidth {
			get {
				if (id_getLayoutWidth == IntPtr.Zero)
					id_getLayoutWidth = JNIEnv.GetMethodID (class_ref, "getLayoutWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getLayoutWidth);
			}
		}

		/// <summary>
		/// ID for layoutArea(IIII)V, which takes the four edges of the area as ints.
		/// </summary>
		static IntPtr id_layoutArea_IIII;


		static Delegate cb_layoutArea_IIII;
		static Delegate GetLayoutArea_IIIIHandler ()
		{
			if (cb_layoutArea_IIII == null)
				cb_layoutArea_IIII = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int, int, int, int> (n_LayoutArea_IIII));
			return cb_layoutArea_IIII;
		}

		static void n_LayoutArea_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutArea (left, top, right, bottom);
		}

		/// <summary>
		/// Packs left, top, right, bottom into four JValue slots in the order of the (IIII)V
		/// signature.
		/// </summary>
		public unsafe void LayoutArea (int left, int top, int right, int bottom)
		{
			if (id_layoutArea_IIII == IntPtr.Zero)
				id_layoutArea_IIII = JNIEnv.GetMethodID (class_ref, "layoutArea", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod  (Handle, id_layoutArea_IIII, __args);
		}

		/// <summary>
		/// The AutoRange getter and setter each have their own method ID and callback. This field
		/// is the getter's.
		/// </summary>
		static IntPtr id_getAutoRange;


		static Delegate cb_getAutoRange;
		static Delegate GetGetAutoRangeHandler ()
		{
			if (cb_getAutoRange == null)
				cb_getAutoRange = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAutoRange));
			return cb_getAutoRange;
		}

		/// <summary>
		/// Wraps the managed AutoRange in a new local JNI reference so the Java caller receives an
		/// object handle.
		/// </summary>
		static IntPtr n_GetAutoRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AutoRange);
		}

		/// <summary>
		/// ID for setAutoRange, whose signature takes an AutoRange object and returns void.
		/// </summary>
		static IntPtr id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;


		static Delegate cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;
		static Delegate GetSetAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_Handler ()
		{
			if (cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ == null)
				cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_));
			return cb_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_;
		}

		/// <summary>
		/// The new AutoRange arrives as a handle owned by the caller. DoNotTransfer resolves it to
		/// a managed wrapper without taking that reference over.
		/// </summary>
		static void n_SetAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_autoRange)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AutoRange autoRange = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (native_autoRange, JniHandleOwnership.DoNotTransfer);
			__this.AutoRange = autoRange;
		}

		public unsafe global::SciChart.Charting.Visuals.Axes.AutoRange AutoRange {
			get {
				if (id_getAutoRange == IntPtr.Zero)
					id_getAutoRange = JNIEnv.GetMethodID (class_ref, "getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;");
				// The object returned by getAutoRange comes back as a local reference, which
				// TransferLocalRef gives to the new wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AutoRange> (JNIEnv.CallObjectMethod (Handle, id_getAutoRange), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ == IntPtr.Zero)
					id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_ = JNIEnv.GetMethodID (class_ref, "setAutoRange", "(Lcom/scichart/charting/visuals/axes/AutoRange;)V");
				JValue* __args = stackalloc JValue [1];
				// The value is passed as its existing Java handle inside a JValue. No new local
				// reference is made here, so nothing is deleted afterwards, unlike the string and
				// char-sequence setters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_, __args);
			}
		}

		/// <summary>
		/// ID for getAutoTicks, looked up as ()Z. Z is the JNI code for boolean.
		/// </summary>
		static IntPtr id_getAutoTicks;


		static Delegate cb_getAutoTicks;
		static Delegate GetGetAutoTicksHandler ()
		{
			if (cb_getAutoTicks == null)
				cb_getAutoTicks = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetAutoTicks));
			return cb_getAutoTicks;
		}

		/// <summary>
		/// The boolean result goes back to Java as is, with no handle conversion.
		/// </summary>
		static bool n_GetAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoTicks;
		}

		/// <summary>
		/// ID for setAutoTicks(Z)V, the boolean setter paired with getAutoTicks.
		/// </summary>
		static IntPtr id_setAutoTicks_Z;


		static Delegate cb_setAutoTicks_Z;
		static Delegate GetSetAutoTicks_ZHandler ()
		{
			if (cb_setAutoTicks_Z == null)
				cb_setAutoTicks_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetAutoTicks_Z));
			return cb_setAutoTicks_Z;
		}

		static void n_SetAutoTicks_Z (IntPtr jnienv, IntPtr native__this, bool autoTicks)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AutoTicks = autoTicks;
		}

		public unsafe bool AutoTicks {
			get {
				if (id_getAutoTicks == IntPtr.Zero)
					id_getAutoTicks = JNIEnv.GetMethodID (class_ref, "getAutoTicks", "()Z");
				// CallBooleanMethod returns the Java boolean as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_getAutoTicks);
			}
			set {
				if (id_setAutoTicks_Z == IntPtr.Zero)
					id_setAutoTicks_Z = JNIEnv.GetMethodID (class_ref, "setAutoTicks", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue holds the bool for the (Z)V call. One slot matches the single parameter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoTicks_Z, __args);
			}
		}

		/// <summary>
		/// ID for getAxisBandsStyle, which returns a BrushStyle object.
		/// </summary>
		static IntPtr id_getAxisBandsStyle;


		static Delegate cb_getAxisBandsStyle;
		static Delegate GetGetAxisBandsStyleHandler ()
		{
			if (cb_getAxisBandsStyle == null)
				cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisBandsStyle));
			return cb_getAxisBandsStyle;
		}

		/// <summary>
		/// The BrushStyle result is turned into a new local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAxisBandsStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisBandsStyle);
		}

		/// <summary>
		/// ID for setAxisBandsStyle, whose signature takes a BrushStyle from the drawing package.
		/// </summary>
		static IntPtr id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;


		static Delegate cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;
		static Delegate GetSetAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_Handler ()
		{
			if (cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ == null)
				cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_));
			return cb_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_;
		}

		/// <summary>
		/// The incoming native_bandsStyle handle stays owned by the caller. GetObject only resolves
		/// it to a managed BrushStyle before it is assigned.
		/// </summary>
		static void n_SetAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bandsStyle)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.BrushStyle bandsStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_bandsStyle, JniHandleOwnership.DoNotTransfer);
			__this.AxisBandsStyle = bandsStyle;
		}

		public unsafe global::SciChart.Drawing.Common.BrushStyle AxisBandsStyle {
			get {
				if (id_getAxisBandsStyle == IntPtr.Zero)
					id_getAxisBandsStyle = JNIEnv.GetMethodID (class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// The local reference from getAxisBandsStyle is transferred to the returned
				// wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setAxisBandsStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// The BrushStyle's own Java handle is passed, so no reference is created or
				// deleted around this call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		/// <summary>
		/// ID for getAxisId, which returns a Java String.
		/// </summary>
		static IntPtr id_getAxisId;


		static Delegate cb_getAxisId;
		static Delegate GetGetAxisIdHandler ()
		{
			if (cb_getAxisId == null)
				cb_getAxisId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisId));
			return cb_getAxisId;
		}

		/// <summary>
		/// Strings cross as Java strings, not wrappers. NewString builds a new Java string from the
		/// managed value, and its local reference is what Java receives.
		/// </summary>
		static IntPtr n_GetAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AxisId);
		}

		static IntPtr id_setAxisId_Ljava_lang_String_;


		static Delegate cb_setAxisId_Ljava_lang_String_;
		static Delegate GetSetAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setAxisId_Ljava_lang_String_ == null)
				cb_setAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAxisId_Ljava_lang_String_));
			return cb_setAxisId_Ljava_lang_String_;
		}

		static void n_SetAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisId)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string. DoNotTransfer is used
			// because the incoming reference belongs to the caller.
			string? axisId = JNIEnv.GetString (native_axisId, JniHandleOwnership.DoNotTransfer);
			__this.AxisId = axisId;
		}

		public unsafe string AxisId {
			get {
				if (id_getAxisId == IntPtr.Zero)
					id_getAxisId = JNIEnv.GetMethodID (class_ref, "getAxisId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the returned Java string into managed
				// memory and takes over releasing its local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAxisId", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of the managed string as a local reference that
				// this setter owns.
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAxisId_Ljava_lang_String_, __args);
				// Releases the local reference made by NewString once the call returns. Without
				// this, the reference would stay held until the current native frame ends, and
				// repeated sets would keep adding more.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Java's getAxisTitle and setAxisTitle carry a CharSequence rather than a String, so they
		/// are bound to AxisTitleFormatted instead of a string property.
		/// </summary>
		static IntPtr id_getAxisTitle;


		static Delegate cb_getAxisTitle;
		static Delegate GetGetAxisTitleHandler ()
		{
			if (cb_getAxisTitle == null)
				cb_getAxisTitle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisTitle));
			return cb_getAxisTitle;
		}

		static IntPtr n_GetAxisTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// CharSequence.ToLocalJniHandle turns the managed ICharSequence into a local reference
			// for the Java caller.
			return CharSequence.ToLocalJniHandle (__this.AxisTitleFormatted);
		}

		static IntPtr id_setAxisTitle_Ljava_lang_CharSequence_;


		static Delegate cb_setAxisTitle_Ljava_lang_CharSequence_;
		static Delegate GetSetAxisTitle_Ljava_lang_CharSequence_Handler ()
		{
			if (cb_setAxisTitle_Ljava_lang_CharSequence_ == null)
				cb_setAxisTitle_Ljava_lang_CharSequence_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAxisTitle_Ljava_lang_CharSequence_));
			return cb_setAxisTitle_Ljava_lang_CharSequence_;
		}

		static void n_SetAxisTitle_Ljava_lang_CharSequence_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitle)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming title is resolved as an ICharSequence wrapper without taking ownership.
			// The nullable type admits a missing title.
			global::Java.Lang.ICharSequence? axisTitle = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (native_axisTitle, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleFormatted = axisTitle;
		}

		public unsafe global::Java.Lang.ICharSequence AxisTitleFormatted {
			get {
				if (id_getAxisTitle == IntPtr.Zero)
					id_getAxisTitle = JNIEnv.GetMethodID (class_ref, "getAxisTitle", "()Ljava/lang/CharSequence;");
				// The returned CharSequence's local reference is transferred to the wrapper that
				// GetObject produces.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_getAxisTitle), JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				if (id_setAxisTitle_Ljava_lang_CharSequence_ == IntPtr.Zero)
					id_setAxisTitle_Ljava_lang_CharSequence_ = JNIEnv.GetMethodID (class_ref, "setAxisTitle", "(Ljava/lang/CharSequence;)V");
				// ToLocalJniHandle makes a local reference for the value, and this setter owns it.
				// It is released by the DeleteLocalRef after the call, in the same way as the
				// AxisId setter.
				IntPtr native_value = CharSequence.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod  (Handle, id_setAxisTitle_Ljava_lang_CharSequence_, __args);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}
}
