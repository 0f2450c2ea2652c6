using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an interface which provides AxisInfo information
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisInfoProvider", "", "SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker")]
	public interface IAxisInfoProvider : global::SciChart.Core.Framework.IAttachable
	{
		/// <summary>
		/// Get the latest <see cref="P:SciChart.Charting.Visuals.Axes.IInternalAxis.AxisInfo" />
		/// </summary>
		AxisInfo AxisInfo { [Register ("getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetGetAxisInfoHandler:SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker, SciChart.Android.Charting")] get; }

		/// <summary>
		/// Gets the <see cref="P:SciChart.Charting.Visuals.Axes.IInternalAxis.AxisTooltip" />
		/// </summary>
		IAxisTooltip AxisTooltip { [Register ("getAxisTooltip", "()Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "GetGetAxisTooltipHandler:SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker, SciChart.Android.Charting")] get; }

		/// <summary>
		/// Gets the axis tooltip attached to the corresponding axis pane for the specified ModifierType(i.e. CursorModifier) <para> This method is helpful
		/// if you've attached tooltips to several different associated chart modifiers. </para>
		/// </summary>
		/// <param name="modifierType">The chart modifier that the axis tooltip is attached to (i.e. CursorModifier)</param>
		/// <returns>The axis tooltip if previously attached, NULL if not</returns>
		[Register ("getAxisTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;", "GetGetAxisTooltip_Ljava_lang_Class_Handler:SciChart.Charting.Visuals.Axes.IAxisInfoProviderInvoker, SciChart.Android.Charting")]
		IAxisTooltip GetAxisTooltip (global::Java.Lang.Class modifierType);

	}
}
