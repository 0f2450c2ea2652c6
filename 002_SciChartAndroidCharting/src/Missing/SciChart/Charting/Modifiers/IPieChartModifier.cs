/*
 * Declares the pie-chart counterpart of IChartModifier: it keeps IChartModifierBase and receives
 * surface changes through ISciPieChartSurfaceChangeListener instead.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IPieChartModifier']"
	// Its Invoker is IPieChartModifierInvoker (SciChart.Charting/Modifiers/IPieChartModifier.cs).
	[Register ("com/scichart/charting/modifiers/IPieChartModifier", "", "SciChart.Charting.Modifiers.IPieChartModifierInvoker")]
	public partial interface IPieChartModifier : global::SciChart.Charting.Modifiers.IChartModifierBase, global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener {

		/// <summary>
		/// Uses the same Java getter name as IChartModifier.RenderableSeries, but the list elements
		/// are typed as IPieRenderableSeries, and no axes are declared.
		/// </summary>
		global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> RenderableSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IPieChartModifier']/method[@name='getRenderableSeries' and count(parameter)=0]"
			[Register ("getRenderableSeries", "()Ljava/util/List;", "GetGetRenderableSeriesHandler:SciChart.Charting.Modifiers.IPieChartModifierInvoker, SciChart.Android.Charting")] get;
		}
	}
}
