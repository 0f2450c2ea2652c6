using Android.Runtime;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceRenderedListener']"
[Register ("com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListenerInvoker")]
	public interface ISciPieChartSurfaceRenderedListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceRenderedListener']/method[@name='onRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciPieChartSurface']]"
		[Register ("onRendered", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", "GetOnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListenerInvoker, SciChart.Android.Charting")]
		void OnRendered (SciChart.Charting.Visuals.ISciPieChartSurface surface);

	}
}
