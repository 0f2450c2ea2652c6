/*
 * Gives C# a callback contract for the Java PieSegmentChangeListener, the listener type that
 * IPieSegment accepts for both its change and selection registrations.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener", "", "SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerInvoker")]
    public interface IPieSegmentChangeListener : IJavaObject, IDisposable
    {
        /// <summary>
        /// Receives the segment that changed, so one listener can be shared across segments.
        /// </summary>
        [Register("onPieSegmentChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetOnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListenerInvoker, SciChart.Android.Charting")]
        void OnPieSegmentChanged(IPieSegment segment);
    }
}
