using Android.Runtime;
using SciChart.Charting.Themes;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltipBase']"
	[Register ("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipBase", "", "SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBaseInvoker")]
	public partial interface ISeriesTooltipBase : ITooltip {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltipBase']/method[@name='invalidate' and count(parameter)=0]"
		[Register ("invalidate", "()V", "GetInvalidateHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBaseInvoker, SciChart.Android.Charting")]
		void Invalidate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltipBase']/method[@name='requestLayout' and count(parameter)=0]"
		[Register ("requestLayout", "()V", "GetRequestLayoutHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBaseInvoker, SciChart.Android.Charting")]
		void RequestLayout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltipBase']/method[@name='setTooltipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipBackgroundColor", "(I)V", "GetSetTooltipBackgroundColor_IHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBaseInvoker, SciChart.Android.Charting")]
		void SetTooltipBackgroundColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltipBase']/method[@name='setTooltipStroke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipStroke", "(I)V", "GetSetTooltipStroke_IHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBaseInvoker, SciChart.Android.Charting")]
		void SetTooltipStroke (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltipBase']/method[@name='setTooltipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipTextColor", "(I)V", "GetSetTooltipTextColor_IHandler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBaseInvoker, SciChart.Android.Charting")]
		void SetTooltipTextColor (int color);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/interface[@name='ISeriesTooltipBase']/method[@name='updateTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.core.common.Action2'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler:SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBaseInvoker, SciChart.Android.Charting")]
		void UpdateTooltip (IAction2 updateAction, Android.Graphics.PointF xyCoordinate);

	}
}
