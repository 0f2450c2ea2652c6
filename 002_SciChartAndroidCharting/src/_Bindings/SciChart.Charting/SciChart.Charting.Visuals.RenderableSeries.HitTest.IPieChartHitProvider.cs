using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieChartHitProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProviderInvoker")]
	public partial interface IPieChartHitProvider : global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieChartHitProvider']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProviderInvoker, SciChart.Android.Charting")]
		void Update (PieHitTestInfo hitTestInfo, float x, float y);

	}
}
