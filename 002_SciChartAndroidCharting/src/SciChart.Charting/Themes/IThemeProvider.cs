using Android.Runtime;
using SciChart.Drawing.Common;
using SciChart.Charting.Visuals.Annotations;

namespace SciChart.Charting.Themes
{
    /// <summary>
    /// Defines an interface for providing theme values.
    /// </summary>
    [Register("com/scichart/charting/themes/IThemeProvider", DoNotGenerateAcw = true)]
	public partial interface IThemeProvider : IJavaObject
    {
        /// <summary>
        /// Returns a theme id.
        /// </summary>
        /// <returns>Theme id</returns>
        [Register("getThemeId", "()I", "GetGetThemeIdHandler")]
        int ThemeId { get; }

        /// <summary>
        /// Returns a background color for the <see cref="SciChart.Charting.Visuals.SciChartSurface">SciChartSurface</see>.
        /// </summary>
        /// <returns>Background color of the <see cref="SciChart.Charting.Visuals.SciChartSurface">SciChartSurface</see></returns>
        [Register("getSciChartSurfaceBackground", "()I", "GetGetSciChartSurfaceBackgroundHandler")]
        int SciChartSurfaceBackground { get; }

        /// <summary>
        /// Returns a color to be used as a background for legends.
        /// </summary>
        /// <returns>Background color for a legend</returns>
        [Register("getLegendBackground", "()I", "GetGetLegendBackgroundHandler")]
        int LegendBackground { get; }

        /// <summary>
        /// Returns a background color for tooltips and labels.
        /// </summary>
        /// <returns>Background color for tooltips and lables</returns>
        [Register("getLabelBackground", "()I", "GetGetLabelBackgroundHandler")]
        int LabelBackground { get; }

        /// <summary>
        /// Returns a background color for axis tooltips.
        /// </summary>
        /// <returns>Background color for axis tooltips</returns>
        [Register("getAxisTooltipBackground", "()I", "GetGetAxisTooltipBackgroundHandler")]
        int AxisTooltipBackground { get; }

        /// <summary>
        /// Returns a default axis bands style.
        /// </summary>
        /// <returns>Default axis bands style</returns>
        [Register("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetAxisBandsStyleHandler")]
        BrushStyle AxisBandsStyle { get; }

        /// <summary>
        /// Returns a default text label style.
        /// </summary>
        /// <returns>Default label text style</returns>
        [Register("getDefaultLabelTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultLabelTextStyleHandler")]
        FontStyle DefaultLabelTextStyle { get; }

        /// <summary>
        /// Returns a default axis tooltip text style.
        /// </summary>
        /// <returns>Default axis tooltip text style</returns>
        [Register("getAxisTooltipTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetAxisTooltipTextStyleHandler")]
        FontStyle AxisTooltipTextStyle { get; }

        /// <summary>
        /// Returns a default axis title text style
        /// </summary>
        /// <returns>Default axis title text style</returns>
        [Register("getAxisTitleTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetAxisTitleTextStyleHandler")]
        FontStyle AxisTitleTextStyle { get; }

        /// <summary>
        /// Returns a default tick text style.
        /// </summary>
        /// <returns>Default tick text style</returns>
        [Register("getTickTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTickTextStyleHandler")]
        FontStyle TickTextStyle { get; }

        /// <summary>
        /// Returns a default major gridlines style.
        /// </summary>
        /// <returns>Default major gridlines style</returns>
        [Register("getMajorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLinesStyleHandler")]
        PenStyle MajorGridLinesStyle { get; }

        /// <summary>
        /// Returns a default minor gridlines style.
        /// </summary>
        /// <returns>Default minor gridlines style</returns>
        [Register("getMinorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLinesStyleHandler")]
        PenStyle MinorGridLinesStyle { get; }

        /// <summary>
        /// Returns a default major tick line length in device independent pixels.
        /// </summary>
        /// <returns>Default major tick line length in device independent pixels</returns>
        [Register("getMajorTickLineLength", "()F", "GetGetMajorTickLineLengthHandler")]
        float MajorTickLineLength { get; }

