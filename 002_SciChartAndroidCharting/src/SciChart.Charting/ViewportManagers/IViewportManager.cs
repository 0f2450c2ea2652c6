using Android.Runtime;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Framework;
using SciChart.Data.Model;

namespace SciChart.Charting.ViewportManagers
{
    /// <summary>
    /// Encapsulates all functionality related to viewport management. Viewport is directly defined by the
    /// visible range and depending on how the visible range is modified and how you zoom the viewport
    /// will behave differently.
    /// </summary>
	[Register("com/scichart/charting/viewportManagers/IViewportManager", DoNotGenerateAcw = true)]
	public partial interface IViewportManager : ISciChartController, IInvalidatableElement, IAttachable
	{
        /// <summary>
        /// Invoked when <see cref="IAxis">axis</see>' visible range has changed.
        /// </summary>
        /// <param name="axis"><see cref="IAxis">Axis</see> for which a visible range has changed</param>
        /// <param name="oldRange">The old visible range</param>
        /// <param name="newRange">The new visible range</param>
        /// <param name="isAnimating">true if the range has changed during zoom animation</param>
        [Register("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler:SciChart.Charting.ViewportManagers.IViewportManagerInvoker, SciChart.Android.Charting")]
        void OnVisibleRangeChanged(IAxis axis, IRange oldRange, IRange newRange, bool isAnimating);

        /// <summary>
        /// Updates the viewport for the X axis.
        /// </summary>
        /// <param name="xAxis">The X <see cref="IAxis"/></param>
        [Register("updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.ViewportManagers.IViewportManagerInvoker, SciChart.Android.Charting")]
        void UpdateXAxis(IAxis xAxis);

        /// <summary>
        /// Updates the viewport for the Y axis.
        /// </summary>
        /// <param name="yAxis">The Y <see cref="IAxis"/></param>
        [Register("updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.ViewportManagers.IViewportManagerInvoker, SciChart.Android.Charting")]
        void UpdateYAxis(IAxis yAxis);

        /// <summary>
        /// Triggers a redraw of the parent surface.
        /// </summary>
        [Register("invalidateParentSurface", "()V", "GetInvalidateParentSurfaceHandler:SciChart.Charting.ViewportManagers.IViewportManagerInvoker, SciChart.Android.Charting")]
         void InvalidateParentSurface();

        /// <summary>
        /// Tries to perform auto range for the given axis.
        /// </summary>
        /// <param name="axis">The <see cref="IAxis"/> to auto range</param>
        [Register("tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetTryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.ViewportManagers.IViewportManagerInvoker, SciChart.Android.Charting")]
        void TryPerformAutoRange(IAxis axis);
    }
}
