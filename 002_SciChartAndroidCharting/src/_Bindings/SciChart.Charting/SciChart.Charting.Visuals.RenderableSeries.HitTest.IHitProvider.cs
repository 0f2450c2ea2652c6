using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProviderInvoker")]
	public partial interface IHitProvider : global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProviderInvoker, SciChart.Android.Charting")]
		void Update2D (HitTestInfo hitTestInfo);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
		[Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProviderInvoker, SciChart.Android.Charting")]
		void UpdateVertical (HitTestInfo hitTestInfo);

	}
}