        /// <summary>
        /// Returns a default minor tick line length in device independent pixels.
        /// </summary>
        /// <returns>Default minor tick line length in device independent pixels.</returns>
        [Register("getMinorTickLineLength", "()F", "GetGetMinorTickLineLengthHandler")]
        float MinorTickLineLength { get; }

        /// <summary>
        /// Returns a default crosswire pointer style.
        /// </summary>
        /// <returns>Default crosswire pointer style</returns>
        [Register("getCrossPointerLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetCrossPointerLineStyleHandler")]
        PenStyle CrossPointerLineStyle { get; }

        /// <summary>
        /// Returns a default cursor line style.
        /// </summary>
        /// <returns>Default cursor line style</returns>
        [Register("getCursorLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetCursorLineStyleHandler")]
        PenStyle CursorLineStyle { get; }

        /// <summary>
        /// Returns a default rollover line style.
        /// </summary>
        /// <returns>Default rollover line style</returns>
        [Register("getRolloverLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRolloverLineStyleHandler")]
        PenStyle RolloverLineStyle { get; }

        /// <summary>
        /// Returns a default resizing grip.
        /// </summary>
        [Register("getDefaultAnnotationGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;", "GetGetDefaultAnnotationGripHandler")]
        IResizingGrip DefaultAnnotationGrip { get; }

        /// <summary>
        /// Returns a default axis marker annotation style.
        /// </summary>
        /// <returns>Default axis marker annotation style</returns>
        [Register("getDefaultAxisMarkerAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultAxisMarkerAnnotationStyleHandler")]
        FontStyle DefaultAxisMarkerAnnotationStyle { get; }

        /// <summary>
        /// Returns a default text annotation style.
        /// </summary>
        /// <returns>Default text annotation style</returns>
        [Register("getDefaultTextAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultTextAnnotationStyleHandler")]
        FontStyle DefaultTextAnnotationStyle { get; }

