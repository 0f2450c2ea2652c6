/*
 * Combines IPieHitTestInfoUpdatable and ISeriesTooltipBase into a pie tooltip and adds a
 * PieSeriesInfo getter. It also declares UpdateTooltip with exactly the Java name and signature
 * that ISeriesTooltipBase already declares. A class with one public UpdateTooltip(IAction2,
 * PointF) therefore satisfies both declarations, although the two Register attributes point at
 * different Invoker handlers.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='IPieSeriesTooltip']"
	[Register ("com/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip", "", "SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltipInvoker")]
	public partial interface IPieSeriesTooltip : IPieHitTestInfoUpdatable, ISeriesTooltipBase {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='IPieSeriesTooltip']/method[@name='getSeriesInfo' and count(parameter)=0]"
		PieSeriesInfo SeriesInfo {
			// getSeriesInfo returns
			// com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo, which the
			// HitTest using resolves. The handler is looked up on IPieSeriesTooltipInvoker.
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltipInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='IPieSeriesTooltip']/method[@name='updateTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.core.common.Action2'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltipInvoker, SciChart.Android.Charting")]
		void UpdateTooltip (IAction2 updateAction, Android.Graphics.PointF xyCoordinate);

	}
}
