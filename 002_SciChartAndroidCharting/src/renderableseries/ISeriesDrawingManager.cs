using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
/// <summary>
/// Defines an object that handles series drawing onto a surface
/// </summary>
[Register("com/scichart/charting/visuals/renderableSeries/ISeriesDrawingManager", "", "SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManagerInvoker")]
public interface ISeriesDrawingManager : global::SciChart.Core.Framework.IDisposable, global::System.IDisposable, global::Java.Lang.IAutoCloseable, global::Android.Runtime.IJavaObject
{
    /// <summary>
    /// Called once per draw pass, at the beginning. Use to initialize variables ready for BeginDraw, DrawPoints,
    /// EndDraw.
    /// </summary>
    /// <param name="renderContext">The current <see cref="IRenderContext2D" /> instance</param>
    /// <param name="currentRenderPassData">The current <see cref="ISeriesRenderPassData" /> instance</param>
    [Register("beginDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetBeginDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler:SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManagerInvoker, SciChart.Android.Charting")]
    void BeginDraw(global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData currentRenderPassData);

    /// <summary>
    /// Draws a rectangle with optional outline and fill
    /// </summary>
    [Register("drawBox", "(FFFFLcom/scichart/drawing/common/IBrush2D;Lcom/scichart/drawing/common/IPen2D;)V", "GetDrawBox_FFFFLcom_scichart_drawing_common_IBrush2D_Lcom_scichart_drawing_common_IPen2D_Handler:SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManagerInvoker, SciChart.Android.Charting")]
    void DrawBox(float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D fillBrush, global::SciChart.Drawing.Common.IPen2D strokePen);

    /// <summary>
    /// Draws a line the specified start and end point, with an optional pen
    /// </summary>
    [Register("drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManagerInvoker, SciChart.Android.Charting")]
    void DrawLine(float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D strokePen);

    /// <summary>
    /// Draws the specified texture to the specified rectangle with the given opacity
    /// </summary>
    [Register("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFFHandler:SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManagerInvoker, SciChart.Android.Charting")]
    void DrawTexture(global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2, float opacity);

    /// <summary>
    /// Called once per draw pass, at the end, after the series has been drawn.
    /// </summary>
    [Register("endDraw", "()V", "GetEndDrawHandler:SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManagerInvoker, SciChart.Android.Charting")]
    void EndDraw();
}
}