        /// <summary>
        /// Returns a default background brush for text annotations.
        /// </summary>
        [Register("getDefaultTextAnnotationBackgroundBrush", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultTextAnnotationBackgroundBrushHandler")]
        BrushStyle DefaultTextAnnotationBackgroundBrush { get; }

        /// <summary>
        /// Returns a default line annotation style.
        /// </summary>
        /// <returns>Default line annotation style</returns>
        [Register("getDefaultLineAnnotationStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultLineAnnotationStyleHandler")]
        PenStyle DefaultLineAnnotationStyle { get; }

        /// <summary>
        /// Returns a default rubber band selection fill brush.
        /// </summary>
        /// <returns>Default rubber band selection fill brush.</returns>
        [Register("getRubberBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRubberBandFillStyleHandler")]
        BrushStyle RubberBandFillStyle { get; }

        /// <summary>
        /// Returns a default rubber band selection stroke brush.
        /// </summary>
        /// <returns>Default rubber band selection stroke brush</returns>
        [Register("getRubberBandStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRubberBandStrokeStyleHandler")]
        PenStyle RubberBandStrokeStyle { get; }

        /// <summary>
        /// Returns a default background brush for renderable series area.
        /// </summary>
        /// <returns>Default renderable series area background brush</returns>
        [Register("getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRenderableSeriesAreaFillStyleHandler")]
        BrushStyle RenderableSeriesAreaFillStyle { get; }

        /// <summary>
        /// Returns a default border style for renderable series area.
        /// </summary>
        /// <returns>Default border style for renderable series area</returns>
        [Register("getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRenderableSeriesAreaBorderStyleHandler")]
        PenStyle RenderableSeriesAreaBorderStyle { get; }

        /// <summary>
        /// Returns a default line series line stroke style.
        /// </summary>
        /// <returns>Default line series line stroke style</returns>
        [Register("getDefaultLineSeriesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultLineSeriesStyleHandler")]
        PenStyle DefaultLineSeriesStyle { get; }

        /// <summary>
        /// Returns a default mountain series line stroke style.
        /// </summary>
        /// <returns>Default mountain series line stroke style</returns>
        [Register("getDefaultMountainLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultMountainLineStyleHandler")]
        PenStyle DefaultMountainLineStyle { get; }

        /// <summary>
        /// Returns a default mountain series area fill style.
        /// </summary>
        /// <returns>Default mountain series area fill style</returns>
        [Register("getDefaultMountainFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultMountainFillStyleHandler")]
        BrushStyle DefaultMountainFillStyle { get; }

        /// <summary>
        /// Returns a default candle stick series stroke style for upward movements.
        /// </summary>
        /// <returns>Default candle stick series stroke style for upward movements</returns>
        [Register("getDefaultCandleStrokeUpStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultCandleStrokeUpStyleHandler")]
        PenStyle DefaultCandleStrokeUpStyle { get; }

        /// <summary>
        /// Returns a default candle stick series stroke style for downward movements.
        /// </summary>
        /// <returns>Default candle stick series stroke style for downward movements</returns>
        [Register("getDefaultCandleStrokeDownStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultCandleStrokeDownStyleHandler")]
        PenStyle DefaultCandleStrokeDownStyle { get; }

        /// <summary>
        /// Returns a default candle stick series fill style for upward movements
        /// </summary>
        /// <returns>Default candle stick series fill style for upward movements</returns>
        [Register("getDefaultCandleFillUpStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultCandleFillUpStyleHandler")]
        BrushStyle DefaultCandleFillUpStyle { get; }

        /// <summary>
        /// Returns a default candle stick series fill style for downward movements
        /// </summary>
        /// <returns>Default candle stick series fill style for downward movements</returns>
        [Register("getDefaultCandleFillDownStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultCandleFillDownStyleHandler")]
        BrushStyle DefaultCandleFillDownStyle { get; }

        /// <summary>
        /// Returns a default band series styles for up band line paint.
        /// </summary>
        /// <returns>Default band series styles for up band line paint.</returns>
        [Register("getDefaultUpBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultUpBandLineStyleHandler")]
        PenStyle DefaultUpBandLineStyle { get; }
        /// <summary>
        /// Returns a default band series styles for up band fill paint.
        /// </summary>
        /// <returns>Default band series styles for up band fill paint.</returns>
        [Register("getDefaultUpBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultUpBandFillStyleHandler")]
        BrushStyle DefaultUpBandFillStyle { get; }

        /// <summary>
        /// Returns a default band series styles for down band line paint.
        /// </summary>
        /// <returns>Default band series styles for down band line paint.</returns>
        [Register("getDefaultDownBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultDownBandLineStyleHandler")]
		PenStyle DefaultDownBandLineStyle { get; }

        /// <summary>
        /// Returns a default band series styles for down band fill paint.
        /// </summary>
        /// <returns>Default band series styles for down band fill paint.</returns>
        [Register("getDefaultDownBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultDownBandFillStyleHandler")]
		BrushStyle DefaultDownBandFillStyle { get; }

        /// <summary>
        /// Returns a default column fill style.
        /// </summary>
        /// <returns>Default column fill style</returns>
        [Register("getDefaultColumnFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultColumnFillStyleHandler")]
		BrushStyle DefaultColumnFillStyle { get; }

        /// <summary>
        /// Returns a default column line style.
        /// </summary>
        /// <returns>Default column line style</returns>
        [Register("getDefaultColumnLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultColumnLineStyleHandler")]
		PenStyle DefaultColumnLineStyle { get; }

        /// <summary>
        /// Returns a default pie segment title style.
        /// </summary>
        /// <returns>Default pie segment title style.</returns>
        [Register("getDefaultPieSegmentTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultPieSegmentTitleStyleHandler")]
		FontStyle DefaultPieSegmentTitleStyle { get; }

    }
}
