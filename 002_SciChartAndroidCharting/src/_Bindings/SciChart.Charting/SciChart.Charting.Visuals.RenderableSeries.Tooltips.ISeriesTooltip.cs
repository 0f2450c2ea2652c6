/*
 * Describes a Java series tooltip that is themeable, refreshed from a HitTestInfo through
 * IHitTestInfoUpdatable, and shares ISeriesTooltipBase's drawing and colour methods. It adds three
 * members: SeriesInfo; ContainsHitRenderableSeries, which takes an IRenderableSeries and returns a
 * Java boolean; and OnDrawTooltipOverlay, which receives an Android.Graphics.Canvas and returns
 * nothing. Unlike IPieSeriesTooltip, it does not redeclare UpdateTooltip and so inherits the base
 * declaration alone.
 */
using Android.Runtime;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltip']"
	[Register ("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip", "", "SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker")]
	public partial interface ISeriesTooltip : global::SciChart.Charting.Themes.IThemeable, IHitTestInfoUpdatable, ISeriesTooltipBase {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltip']/method[@name='getSeriesInfo' and count(parameter)=0]"
		SeriesInfo SeriesInfo {
			// getSeriesInfo returns the non-pie SeriesInfo, and its handler is resolved on
			// ISeriesTooltipInvoker. The Java name and signature match ISeriesInfoProvider's
			// getSeriesInfo, but the two interfaces remain separate in C#.
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltip']/method[@name='containsHitRenderableSeries' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[Register ("containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker, SciChart.Android.Charting")]
		bool ContainsHitRenderableSeries (IRenderableSeries renderableSeries);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltip']/method[@name='onDrawTooltipOverlay' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipInvoker, SciChart.Android.Charting")]
		void OnDrawTooltipOverlay (Android.Graphics.Canvas canvas);

	}
}
