namespace SciChart.Drawing.Common
{
    using System;

    /// <summary>
    /// Defines a common interface for TextDrawing context which may batch TextDrawing operations.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/drawing/common/ITextDrawingContext", "", "SciChart.Drawing.Common.ITextDrawingContextInvoker")]
    public interface ITextDrawingContext : global::Android.Runtime.IJavaObject, global::System.IDisposable {

        /// <summary>
        /// Resets the context for the new drawing.
        /// </summary>
        /// <returns>The text drawing context.</returns>
        /// <param name="font">Font to use.</param>
        /// <param name="textColor">Text color.</param>
        [global::Android.Runtime.Register ("begin", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetBegin_Lcom_scichart_drawing_common_IFont_IHandler:SciChart.Drawing.Common.ITextDrawingContextInvoker, SciChart.Android.Drawing")]
        ITextDrawingContext Begin (IFont font, int textColor);

        /// <summary>
        /// Draws the text at the provided coordinates.
        /// </summary>
        /// <returns>The context, suitable for stacking calls.</returns>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        /// <param name="text">Text to draw.</param>
        [global::Android.Runtime.Register ("drawText", "(FFLjava/lang/String;)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetDrawText_FFLjava_lang_String_Handler:SciChart.Drawing.Common.ITextDrawingContextInvoker, SciChart.Android.Drawing")]
        ITextDrawingContext DrawText (float x, float y, string text);

        /// <summary>
        /// Finalizes Text drawing session.
        /// </summary>
        [global::Android.Runtime.Register ("end", "()V", "GetEndHandler:SciChart.Drawing.Common.ITextDrawingContextInvoker, SciChart.Android.Drawing")]
        void End ();
    }
}
