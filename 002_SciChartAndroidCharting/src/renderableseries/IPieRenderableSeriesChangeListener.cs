/*
 * Managed mirror of a Java pie-series change listener; Register ties it to the Java type and names
 * the invoker class that wraps Java instances.
 */
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener", "", "SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesChangeListenerInvoker")]
    public partial interface IPieRenderableSeriesChangeListener : IJavaObject

    {

	void OnRenderableSeriesChanged (IPieRenderableSeries renderableSeries);

    }
}
