using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals
{
    /// <summary>
    /// Defines the zoom to extents operations of a chart.
    /// <para/>Zoom to extents is an action which allows the user to easily fit
    /// all series into view.
    /// </summary>
	[Register("com/scichart/charting/visuals/ISciChartController", DoNotGenerateAcw = true)]
	public partial interface ISciChartController : IInvalidatableElement, ISuspendable
    {
        /// <summary>
        /// Zooms the X axis to its extents with animation.
        /// </summary>
        /// <param name="duration">The amount of time, which the axis animation should take</param>
        [Register("animateZoomExtentsX", "(J)V", "GetAnimateZoomExtentsX_JHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
        void AnimateZoomExtentsX(long duration);

        /// <summary>
        /// Zooms the Y axis to its extents with animation.
        /// </summary>
        /// <param name="duration">The amount of time, which the axis animation should take</param>
        [Register("animateZoomExtentsY", "(J)V", "GetAnimateZoomExtentsY_JHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
        void AnimateZoomExtentsY(long duration);

        /// <summary>
        /// Zooms both axes to their extents with animation.
        /// </summary>
        /// <param name="duration">The amount of time, which the axis animation should take</param>
        [Register("animateZoomExtents", "(J)V", "GetAnimateZoomExtents_JHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
        void AnimateZoomExtents(long duration);

        /// <summary>
        /// Zooms the X axis to its extents.
        /// </summary>
        [Register("zoomExtentsX", "()V", "GetZoomExtentsXHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
        void ZoomExtentsX();

        /// <summary>
        /// Zooms the Y axis to its extents.
        /// </summary>
        [Register("zoomExtentsY", "()V", "GetZoomExtentsYHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
        void ZoomExtentsY();

        /// <summary>
        /// Zooms both axes to their extents.
        /// </summary>
        [Register("zoomExtents", "()V", "GetZoomExtentsHandler:SciChart.Charting.Visuals.ISciChartControllerInvoker, SciChart.Android.Charting")]
        void ZoomExtents();
    }
}
