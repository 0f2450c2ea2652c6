/*
 * Gives a concrete managed class for the abstract Java pie/donut series base, so a Java object of
 * unknown subclass can still be wrapped and drawn from C#. Its only behaviour is forwarding
 * InternalDraw to the Java method through JNI.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieDonutRenderableSeriesBase", DoNotGenerateAcw=true)]
	internal class PieDonutRenderableSeriesBaseInvoker : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase {
		/// <summary>
		/// JNI method ID for Java internalDraw, looked up on first use and reused for every later
		/// call.
		/// </summary>
		static IntPtr id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the JNI
		/// reference it is given.
		/// </summary>
		public PieDonutRenderableSeriesBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker type itself so the runtime treats it as the exact type.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (PieDonutRenderableSeriesBaseInvoker); }
		}

		[global::Android.Runtime.Register ("internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData)
		{
			if (id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNIEnv.GetMethodID (PieDonutRenderableSeriesBase.class_ref, "internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V");
			// JNI takes arguments as a JValue array, so canvas and render data are packed in
			// declaration order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (renderPassData);
			// A plain virtual call, so Java runs the override of the object's actual runtime
			// class.
			JNIEnv.CallVoidMethod (Handle, id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_, __args);
		}

	}
}
