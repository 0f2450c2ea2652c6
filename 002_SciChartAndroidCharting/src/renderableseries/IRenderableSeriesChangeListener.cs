using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
/// <summary>
/// Defines a listener, that fires when a RenderableSeries changes in some way
/// </summary>
[Register("com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener", "", "SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerInvoker")]
public interface IRenderableSeriesChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
{
    /// <summary>
    /// Called when a RenderableSeries changes in some way
    /// </summary>
    /// <param name="renderableSeries">The RenderableSeries which originated the change</param>
    [Register("onRenderableSeriesChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", "GetOnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListenerInvoker, SciChart.Android.Charting")]
    void OnRenderableSeriesChanged(global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries);
}
}
