/*
 * Lets managed code drive a Java donut drawing manager across JNI, and lets Java calls reach a
 * managed one. Outgoing calls (DrawDonutSegments, DrawLabels, OnBeginDrawing and OnEndDrawing)
 * resolve their method ID once against the wrapped object's runtime class. They then pack their
 * arguments into a stack-allocated JValue array and invoke the Java method. Managed lists and the
 * render pass data are first turned into local JNI references, which are deleted right after the
 * call. The incoming n_ callbacks do the reverse: they wrap each Java argument without taking
 * ownership and forward it to the managed implementation, going through the base pie/donut
 * interface for the shared methods.
 */
using System;
using System.Collections.Generic;
using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
	/// Provides methods for drawing donut chart 
	/// </summary>
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IDonutDrawingManager']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IDonutDrawingManager", DoNotGenerateAcw=true)]
	internal class IDonutDrawingManagerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. Every method ID below is
		/// resolved against it, and it lives from construction until Dispose(bool).
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the runtime class, and through ThresholdType the invoker type, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDonutDrawingManagerInvoker); }
		}

		/// <summary>Constructs an instance of IDonutDrawingManagerInvoker for the specified handle.</summary>
		/// <param name="handle">Handle (a JNI handle) referring to an instance of IDonutDrawingManagerInvoker.</param>
		/// <param name="transfer">How to transfer the JNI handle into the instance.</param>
		public static global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for the handle. The transfer value decides whether the peer
			// takes over the reference or leaves it with the caller.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. It throws InvalidCastException,
		/// naming the object's real Java class, when the object is not an IDonutDrawingManager.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IDonutDrawingManager"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete makes a second Dispose skip the delete rather
			// than release the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Initialized statically and therefore ready before Validate runs in any constructor.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/IDonutDrawingManager");

		public IDonutDrawingManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is valid only in the current JNI
			// frame. It is promoted to a global reference and then deleted so no local slot stays
			// occupied.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the JNI-callable delegate over n_DrawDonutSegments. The name's suffix
		/// spells out the Java parameter types: a List, two FloatValues and a float.
		/// </summary>
		static Delegate cb_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F;
#pragma warning disable 0169
		static Delegate GetDrawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_FHandler ()
		{
			// The delegate is built on the first request only; later requests reuse it.
			if (cb_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F == null)
				cb_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float>) n_DrawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F);
			return cb_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F;
		}

		static void n_DrawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, IntPtr native_segmentsStartAngles, IntPtr native_segmentsAngles, float selectedSegmentOffset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java list as an IList of IPieSegment with DoNotTransfer, so the reference
			// stays owned by the Java caller.
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues segmentsStartAngles = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_segmentsStartAngles, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues segmentsAngles = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_segmentsAngles, JniHandleOwnership.DoNotTransfer);
			// The wrapped segments, both angle sets and the offset are forwarded in the same order
			// the Java side passed them.
			__this.DrawDonutSegments (segments, segmentsStartAngles, segmentsAngles, selectedSegmentOffset);
		}
#pragma warning restore 0169

		IntPtr id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F;
		public unsafe void DrawDonutSegments (System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> segments, global::SciChart.Core.Model.FloatValues segmentsStartAngles, global::SciChart.Core.Model.FloatValues segmentsAngles, float selectedSegmentOffset)
		{
			// A zero ID means the method has not been looked up yet. After the first call the
			// cached ID is reused.
			if (id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F == IntPtr.Zero)
				id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F = JNIEnv.GetMethodID (class_ref, "drawDonutSegments", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V");
			// Converts the managed list into a new local reference to a Java List. It is deleted
			// after the call so that repeated drawing does not fill the local-reference table.
			global::System.IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.ToLocalJniHandle (segments);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_segments);
			// FloatValues are Java-backed objects, so JValue passes their existing handles and
			// there is nothing to delete for them afterwards.
			__args [1] = new JValue (segmentsStartAngles);
			__args [2] = new JValue (segmentsAngles);
			// The argument order must match the signature (List, FloatValues, FloatValues, float),
			// and the method returns void.
			__args [3] = new JValue (selectedSegmentOffset);
			JNIEnv.CallVoidMethod  (Handle, id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F, __args);
			JNIEnv.DeleteLocalRef (native_segments);
		}

		/// <summary>
		/// Static cache for the delegate over n_DrawLabels. The suffix lists a List, two
		/// FloatValues, a PointF and two floats.
		/// </summary>
		static Delegate cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF;
