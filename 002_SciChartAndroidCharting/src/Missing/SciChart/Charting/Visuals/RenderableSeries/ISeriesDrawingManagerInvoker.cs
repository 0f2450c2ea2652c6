/*
 * Wraps a Java object that implements the series drawing manager interface, so managed code can
 * call beginDraw, drawBox, drawLine, drawTexture, endDraw and close on it through JNI. It also
 * gives Java static callbacks that route drawing calls back into a managed implementation. The
 * constructor checks the handle against the interface class and keeps a global reference to the
 * object's own runtime class. Each outgoing call looks up its method ID on that class once and
 * caches it in a per-instance field. It then packs the arguments into a stack-allocated JValue
 * array in descriptor order and invokes it. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/ISeriesDrawingManager", DoNotGenerateAcw=true)]
	internal partial class ISeriesDrawingManagerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager {

		/// <summary>
		/// Resolved once for the type, the first time it is used, and kept for the life of the
		/// process; Validate tests every incoming handle against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ISeriesDrawingManager");

		/// <summary>
		/// Returns the runtime class of the wrapped instance rather than the interface class, so
		/// lookups made by the base class resolve against the concrete Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeriesDrawingManagerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; this instance owns it from the
		/// constructor until Dispose, and every GetMethodID call in this class resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw handle into a managed wrapper, honouring the caller's ownership mode;
		/// with TransferLocalRef the wrapper takes over the handle, while with DoNotTransfer the
		/// caller keeps it.
		/// </summary>
		public static global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor initializer, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any wrapper state
		/// exists; the message names the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.ISeriesDrawingManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before the base dispose and then zeroes it, so a second
		/// Dispose does not delete the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame, so
		/// it is promoted to a global reference that outlives this call, and the local one is
		/// deleted at once to keep local references from piling up.
		/// </summary>
		public ISeriesDrawingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by all instances and stays alive while Java may call
		/// through it.
		/// </summary>
		static Delegate cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on first request; the Action's four IntPtr parameters match
		/// the JNI environment, the Java this handle and the two object arguments.
		/// </summary>
		static Delegate GetBeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_BeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point when Java calls beginDraw on a managed implementation; the handles belong to
		/// the JNI caller, so they are wrapped with DoNotTransfer and not released here.
		/// </summary>
		static void n_BeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_currentRenderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData currentRenderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_currentRenderPassData, JniHandleOwnership.DoNotTransfer);
			__this.BeginDraw (renderContext, currentRenderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; once set, it is reused for every
		/// later call on this instance.
		/// </summary>
		IntPtr id_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		/// <summary>
		/// Passes the two wrappers as object JValues at indexes 0 and 1, matching the descriptor's
		/// two L...; entries; the return type V maps to CallVoidMethod.
		/// </summary>
		public unsafe void BeginDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData currentRenderPassData)
		{
			if (id_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "beginDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (currentRenderPassData);
			JNIEnv.CallVoidMethod (Handle, id_beginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
		}

		static Delegate cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate takes eight parameters: the environment, this, four floats and the two
		/// handles for brush and pen.
		/// </summary>
		static Delegate GetDrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr, IntPtr>) n_DrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_);
			return cb_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// The float arguments cross JNI by value and are used as they are, while the brush and pen
		/// handles are wrapped without taking ownership.
		/// </summary>
		static void n_DrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float native_x1, float native_y1, float native_x2, float native_y2, IntPtr native_fillBrush, IntPtr native_strokePen)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float x1 = native_x1;
			float y1 = native_y1;
			float x2 = native_x2;
			float y2 = native_y2;
			global::SciChart.Drawing.Common.IBrush2D fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPen2D strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			__this.DrawBox (x1, y1, x2, y2, fillBrush, strokePen);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for drawBox, filled on the first DrawBox call.
		/// </summary>
		IntPtr id_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// The descriptor (FFFF...IBrush2D;...IPen2D;)V fixes the order: slots 0 to 3 hold x1, y1,
		/// x2 and y2, slot 4 the fill brush and slot 5 the stroke pen. Reordering the array would
		/// send values to the wrong Java parameters.
		/// </summary>
		public unsafe void DrawBox (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D fillBrush, global::SciChart.Drawing.Common.IPen2D strokePen)
		{
			if (id_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawBox", "(FFFFLcom/scichart/drawing/common/IBrush2D;Lcom/scichart/drawing/common/IPen2D;)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (x1);
			__args [1] = new JValue (y1);
			__args [2] = new JValue (x2);
			__args [3] = new JValue (y2);
			__args [4] = new JValue (fillBrush);
			__args [5] = new JValue (strokePen);
			JNIEnv.CallVoidMethod (Handle, id_drawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_, __args);
		}

		static Delegate cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		/// <summary>
		/// Seven parameters, which are the environment, this, four floats and the pen handle,
		/// matching the drawLine descriptor.
		/// </summary>
		static Delegate GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		static void n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float native_x1, float native_y1, float native_x2, float native_y2, IntPtr native_strokePen)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float x1 = native_x1;
			float y1 = native_y1;
			float x2 = native_x2;
			float y2 = native_y2;
			global::SciChart.Drawing.Common.IPen2D strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			__this.DrawLine (x1, y1, x2, y2, strokePen);
		}
#pragma warning restore 0169

		IntPtr id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// Five JValues: four coordinates followed by the pen, as the descriptor (FFFFL...IPen2D;)V
		/// requires.
		/// </summary>
		public unsafe void DrawLine (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D strokePen)
		{
			if (id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (x1);
			__args [1] = new JValue (y1);
			__args [2] = new JValue (x2);
			__args [3] = new JValue (y2);
			__args [4] = new JValue (strokePen);
			JNIEnv.CallVoidMethod (Handle, id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_, __args);
		}

		static Delegate cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF;
#pragma warning disable 0169
		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler ()
		{
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, float, float>) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF;
		}

		/// <summary>
		/// Here the texture handle comes first and the opacity last, following the drawTexture
		/// signature rather than the coordinate-first order of drawBox and drawLine.
		/// </summary>
		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, float native_x1, float native_y1, float native_x2, float native_y2, float native_opacity)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.ITexture2D texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			float x1 = native_x1;
			float y1 = native_y1;
			float x2 = native_x2;
			float y2 = native_y2;
			float opacity = native_opacity;
			__this.DrawTexture (texture, x1, y1, x2, y2, opacity);
		}
#pragma warning restore 0169

		IntPtr id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF;
		/// <summary>
		/// The descriptor (L...ITexture2D;FFFFF)V puts the texture in slot 0, the four coordinates
		/// in slots 1 to 4 and the opacity in slot 5, so six slots are allocated.
		/// </summary>
		public unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2, float opacity)
		{
			if (id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF == IntPtr.Zero)
				id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF = JNIEnv.GetMethodID (class_ref, "drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V");
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (texture);
			__args [1] = new JValue (x1);
			__args [2] = new JValue (y1);
			__args [3] = new JValue (x2);
			__args [4] = new JValue (y2);
			__args [5] = new JValue (opacity);
			JNIEnv.CallVoidMethod (Handle, id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFF, __args);
		}

		static Delegate cb_endDraw;
#pragma warning disable 0169
		static Delegate GetEndDrawHandler ()
		{
			if (cb_endDraw == null)
				cb_endDraw = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EndDraw);
			return cb_endDraw;
		}

		/// <summary>
		/// Carries only the environment and this handle, because endDraw takes no arguments.
		/// </summary>
		static void n_EndDraw (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EndDraw ();
		}
#pragma warning restore 0169

		IntPtr id_endDraw;
		/// <summary>
		/// Uses the CallVoidMethod overload without an argument array because the descriptor is
		/// ()V.
		/// </summary>
		public unsafe void EndDraw ()
		{
			if (id_endDraw == IntPtr.Zero)
				id_endDraw = JNIEnv.GetMethodID (class_ref, "endDraw", "()V");
			JNIEnv.CallVoidMethod (Handle, id_endDraw);
		}

		IntPtr id_close;
		/// <summary>
		/// Looks up close with descriptor ()V on first use and calls it on the wrapped object.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

	}
}
