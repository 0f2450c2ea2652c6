using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers.Behaviors {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers.behaviors']/interface[@name='ITooltipContainer']"
	// The files only hand it back from Java (TooltipBehavior.CreateTooltip, PieChartTooltipBehavior.CreateTooltip); no member of it is called.
	[Register ("com/scichart/charting/modifiers/behaviors/ITooltipContainer", "", "SciChart.Charting.Modifiers.Behaviors.ITooltipContainerInvoker")]
	public partial interface ITooltipContainer : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
