namespace SciChart.Drawing.Common
{
    using System;

    /// <summary>
    /// Defines a common interface for 2D render context implementation.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderContext2D", "", "SciChart.Drawing.Common.IRenderContext2DInvoker")]
    public interface IRenderContext2D : global::SciChart.Core.Framework.IDisposable {

        /// <summary>
        /// Gets the height of the viewport.
        /// </summary>
        int ViewportHeight {
            [global::Android.Runtime.Register ("getViewportHeight", "()I", "GetGetViewportHeightHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")] get;
        }

        /// <summary>
        /// Gets the width of the viewport.
        /// </summary>
        int ViewportWidth {
            [global::Android.Runtime.Register ("getViewportWidth", "()I", "GetGetViewportWidthHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")] get;
        }

        /// <summary>
        /// Creates a Line context to draw polyline.
        /// </summary>
        /// <returns>The line.</returns>
        /// <param name="pen">Pen.</param>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        [global::Android.Runtime.Register ("beginLine", "(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginLine_Lcom_scichart_drawing_common_IPen2D_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        IPathDrawingContext BeginLine (IPen2D pen, float x, float y);

        /// <summary>
        /// Creates a Text context.
        /// </summary>
        /// <returns>The text drawing.</returns>
        /// <param name="font">The font.</param>
        /// <param name="textColor">Text color.</param>
        [global::Android.Runtime.Register ("beginTextDrawing", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;", "GetBeginTextDrawing_Lcom_scichart_drawing_common_IFont_IHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        ITextDrawingContext BeginTextDrawing (IFont font, int textColor);

        /// <summary>
        /// Creates a Triangles context.
        /// </summary>
        /// <returns>The triangles strip.</returns>
        /// <param name="brush">The brush</param>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        [global::Android.Runtime.Register ("beginTrianglesStrip", "(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;", "GetBeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        IPathDrawingContext BeginTrianglesStrip (IBrush2D brush, float x, float y);

        /// <summary>
        /// Clears the current viewport.
        /// </summary>
        [global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void Clear ();

        /// <summary>
        /// Draws the canvas texture.
        /// </summary>
        /// <param name="texture">The texture.</param>
        /// <param name="drawingCommand">The command callback receiving context wrapper over canvas Graphics instance.</param>
        [global::Android.Runtime.Register ("drawCanvasTexture", "(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V", "GetDrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawCanvasTexture (ICanvasTexture2D texture, global::SciChart.Core.Common.IAction1 drawingCommand);

        /// <summary>
        /// Draws single ellipse using the sizes provided in pixels.
        /// </summary>
        /// <param name="xCenter">The x center.</param>
        /// <param name="yCenter">The y center.</param>
        /// <param name="width">The x radius.</param>
        /// <param name="height">The y radius.</param>
        /// <param name="fillBrush">The fill brush.</param>
        [global::Android.Runtime.Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawEllipse (float xCenter, float yCenter, float width, float height, IBrush2D fillBrush);

        /// <summary>
        /// Draws single ellipse using the sizes provided in pixels.
        /// </summary>
        /// <param name="xCenter">The x center.</param>
        /// <param name="yCenter">The y center.</param>
        /// <param name="width">The x radius.</param>
        /// <param name="height">The y radius.</param>
        /// <param name="strokePen">The stroke pen.</param>
        [global::Android.Runtime.Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawEllipse (float xCenter, float yCenter, float width, float height, IPen2D strokePen);

        /// <summary>
        /// Draws single ellipse using the sizes provided in pixels.
        /// </summary>
        /// <param name="xCenter">The x center.</param>
        /// <param name="yCenter">The y center.</param>
        /// <param name="width">The x radius.</param>
        /// <param name="height">The y radius.</param>
        /// <param name="strokePen">The stroke pen.</param>
        /// <param name="fillBrush">The fill brush.</param>
        [global::Android.Runtime.Register ("drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawEllipse (float xCenter, float yCenter, float width, float height, IPen2D strokePen, IBrush2D fillBrush);

        /// <summary>
        /// Draws ellipses using the coordinates provided in the points array.
        /// </summary>
        /// <param name="points">The points array containing the coordinates of ellipses to draw.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="width">The width of ellipse in pixels.</param>
        /// <param name="height">The height of ellipse in pixels.</param>
        /// <param name="fillBrush">The brush to paint the ellipse interiors.</param>
        [global::Android.Runtime.Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawEllipses (float[] points, int startIndex, int count, float width, float height, IBrush2D fillBrush);

        /// <summary>
        /// Draws ellipses using the coordinates provided in the points array.
        /// </summary>
        /// <param name="points">The points array containing the coordinates of ellipses to draw.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="width">The width of ellipse in pixels.</param>
        /// <param name="height">The height of ellipse in pixels.</param>
        /// <param name="strokePen">The pen drawing the ellipses outlines.</param>
        [global::Android.Runtime.Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawEllipses (float[] points, int startIndex, int count, float width, float height, IPen2D strokePen);

        /// <summary>
        /// Draws ellipses using the coordinates provided in the points array.
        /// </summary>
        /// <param name="points">The points array containing the coordinates of ellipses to draw.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="width">The width of ellipse in pixels.</param>
        /// <param name="height">The height of ellipse in pixels.</param>
        /// <param name="strokePen">The pen drawing the ellipses outlines.</param>
        /// <param name="fillBrush">The brush to paint the ellipse interiors.</param>
        [global::Android.Runtime.Register ("drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawEllipses (float[] points, int startIndex, int count, float width, float height, IPen2D strokePen, IBrush2D fillBrush);

        /// <summary>
        /// Draws single line.
        /// </summary>
        /// <param name="x1">The x1 coordinate.</param>
        /// <param name="y1">The y1 coordinate.</param>
        /// <param name="x2">The x2 coordinate.</param>
        /// <param name="y2">The y2 coordinate.</param>
        /// <param name="pen">The pen.</param>
        [global::Android.Runtime.Register ("drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawLine (float x1, float y1, float x2, float y2, IPen2D pen);

        /// <summary>
        /// Draws the set of even - odd points forming a lines.
        /// </summary>
        /// <param name="points">The points.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="pen">The pen.</param>
        [global::Android.Runtime.Register ("drawLines", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawLines (float[] points, int startIndex, int count, IPen2D pen);

        /// <summary>
        /// Draws the polyline.
        /// </summary>
        /// <param name="points">The points.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="pen">The pen.</param>
        [global::Android.Runtime.Register ("drawLinesStrip", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawLinesStrip (float[] points, int startIndex, int count, IPen2D pen);

        /// <summary>
        /// Draws the rectangle.
        /// </summary>
        /// <param name="x1">The x1 coordinate.</param>
        /// <param name="y1">The y1 coordinate.</param>
        /// <param name="x2">The x2 coordinate.</param>
        /// <param name="y2">The y2 coordinate.</param>
        /// <param name="pen">The pen.</param>
        [global::Android.Runtime.Register ("drawRect", "(FFFFLcom/scichart/drawing/common/IPen2D;)V", "GetDrawRect_FFFFLcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawRect (float x1, float y1, float x2, float y2, IPen2D pen);

        /// <summary>
        /// Draws the rectangles - 4 coordinates per each. 4 coordinates per each. <br />Each square is resembled by x1-y1-x2-y2 set of values.
        /// </summary>
        /// <param name="points">The points.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="pen">The pen.</param>
        [global::Android.Runtime.Register ("drawRects", "([FIILcom/scichart/drawing/common/IPen2D;)V", "GetDrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawRects (float[] points, int startIndex, int count, IPen2D pen);

        /// <summary>
        /// Draws the texture at the provided screen offset.
        /// </summary>
        /// <param name="sprite">The sprite.</param>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        [global::Android.Runtime.Register ("drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FF)V", "GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawSprite (ITexture2D sprite, float x, float y);

        /// <summary>
        /// Draws the sprites set at the provided screen offsets. Texture size are used as sprite size
        /// </summary>
        /// <param name="sprite">The sprite.</param>
        /// <param name="points">Screen offsets.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The number of points to draw.</param>
        [global::Android.Runtime.Register ("drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawSprites (ITexture2D sprite, float[] points, int startIndex, int count);

        /// <summary>
        /// Draws the provided text string starting from the screen location.
        /// </summary>
        /// <param name="font">The font.</param>
        /// <param name="x">The x coordinate.</param>
        /// <param name="y">The y coordinate.</param>
        /// <param name="textColor">Text color.</param>
        /// <param name="text">The text to draw.</param>
        [global::Android.Runtime.Register ("drawText", "(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V", "GetDrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawText (IFont font, float x, float y, int textColor, string text);

        /// <summary>
        /// Draws the texture at the provided coordinates limited by left-top and right-bottom values.
        /// </summary>
        /// <param name="texture">The texture.</param>
        /// <param name="x1">The screen x1 coordinate.</param>
        /// <param name="y1">The screen y1 coordinate.</param>
        /// <param name="x2">The screen x2 coordinate.</param>
        /// <param name="y2">The screen y2 coordinate.</param>
        [global::Android.Runtime.Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFF)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawTexture (ITexture2D texture, float x1, float y1, float x2, float y2);

        /// <summary>
        /// Draws the textures for provided coordinate set.
        /// </summary>
        /// <param name="texture">The texture.</param>
        /// <param name="points">The points.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        [global::Android.Runtime.Register ("drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V", "GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawTexture (ITexture2D texture, float[] points, int startIndex, int count);

        /// <summary>
        /// Draws the triangle strip.
        /// </summary>
        /// <param name="points">The points.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="brush">The fill brush.</param>
        [global::Android.Runtime.Register ("drawTrianglesStrip", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetDrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void DrawTrianglesStrip (float[] points, int startIndex, int count, IBrush2D brush);

        /// <summary>
        /// Fills the rectangle.
        /// </summary>
        /// <param name="x1">The x1 coordinate.</param>
        /// <param name="y1">The y1 coordinate.</param>
        /// <param name="x2">The x2 coordinate.</param>
        /// <param name="y2">The y2 coordinate.</param>
        /// <param name="brush">The brush.</param>
        [global::Android.Runtime.Register ("fillRect", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V", "GetFillRect_FFFFLcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void FillRect (float x1, float y1, float x2, float y2, IBrush2D brush);

        /// <summary>
        /// Fills the rectangles - 4 coordinates per each. 4 coordinates per each. <br />Each square is resembled by x1-y1-x2-y2 set of values.
        /// </summary>
        /// <param name="points">The points.</param>
        /// <param name="startIndex">Index of the first item in the points array to draw.</param>
        /// <param name="count">The points count to transform.</param>
        /// <param name="brush">The brush to paint the rectangles.</param>
        [global::Android.Runtime.Register ("fillRects", "([FIILcom/scichart/drawing/common/IBrush2D;)V", "GetFillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void FillRects (float[] points, int startIndex, int count, IBrush2D brush);

        /// <summary>
        /// Restores the context previously preserved by Save() call.
        /// </summary>
        [global::Android.Runtime.Register ("restore", "()V", "GetRestoreHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void Restore ();

        /// <summary>
        /// Rotates the current transformation by the specified degrees.
        /// </summary>
        /// <param name="degrees">Degrees.</param>
        [global::Android.Runtime.Register ("rotate", "(F)V", "GetRotate_FHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void Rotate (float degrees);

        /// <summary>
        /// Performs a save of the canvas state to the drawing stack. Use the matching call to restore() for
        /// popping the state from the stack.
        /// </summary>
        [global::Android.Runtime.Register ("save", "()V", "GetSaveHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void Save ();

        /// <summary>
        /// Scales the current transformation by the specified values.
        /// </summary>
        /// <param name="x">The scale value for the x axis.</param>
        /// <param name="y">The scale value for the y axis.</param>
        [global::Android.Runtime.Register ("scale", "(FF)V", "GetScale_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void Scale (float x, float y);

        /// <summary>
        /// Sets the clip rect - all pixels outside clip rect would not be drawn.
        /// </summary>
        /// <param name="left">The left value.</param>
        /// <param name="top">The top value.</param>
        /// <param name="right">The right value.</param>
        /// <param name="bottom">The bottom value.</param>
        [global::Android.Runtime.Register ("setClipRect", "(FFFF)V", "GetSetClipRect_FFFFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void SetClipRect (float left, float top, float right, float bottom);

        /// <summary>
        /// Copies the provided 2d pixel array into the texture.<br />Texture is required to have the compatible size and color system.
        /// </summary>
        /// <param name="texture">The texture.</param>
        /// <param name="x">The x offset in the texture.</param>
        /// <param name="y">The y offset in the texture.</param>
        /// <param name="width">The pixels array width.</param>
        /// <param name="height">The pixels array height.</param>
        /// <param name="pixels">The pixels.</param>
        /// <param name="startIndex">Index of the first item in the pixels array to copy.</param>
        [global::Android.Runtime.Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void SetTexturePixels (IPixelTexture2D texture, int x, int y, int width, int height, int[] pixels, int startIndex);

        /// <summary>
        /// Copies the provided 1d pixel array into the texture.<br />Texture is required to have the compatible size and color system.
        /// </summary>
        /// <param name="texture">The texture.</param>
        /// <param name="pixels">The pixels.</param>
        /// <param name="startIndex">Index of the first item in the pixels array to copy.</param>
        [global::Android.Runtime.Register ("setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V", "GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayIIHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void SetTexturePixels (IPixelTexture2D texture, int[] pixels, int startIndex);

        /// <summary>
        /// Translates the current transformation  by the specified value.
        /// </summary>
        /// <param name="dx">The translation value for the x axis.</param>
        /// <param name="dy">The translation value for the y axis.</param>
        [global::Android.Runtime.Register ("translate", "(FF)V", "GetTranslate_FFHandler:SciChart.Drawing.Common.IRenderContext2DInvoker, SciChart.Android.Drawing")]
        void Translate (float dx, float dy);
    }
}