#pragma warning disable 0169
		static Delegate GetDrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FFHandler ()
		{
			// The delegate is created once, on first request, and reused after that.
			if (cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF == null)
				cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, float, float>) n_DrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF);
			return cb_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF;
		}

		static void n_DrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_segments, IntPtr native_segmentsStartAngles, IntPtr native_segmentsAngles, IntPtr native_center, float outerRadius, float selectedSegmentOffset)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.FromJniHandle (native_segments, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues segmentsStartAngles = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_segmentsStartAngles, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.FloatValues segmentsAngles = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.FloatValues> (native_segmentsAngles, JniHandleOwnership.DoNotTransfer);
			// center arrives as a Java PointF and is wrapped without taking ownership. DrawLabels
			// is declared on the shared pie/donut base interface, so the forward goes through that
			// interface.
			global::Android.Graphics.PointF center = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_center, JniHandleOwnership.DoNotTransfer);
			( (global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase) __this).DrawLabels (segments, segmentsStartAngles, segmentsAngles, center, outerRadius, selectedSegmentOffset);
		}
#pragma warning restore 0169

		IntPtr id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF;
		public unsafe void DrawLabels (System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> segments, global::SciChart.Core.Model.FloatValues segmentsStartAngles, global::SciChart.Core.Model.FloatValues segmentsAngles, global::Android.Graphics.PointF center, float outerRadius, float selectedSegmentOffset)
		{
			// Resolved against the runtime class on first use. The signature has six parameters
			// and a void return.
			if (id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF == IntPtr.Zero)
				id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF = JNIEnv.GetMethodID (class_ref, "drawLabels", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Landroid/graphics/PointF;FF)V");
			// The segment list becomes a fresh local reference, which is released again right
			// after the call.
			global::System.IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.ToLocalJniHandle (segments);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_segments);
			__args [1] = new JValue (segmentsStartAngles);
			__args [2] = new JValue (segmentsAngles);
			// center is a Java-backed PointF and is passed by its handle. outerRadius and
			// selectedSegmentOffset fill the two trailing F slots in order.
			__args [3] = new JValue (center);
			__args [4] = new JValue (outerRadius);
			__args [5] = new JValue (selectedSegmentOffset);
			JNIEnv.CallVoidMethod  (Handle, id_drawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FF, __args);
			// Deleting the list reference here keeps the local-reference count flat however many
			// times labels are drawn.
			JNIEnv.DeleteLocalRef (native_segments);
		}

		/// <summary>
		/// Static cache for the delegate over n_OnBeginDrawing, which takes a Canvas and the
		/// pie/donut render pass data.
		/// </summary>
		static Delegate cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
#pragma warning disable 0169
		static Delegate GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		static void n_OnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_currentPieRenderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// The render pass data is wrapped as a plain Java.Lang.Object, matching the managed
			// parameter type, and is then forwarded through the base interface.
			global::Java.Lang.Object currentPieRenderPassData = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_currentPieRenderPassData, JniHandleOwnership.DoNotTransfer);
			( (global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase) __this).OnBeginDrawing (canvas, currentPieRenderPassData);
		}
#pragma warning restore 0169

		IntPtr id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		public unsafe void OnBeginDrawing (global::Android.Graphics.Canvas canvas, global::Java.Lang.Object currentPieRenderPassData)
		{
			// The JNI signature names IPieDonutRenderPassData, while the managed parameter is only
			// a Java.Lang.Object.
			if (id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == IntPtr.Zero)
				id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNIEnv.GetMethodID (class_ref, "onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V");
			// The object passed must be an instance of the Java render pass data type for the call
			// to match its signature. It is turned into a new local reference that is deleted
			// after the call.
			IntPtr native_currentPieRenderPassData = JNIEnv.ToLocalJniHandle (currentPieRenderPassData);
			JValue* __args = stackalloc JValue [2];
			// The canvas is a Java-backed object and is passed by its own handle, so nothing is
			// released for it.
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (native_currentPieRenderPassData);
			JNIEnv.CallVoidMethod  (Handle, id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_, __args);
			JNIEnv.DeleteLocalRef (native_currentPieRenderPassData);
		}

		static Delegate cb_onEndDrawing;
#pragma warning disable 0169
		static Delegate GetOnEndDrawingHandler ()
		{
			if (cb_onEndDrawing == null)
				cb_onEndDrawing = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnEndDrawing);
			return cb_onEndDrawing;
		}

		static void n_OnEndDrawing (IntPtr jnienv, IntPtr native__this)
		{
			// OnEndDrawing is declared on the base pie/donut interface and is forwarded through
			// it.
			global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			( (global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase) __this).OnEndDrawing ();
		}
#pragma warning restore 0169

		IntPtr id_onEndDrawing;
		public void OnEndDrawing ()
		{
			if (id_onEndDrawing == IntPtr.Zero)
				id_onEndDrawing = JNIEnv.GetMethodID (class_ref, "onEndDrawing", "()V");
			// No arguments are passed, matching the ()V signature.
			JNIEnv.CallVoidMethod  (Handle, id_onEndDrawing);
		}

	}
}
