namespace SciChart.Drawing.Common
{
    using Android.Runtime;

    /// <summary>
    /// Defines a rendering surface delegate rendering to be a renderable part for different rendering frameworks (Native android view, OpenGlVeiw and etc)
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderSurfaceRenderer", "", "SciChart.Drawing.Common.IRenderSurfaceRendererInvoker")]
    public interface IRenderSurfaceRenderer : IDrawable, IJavaObject {

        /// <summary>
        /// Called when a custom render surface has been attached to the renderer.
        /// </summary>
        /// <param name="surface">The surface.</param>
        [global::Android.Runtime.Register ("onSurfaceAttached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "GetOnSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_Handler:SciChart.Drawing.Common.IRenderSurfaceRendererInvoker, SciChart.Android.Drawing")]
        void OnSurfaceAttached (IRenderSurface surface);

        /// <summary>
        /// Called when a custom render surface has been detached from the renderer.
        /// </summary>
        /// <param name="surface">The surface.</param>
        [global::Android.Runtime.Register ("onSurfaceDetached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "GetOnSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_Handler:SciChart.Drawing.Common.IRenderSurfaceRendererInvoker, SciChart.Android.Drawing")]
        void OnSurfaceDetached (IRenderSurface surface);

        /// <summary>
        /// Handles a surface size change event.
        /// </summary>
        /// <param name="width">The new width.</param>
        /// <param name="height">The new height.</param>
        /// <param name="oldWidth">The old width.</param>
        /// <param name="oldHeight">The old height.</param>
        [global::Android.Runtime.Register ("onSurfaceSizeChanged", "(IIII)V", "GetOnSurfaceSizeChanged_IIIIHandler:SciChart.Drawing.Common.IRenderSurfaceRendererInvoker, SciChart.Android.Drawing")]
        void OnSurfaceSizeChanged (int width, int height, int oldWidth, int oldHeight);
    }
}
