using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Legend {
	/// <summary>
	/// Represents an interface for a legend item, which is binding the legend to the one series
	/// </summary>
	[Register ("com/scichart/charting/visuals/legend/ILegendItem", "", "SciChart.Charting.Visuals.Legend.ILegendItemInvoker")]
	public interface ILegendItem : global::SciChart.Charting.Themes.IThemeable
	{
		/// <summary>
		/// Gets the item view
		/// </summary>
		global::Android.Views.View ItemView { [Register ("getItemView", "()Landroid/view/View;", "GetGetItemViewHandler:SciChart.Charting.Visuals.Legend.ILegendItemInvoker, SciChart.Android.Charting")] get; }

		/// <summary>
		/// Binds series info to the legend item view
		/// </summary>
		/// <param name="source">The series to bind</param>
		/// <param name="legend">The legend control which series is bound to</param>
		[Register ("bindSeriesInfo", "(Ljava/lang/Object;Lcom/scichart/charting/visuals/legend/SciChartLegend;)V", "GetBindSeriesInfo_Ljava_lang_Object_Lcom_scichart_charting_visuals_legend_SciChartLegend_Handler:SciChart.Charting.Visuals.Legend.ILegendItemInvoker, SciChart.Android.Charting")]
		void BindSeriesInfo (global::Java.Lang.Object source, global::SciChart.Charting.Visuals.Legend.SciChartLegend legend);

	}
}
