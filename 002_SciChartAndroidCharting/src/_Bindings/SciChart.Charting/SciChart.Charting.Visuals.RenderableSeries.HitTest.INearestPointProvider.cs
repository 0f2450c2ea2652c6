using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='INearestPointProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProviderInvoker")]
	public partial interface INearestPointProvider : global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='INearestPointProvider']/method[@name='setNearestHorizontalPointResult' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProviderInvoker, SciChart.Android.Charting")]
		void SetNearestHorizontalPointResult (HitTestInfo hitTestResult, float x, float y);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='INearestPointProvider']/method[@name='setNearestPoint2D' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProviderInvoker, SciChart.Android.Charting")]
		void SetNearestPoint2D (HitTestInfo hitTestResult, float x, float y, float hitTestRadius);

	}
}
