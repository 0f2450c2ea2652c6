/*
 * The pie-chart counterpart of IHitTestInfoUpdatable. Its RenderableSeries returns
 * IPieRenderableSeries instead of IRenderableSeries. Its Update takes a PieHitTestInfo with no
 * interpolate flag, which gives the signature
 * (Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieHitTestInfoUpdatable']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IPieHitTestInfoUpdatable", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatableInvoker")]
	public partial interface IPieHitTestInfoUpdatable : global::SciChart.Core.Framework.ICleanable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieHitTestInfoUpdatable']/method[@name='getRenderableSeries' and count(parameter)=0]"
		IPieRenderableSeries RenderableSeries {
			// Shares the Java name getRenderableSeries and the handler name
			// GetGetRenderableSeriesHandler with IHitTestInfoUpdatable. The return descriptor
			// differs, and the handler is looked up on IPieHitTestInfoUpdatableInvoker, so the two
			// bindings do not collide.
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatableInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieHitTestInfoUpdatable']/method[@name='update' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatableInvoker, SciChart.Android.Charting")]
		void Update (PieHitTestInfo pieHitTestInfo);

	}
}
