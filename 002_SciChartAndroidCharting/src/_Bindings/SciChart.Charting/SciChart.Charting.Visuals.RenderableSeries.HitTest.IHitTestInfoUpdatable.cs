/*
 * Binds a Java contract for objects that are refreshed from a HitTestInfo and can report the
 * IRenderableSeries they belong to. Update maps to signature
 * (Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V, so its interpolate
 * flag crosses as a Java boolean and nothing is returned. ICleanable is inherited alongside it.
 */
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitTestInfoUpdatable']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IHitTestInfoUpdatable", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatableInvoker")]
	public partial interface IHitTestInfoUpdatable : global::SciChart.Core.Framework.ICleanable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitTestInfoUpdatable']/method[@name='getRenderableSeries' and count(parameter)=0]"
		IRenderableSeries RenderableSeries {
			// The Java getter getRenderableSeries becomes the RenderableSeries property. Its
			// descriptor returns com.scichart.charting.visuals.renderableSeries.IRenderableSeries,
			// which the using for SciChart.Charting.Visuals.RenderableSeries resolves.
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatableInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IHitTestInfoUpdatable']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='boolean']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatableInvoker, SciChart.Android.Charting")]
		void Update (HitTestInfo hitTestInfo, bool interpolate);

	}
}
