/*
 * Lets C# call or implement the Java interface
 * com/scichart/charting/layoutManagers/IAxisLayoutStrategy. Each member is tied to a Java method
 * name and JNI descriptor by its Register attribute. The members add or remove an IAxis, measure
 * against an available width, height and ChartLayoutState, and lay axes out into four int edges.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.LayoutManagers
{
    /// <summary>
    /// The third argument names the Invoker type that wraps a Java object implementing this
    /// interface when it reaches C#.
    /// </summary>
    [Register("com/scichart/charting/layoutManagers/IAxisLayoutStrategy", "", "SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker")]
    public interface IAxisLayoutStrategy : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("addAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetAddAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
        void AddAxis(global::SciChart.Charting.Visuals.Axes.IAxis axis);

        /// <summary>
        /// Descriptor (IIII)V means four Java ints and no return value, so the order left, top,
        /// right, bottom must match the Java method.
        /// </summary>
        [global::Android.Runtime.Register("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
        void LayoutAxes(int left, int top, int right, int bottom);

        /// <summary>
        /// Two ints, then a ChartLayoutState object reference, with a void return.
        /// </summary>
        [global::Android.Runtime.Register("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
        void MeasureAxes(int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState);

        [global::Android.Runtime.Register("removeAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetRemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.LayoutManagers.IAxisLayoutStrategyInvoker, SciChart.Android.Charting")]
        void RemoveAxis(global::SciChart.Charting.Visuals.Axes.IAxis axis);
    }
}
