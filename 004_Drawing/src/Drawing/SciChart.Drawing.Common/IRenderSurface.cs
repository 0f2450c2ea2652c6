namespace SciChart.Drawing.Common
{
    using Android.Graphics;
    using Android.Runtime;
    using SciChart.Core.Framework;

    /// <summary>
    /// Defines a custom render surface which can be used to add SciChart to any UI framework
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderSurface", "", "SciChart.Drawing.Common.IRenderSurfaceInvoker")]
    public interface IRenderSurface : global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.IView, global::SciChart.Core.Framework.IContextProvider, IHitTestable {

        /// <summary>
        /// Exports the rendering to the provided bitmap.
        /// </summary>
        /// <param name="bitmap">The bitmap.</param>
        [global::Android.Runtime.Register ("exportToBitmap", "(Landroid/graphics/Bitmap;)V", "GetExportToBitmap_Landroid_graphics_Bitmap_Handler:SciChart.Drawing.Common.IRenderSurfaceInvoker, SciChart.Android.Drawing")]
        void ExportToBitmap (Bitmap bitmap);

        /// <summary>
        /// Sets the rendering surface renderer.
        /// </summary>
        /// <param name="renderer">The renderer.</param>
        [global::Android.Runtime.Register ("setRenderer", "(Lcom/scichart/drawing/common/IRenderSurfaceRenderer;)V", "GetSetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_Handler:SciChart.Drawing.Common.IRenderSurfaceInvoker, SciChart.Android.Drawing")]
        void SetRenderer (IRenderSurfaceRenderer renderer);

        /// <summary>
        /// Determines whether the surface supports transparency.
        /// </summary>
        /// <returns><c>true</c> if this surface supports transparency; otherwise, <c>false</c>.</returns>
        [global::Android.Runtime.Register ("supportsTransparency", "()Z", "GetSupportsTransparencyHandler:SciChart.Drawing.Common.IRenderSurfaceInvoker, SciChart.Android.Drawing")]
        bool SupportsTransparency ();
    }
}
