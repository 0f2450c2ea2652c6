/*
 * Binds the pie-chart counterpart of ISciChartSurfaceProvider: a Java interface whose one member
 * returns the ISciPieChartSurface an object belongs to.
 */
using Android.Runtime;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceProvider']"
[Register ("com/scichart/charting/visuals/ISciPieChartSurfaceProvider", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceProviderInvoker")]
	public interface ISciPieChartSurfaceProvider : IJavaObject
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceProvider']/property[@name='ParentSurface']"
		ISciPieChartSurface ParentSurface {
			// Read-only and typed to the pie surface, so a Cartesian ISciChartSurface cannot be
			// returned here.
			[Register ("getParentSurface", "()Lcom/scichart/charting/visuals/ISciPieChartSurface;", "GetGetParentSurfaceHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceProviderInvoker, SciChart.Android.Charting")] get;
		}

	}
}
