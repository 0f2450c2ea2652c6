/*
 * Wraps the Java DonutDrawingManager so managed code can create one and call its drawing methods
 * over JNI. The class finds its own Java class through class_ref. Each method resolves a JNI
 * method ID against that class once, keeps the ID in a static field, and calls the Java method on
 * this instance's Handle. Drawing is reached through OnBeginDrawing, which takes a canvas and
 * donut render pass data, and DrawDonutSegments, which takes the segments with their start angles,
 * angles and a selected-segment offset.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// Defines a DonutDrawingManager which draws donut chart slices.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/DonutDrawingManager", DoNotGenerateAcw=true)]
	public sealed class DonutDrawingManager : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutDrawingManagerBase, global::SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManager {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']"
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref with this class's own Java class; FindClass fills
		/// java_class_handle on first use and reuses it afterwards, so method lookups here resolve
		/// against DonutDrawingManager rather than its parent.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/DonutDrawingManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DonutDrawingManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal DonutDrawingManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']/constructor[@name='DonutDrawingManager' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DonutDrawingManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (DonutDrawingManager)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct construction path: resolve the no-argument Java constructor once, allocate
			// the object, then run its constructor. Splitting StartCreateInstance from
			// FinishCreateInstance lets the managed wrapper own the handle before the Java
			// constructor executes, and TransferLocalRef hands the new local reference to the
			// wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']/method[@name='drawDonutSegments' and count(parameter)=4 and parameter[1][@type='java.util.List&lt;com.scichart.charting.visuals.renderableSeries.IPieSegment&gt;'] and parameter[2][@type='com.scichart.core.model.FloatValues'] and parameter[3][@type='com.scichart.core.model.FloatValues'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("drawDonutSegments", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V", "")]
		public unsafe void DrawDonutSegments (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> segments, global::SciChart.Core.Model.FloatValues segmentsStartAngles, global::SciChart.Core.Model.FloatValues segmentsAngles, float selectedSegmentOffset)
		{
			if (id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F == IntPtr.Zero)
				id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F = JNIEnv.GetMethodID (class_ref, "drawDonutSegments", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V");
			// The managed list is converted to a Java list local reference. The finally block
			// deletes that reference even if the Java call throws, so repeated drawing does not
			// accumulate local references.
			IntPtr native_segments = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment>.ToLocalJniHandle (segments);
			try {

				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_segments);
				__args [1] = new JValue (segmentsStartAngles);
				__args [2] = new JValue (segmentsAngles);
				// The float offset is passed by value in the last slot, matching the F at the end
				// of the signature.
				__args [3] = new JValue (selectedSegmentOffset);
				JNIEnv.CallVoidMethod (Handle, id_drawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_segments);
			}
		}

		static IntPtr id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutDrawingManager']/method[@name='onBeginDrawing' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.DonutRenderPassData']]"
		[global::Android.Runtime.Register ("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;)V", "")]
		public unsafe void OnBeginDrawing (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.DonutRenderPassData currentPieRenderPassData)
		{
			if (id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_ == IntPtr.Zero)
				id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_ = JNIEnv.GetMethodID (class_ref, "onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (currentPieRenderPassData);
			// Virtual call on the Java object with the canvas first and the donut pass data
			// second, as the signature orders them.
			JNIEnv.CallVoidMethod (Handle, id_onBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_, __args);
		}

	}
}
