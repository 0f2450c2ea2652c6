/*
 * Declares the managed view of the Java IChartModifier interface: a modifier that adds read-only
 * access to a chart surface's renderable series and axes on top of IChartModifierBase, and that
 * also receives surface changes through ISciChartSurfaceChangeListener. Every member is a getter
 * only, and each Register attribute ties it to a Java getter by name and JNI signature. It also
 * names the connector on IChartModifierInvoker that carries calls between Java and a managed
 * implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifier']"
	// Its Invoker is IChartModifierInvoker (SciChart.Android.Charting/SciChart.Charting.Modifiers/IChartModifierInvoker.cs).
	[Register ("com/scichart/charting/modifiers/IChartModifier", "", "SciChart.Charting.Modifiers.IChartModifierInvoker")]
	public partial interface IChartModifier : global::SciChart.Charting.Modifiers.IChartModifierBase, global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener {

		/// <summary>
		/// Maps to getRenderableSeries, whose JNI return type is a plain java.util.List; the
		/// managed getter exposes it as an IList whose elements are typed as IRenderableSeries.
		/// </summary>
		global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> RenderableSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifier']/method[@name='getRenderableSeries' and count(parameter)=0]"
			[Register ("getRenderableSeries", "()Ljava/util/List;", "GetGetRenderableSeriesHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// XAxes and XAxis are separate Java getters: getXAxes returns a List and getXAxis a single
		/// IAxis. Nothing here ties the single axis to any element of the list.
		/// </summary>
		global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> XAxes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifier']/method[@name='getXAxes' and count(parameter)=0]"
			[Register ("getXAxes", "()Ljava/util/List;", "GetGetXAxesHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")] get;
		}

		global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifier']/method[@name='getXAxis' and count(parameter)=0]"
			[Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// Mirrors XAxes for the Y direction and is also mapped from a java.util.List.
		/// </summary>
		global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> YAxes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifier']/method[@name='getYAxes' and count(parameter)=0]"
			[Register ("getYAxes", "()Ljava/util/List;", "GetGetYAxesHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")] get;
		}

		/// <summary>
		/// Mirrors XAxis. With no setter declared, the axis returned is whatever the implementation
		/// supplies.
		/// </summary>
		global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifier']/method[@name='getYAxis' and count(parameter)=0]"
			[Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler:SciChart.Charting.Modifiers.IChartModifierInvoker, SciChart.Android.Charting")] get;
		}
	}
}
