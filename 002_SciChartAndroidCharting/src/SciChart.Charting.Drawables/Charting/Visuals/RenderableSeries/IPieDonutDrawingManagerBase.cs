/*
 * Exposes a Java pie and donut drawing manager to C#. Each member carries a Register attribute
 * that binds it to the Java method with that name and JNI signature. Calls coming from Java are
 * routed through the connector handler named on the IPieDonutDrawingManagerBaseInvoker type.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Interop;
using SciChart.Core.Model;
using System;
using System.Collections.Generic;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/IPieDonutDrawingManagerBase", "", "SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker")]
    [JavaTypeParameters(new string[] { "TRenderPassData extends com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData" })]
    public interface IPieDonutDrawingManagerBase : IJavaObject, IDisposable
    {
        // Takes the segments as a java.util.List, then two FloatValues collections, a PointF
        // centre and two floats, and returns void.
        [Register("drawLabels", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;Landroid/graphics/PointF;FF)V", "GetDrawLabels_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_Landroid_graphics_PointF_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker, SciChart.Android.Charting")]
        void DrawLabels(IList<IPieSegment> segments, FloatValues segmentsStartAngles, FloatValues segmentsAngles, PointF center, float outerRadius, float selectedSegmentOffset);
        // The second argument must be a Java object that implements IPieDonutRenderPassData, since
        // that is the type the Java signature expects.
        [Register("onBeginDrawing", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetOnBeginDrawing_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker, SciChart.Android.Charting")]
        void OnBeginDrawing(Canvas canvas, Java.Lang.Object currentPieRenderPassData);
        // Maps to a Java method that takes no arguments and returns nothing ("()V").
        [Register("onEndDrawing", "()V", "GetOnEndDrawingHandler:SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBaseInvoker, SciChart.Android.Charting")]
        void OnEndDrawing();
    }
}
