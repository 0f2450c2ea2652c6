/*
 * Binds a Java interface whose one read-only member returns an ISciChartSurface, so an object can
 * report the chart surface it belongs to.
 */
using Android.Runtime;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceProvider']"
[Register ("com/scichart/charting/visuals/ISciChartSurfaceProvider", "", "SciChart.Charting.Visuals.ISciChartSurfaceProviderInvoker")]
	public interface ISciChartSurfaceProvider : IJavaObject
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceProvider']/property[@name='ParentSurface']"
		ISciChartSurface ParentSurface {
			// No setter is bound, so the parent surface cannot be assigned through this interface.
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "GetGetParentSurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceProviderInvoker, SciChart.Android.Charting")] get;
		}

	}
}
