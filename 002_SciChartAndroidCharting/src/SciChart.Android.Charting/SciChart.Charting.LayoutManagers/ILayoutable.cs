/*
 * Lets C# use the Java ILayoutable, which exposes read-only layout width, height and Rect getters
 * plus LayoutArea, taking left, top, right and bottom ints.
 */
using Android.Runtime;
using Android.Graphics;

namespace SciChart.Charting.LayoutManagers
{
    [Register("com/scichart/charting/layoutManagers/ILayoutable", "", "SciChart.Charting.LayoutManagers.ILayoutableInvoker")]
    public interface ILayoutable : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        int LayoutHeight { [global::Android.Runtime.Register("getLayoutHeight", "()I", "GetGetLayoutHeightHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returned as an Android.Graphics.Rect Java object. This interface has no setter, so
        /// LayoutArea is its only member that takes a rectangle.
        /// </summary>
        global::Android.Graphics.Rect LayoutRect { [global::Android.Runtime.Register("getLayoutRect", "()Landroid/graphics/Rect;", "GetGetLayoutRectHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")] get; }

        int LayoutWidth { [global::Android.Runtime.Register("getLayoutWidth", "()I", "GetGetLayoutWidthHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Uses the same (IIII)V edge order as IAxisLayoutStrategy.LayoutAxes.
        /// </summary>
        [global::Android.Runtime.Register("layoutArea", "(IIII)V", "GetLayoutArea_IIIIHandler:SciChart.Charting.LayoutManagers.ILayoutableInvoker, SciChart.Android.Charting")]
        void LayoutArea(int left, int top, int right, int bottom);
    }
}
