/*
 * Extends the shared pie and donut drawing manager contract with a single pie-specific call that
 * draws the segments.
 */
using Android.Runtime;
using SciChart.Core.Model;
using System;
using System.Collections.Generic;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Inherits DrawLabels, OnBeginDrawing and OnEndDrawing from IPieDonutDrawingManagerBase.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IPieDrawingManager", "", "SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManagerInvoker")]
    public interface IPieDrawingManager : IPieDonutDrawingManagerBase, IJavaObject, IDisposable
    {
        /// <summary>
        /// The JNI signature is a List, two FloatValues and one float, with no centre point or
        /// radius, unlike DrawLabels.
        /// </summary>
        [Register("drawPieSegments", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V", "GetDrawPieSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieDrawingManagerInvoker, SciChart.Android.Charting")]
        void DrawPieSegments(IList<IPieSegment> segments, FloatValues segmentsStartAngles, FloatValues segmentsAngles, float selectedSegmentffset);
    }
}
