using Android.Runtime;
using SciChart.Charting.Visuals.Rendering;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceRenderedListener']"
[Register ("com/scichart/charting/visuals/ISciChartSurfaceRenderedListener", "", "SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerInvoker")]
	public interface ISciChartSurfaceRenderedListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceRenderedListener']/method[@name='onRendered' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurfaceBase'] and parameter[2][@type='com.scichart.charting.visuals.rendering.RenderedMessage']]"
		[Register ("onRendered", "(Lcom/scichart/charting/visuals/ISciChartSurfaceBase;Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", "GetOnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler:SciChart.Charting.Visuals.ISciChartSurfaceRenderedListenerInvoker, SciChart.Android.Charting")]
		void OnRendered (SciChart.Charting.Visuals.ISciChartSurfaceBase surface, SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage);

	}
}
