using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an interface to control subcomponents of axis layout
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisLayoutManager", "", "SciChart.Charting.Visuals.Axes.IAxisLayoutManagerInvoker")]
	public interface IAxisLayoutManager : global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener, global::SciChart.Core.Framework.IAttachable
	{
		/// <summary>
		/// Measures axis renderers
		/// </summary>
		[Register ("measure", "(Lcom/scichart/charting/visuals/axes/IAxisRenderer;Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;Lcom/scichart/charting/visuals/axes/AxisLayoutState;)V", "GetMeasure_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_AxisLayoutState_Handler:SciChart.Charting.Visuals.Axes.IAxisLayoutManagerInvoker, SciChart.Android.Charting")]
		void Measure (global::SciChart.Charting.Visuals.Axes.IAxisRenderer axisRenderer, global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer axisTitleRenderer, global::SciChart.Charting.Visuals.Axes.AxisLayoutState axisLayoutState);

		/// <summary>
		/// Performs layout adjustment for renderers, tooltips and modifier surfaces
		/// </summary>
		[Register ("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/axes/IAxisRenderer;Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_axes_IAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_Handler:SciChart.Charting.Visuals.Axes.IAxisLayoutManagerInvoker, SciChart.Android.Charting")]
		void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Axes.IAxisRenderer axisRenderer, global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer axisTitleRenderer);

	}
}
