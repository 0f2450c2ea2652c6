/*
 * Gives C# a callback contract for the Java PieRenderableSeriesChangeListener, which
 * IPieRenderableSeries uses for its selection and visibility listener registrations.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener", "", "SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListenerInvoker")]
    public interface IPieRenderableSeriesChangeListener : IJavaObject, IDisposable
    {
        /// <summary>
        /// The changed series is passed as the argument, so one listener can serve several series.
        /// </summary>
        [Register("onRenderableSeriesChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", "GetOnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListenerInvoker, SciChart.Android.Charting")]
        void OnRenderableSeriesChanged(IPieRenderableSeries renderableSeries);
    }
}
