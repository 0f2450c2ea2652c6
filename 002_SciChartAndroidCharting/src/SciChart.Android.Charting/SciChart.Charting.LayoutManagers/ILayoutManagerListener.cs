/*
 * Lets C# use the Java callback ILayoutManagerListener, whose one method reports an IAxis whose
 * AxisAlignment moved from oldValue to newValue.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.LayoutManagers
{
    [Register("com/scichart/charting/layoutManagers/ILayoutManagerListener", "", "SciChart.Charting.LayoutManagers.ILayoutManagerListenerInvoker")]
    public interface ILayoutManagerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// Unlike ILayoutManager.OnAxisPlacementChanged, this method carries only the two
        /// alignments and no centre-axis flags.
        /// </summary>
        [global::Android.Runtime.Register("onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "GetOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler:SciChart.Charting.LayoutManagers.ILayoutManagerListenerInvoker, SciChart.Android.Charting")]
        void OnAxisAlignmentChanged(global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, global::SciChart.Charting.Visuals.Axes.AxisAlignment newValue);
    }
}
