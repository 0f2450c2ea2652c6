/*
 * Wraps a Java pie-series tooltip object for managed callers and forwards Java calls to a managed
 * tooltip implementation. The constructor rejects handles whose object is not an instance of the
 * tooltip interface, then keeps a global reference to the object's concrete class. Each outgoing
 * member looks up its method ID against that class once per instance and calls through it. Only
 * the series-info getter and updateTooltip have n_ callbacks, which unwrap Java arguments and
 * forward them to the managed interface. Dispose frees the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip", DoNotGenerateAcw=true)]
	internal partial class IPieSeriesTooltipInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip {

		/// <summary>
		/// Used only by Validate; outgoing calls resolve their methods on the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPieSeriesTooltipInvoker); }
		}

		/// <summary>
		/// Owned by this wrapper: set to a global reference in the constructor and cleared in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base-constructor argument, so a mismatched handle throws
		/// InvalidCastException naming the actual Java class before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.tooltips.IPieSeriesTooltip"));
			return handle;
		}

		/// <summary>
		/// The class reference is released first, then the base releases the object handle. Zeroing
		/// the field keeps a repeated Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPieSeriesTooltipInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives this JNI frame,
			// and the local copy is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSeriesInfo;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and held in a static, so the same delegate serves every later
		/// Java callback.
		/// </summary>
		static Delegate GetGetSeriesInfoHandler ()
		{
			if (cb_getSeriesInfo == null)
				cb_getSeriesInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfo);
			return cb_getSeriesInfo;
		}

		/// <summary>
		/// The managed SeriesInfo is returned as a new local reference, which Java owns after the
		/// call returns.
		/// </summary>
		static IntPtr n_GetSeriesInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfo);
		}
#pragma warning restore 0169

		IntPtr id_getSeriesInfo;
		/// <summary>
		/// The descriptor's return type names PieSeriesInfo, and TransferLocalRef lets the wrapper
		/// take over the local reference Java returns.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo SeriesInfo {
			get {
				if (id_getSeriesInfo == IntPtr.Zero)
					id_getSeriesInfo = JNIEnv.GetMethodID (class_ref, "getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// The receiver, the action and the point are all wrapped without taking ownership of the
		/// references Java passed in.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction2 updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		IntPtr id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		/// <summary>
		/// Both arguments are object references. Slot 0 must be the action and slot 1 the point to
		/// match the descriptor's parameter order.
		/// </summary>
		public unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate)
		{
			if (id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (updateAction);
			__args [1] = new JValue (xyCoordinate);
			JNIEnv.CallVoidMethod (Handle, id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_, __args);
		}

		/// <summary>
		/// Fetches the owning pie series from Java on every read; only the method ID is cached.
		/// </summary>
		IntPtr id_getRenderableSeries;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries RenderableSeries {
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		/// <summary>
		/// Sends a hit-test result to the Java tooltip. The descriptor fixes the parameter type to
		/// PieHitTestInfo, so the lookup matches only that overload.
		/// </summary>
		public unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo pieHitTestInfo)
		{
			if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pieHitTestInfo);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_, __args);
		}

		/// <summary>
		/// Clear, Invalidate and RequestLayout take no arguments and return nothing, so they call
		/// through without building an argument array.
		/// </summary>
		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		IntPtr id_invalidate;
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidate);
		}

		IntPtr id_requestLayout;
		public unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLayout);
		}

		IntPtr id_setTooltipBackgroundColor_I;
		/// <summary>
		/// The color travels as a Java int, matching descriptor (I)V. The stroke and text color
		/// setters below follow the same pattern with their own method names.
		/// </summary>
		public unsafe void SetTooltipBackgroundColor (int color)
		{
			if (id_setTooltipBackgroundColor_I == IntPtr.Zero)
				id_setTooltipBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTooltipBackgroundColor_I, __args);
		}

		IntPtr id_setTooltipStroke_I;
		public unsafe void SetTooltipStroke (int color)
		{
			if (id_setTooltipStroke_I == IntPtr.Zero)
				id_setTooltipStroke_I = JNIEnv.GetMethodID (class_ref, "setTooltipStroke", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTooltipStroke_I, __args);
		}

		IntPtr id_setTooltipTextColor_I;
		public unsafe void SetTooltipTextColor (int color)
		{
			if (id_setTooltipTextColor_I == IntPtr.Zero)
				id_setTooltipTextColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTooltipTextColor_I, __args);
		}

		IntPtr id_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		/// <summary>
		/// PlaceInto and RemoveFrom pass the same kind of view-container reference to opposite Java
		/// methods, each with its own cached method ID.
		/// </summary>
		public unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			if (id_placeInto_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (Handle, id_placeInto_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

		IntPtr id_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		public unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			if (id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (Handle, id_removeFrom_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

	}
}
