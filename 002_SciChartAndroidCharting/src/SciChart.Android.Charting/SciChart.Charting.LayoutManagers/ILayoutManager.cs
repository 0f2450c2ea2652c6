/*
 * Lets C# use the Java ILayoutManager, which also extends IAttachable. An axis is attached with a
 * flag for whether it is an X axis, and is later detached. Placement changes arrive with the old
 * and new alignment and centre state. OnLayoutChart takes a width and height and returns a Size.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.LayoutManagers
{
    [Register("com/scichart/charting/layoutManagers/ILayoutManager", "", "SciChart.Charting.LayoutManagers.ILayoutManagerInvoker")]
    public interface ILayoutManager : global::SciChart.Core.Framework.IAttachable, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// X and Y axes share the IAxis type, so the trailing Z (the Java boolean isXAxis) is what
        /// tells the two kinds apart in this call.
        /// </summary>
        [global::Android.Runtime.Register("attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V", "GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
        void AttachAxis(global::SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis);

        [global::Android.Runtime.Register("detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
        void DetachAxis(global::SciChart.Charting.Visuals.Axes.IAxis axis);

        /// <summary>
        /// Arguments come in two pairs, old alignment with old centre flag and then new alignment
        /// with new centre flag, following the descriptor order IAxis, AxisAlignment, Z,
        /// AxisAlignment, Z.
        /// </summary>
        [global::Android.Runtime.Register("onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V", "GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
        void OnAxisPlacementChanged(global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis);

        /// <summary>
        /// Descriptor (II)Lcom/scichart/core/common/Size; means two ints in and a Java Size object
        /// out, which is exposed here as SciChart.Core.Common.Size.
        /// </summary>
        [global::Android.Runtime.Register("onLayoutChart", "(II)Lcom/scichart/core/common/Size;", "GetOnLayoutChart_IIHandler:SciChart.Charting.LayoutManagers.ILayoutManagerInvoker, SciChart.Android.Charting")]
        global::SciChart.Core.Common.Size OnLayoutChart(int width, int height);
    }
}
