using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an axis tooltip which can draw labels on the axis
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisTooltip", "", "SciChart.Charting.Visuals.Axes.IAxisTooltipInvoker")]
	public interface IAxisTooltip : global::SciChart.Charting.Themes.IThemeable, global::SciChart.Charting.Visuals.ITooltip, global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable
	{
		/// <summary>
		/// Gets the associated axis info instance
		/// </summary>
		AxisInfo AxisInfo { [Register ("getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetGetAxisInfoHandler:SciChart.Charting.Visuals.Axes.IAxisTooltipInvoker, SciChart.Android.Charting")] get; }

		/// <summary>
		/// Updates the tooltip label if it's visible
		/// </summary>
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action1;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action1_Handler:SciChart.Charting.Visuals.Axes.IAxisTooltipInvoker, SciChart.Android.Charting")]
		void UpdateTooltip (global::SciChart.Core.Common.IAction1 updateAction);

	}
}
