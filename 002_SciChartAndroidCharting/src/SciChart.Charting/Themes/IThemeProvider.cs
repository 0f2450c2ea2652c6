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
        int ThemeId { [Register("getThemeId", "()I", "GetGetThemeIdHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a background color for the <see cref="SciChart.Charting.Visuals.SciChartSurface">SciChartSurface</see>.
        /// </summary>
        /// <returns>Background color of the <see cref="SciChart.Charting.Visuals.SciChartSurface">SciChartSurface</see></returns>
        int SciChartSurfaceBackground { [Register("getSciChartSurfaceBackground", "()I", "GetGetSciChartSurfaceBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a color to be used as a background for legends.
        /// </summary>
        /// <returns>Background color for a legend</returns>
        int LegendBackground { [Register("getLegendBackground", "()I", "GetGetLegendBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a background color for tooltips and labels.
        /// </summary>
        /// <returns>Background color for tooltips and lables</returns>
        int LabelBackground { [Register("getLabelBackground", "()I", "GetGetLabelBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a background color for axis tooltips.
        /// </summary>
        /// <returns>Background color for axis tooltips</returns>
        int AxisTooltipBackground { [Register("getAxisTooltipBackground", "()I", "GetGetAxisTooltipBackgroundHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default axis bands style.
        /// </summary>
        /// <returns>Default axis bands style</returns>
        BrushStyle AxisBandsStyle { [Register("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetAxisBandsStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default text label style.
        /// </summary>
        /// <returns>Default label text style</returns>
        FontStyle DefaultLabelTextStyle { [Register("getDefaultLabelTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultLabelTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default axis tooltip text style.
        /// </summary>
        /// <returns>Default axis tooltip text style</returns>
        FontStyle AxisTooltipTextStyle { [Register("getAxisTooltipTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetAxisTooltipTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default axis title text style
        /// </summary>
        /// <returns>Default axis title text style</returns>
        FontStyle AxisTitleTextStyle { [Register("getAxisTitleTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetAxisTitleTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default tick text style.
        /// </summary>
        /// <returns>Default tick text style</returns>
        FontStyle TickTextStyle { [Register("getTickTextStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTickTextStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default major gridlines style.
        /// </summary>
        /// <returns>Default major gridlines style</returns>
        PenStyle MajorGridLinesStyle { [Register("getMajorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLinesStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default minor gridlines style.
        /// </summary>
        /// <returns>Default minor gridlines style</returns>
        PenStyle MinorGridLinesStyle { [Register("getMinorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLinesStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default major tick line length in device independent pixels.
        /// </summary>
        /// <returns>Default major tick line length in device independent pixels</returns>
        float MajorTickLineLength { [Register("getMajorTickLineLength", "()F", "GetGetMajorTickLineLengthHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default minor tick line length in device independent pixels.
        /// </summary>
        /// <returns>Default minor tick line length in device independent pixels.</returns>
        float MinorTickLineLength { [Register("getMinorTickLineLength", "()F", "GetGetMinorTickLineLengthHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default crosswire pointer style.
        /// </summary>
        /// <returns>Default crosswire pointer style</returns>
        PenStyle CrossPointerLineStyle { [Register("getCrossPointerLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetCrossPointerLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default cursor line style.
        /// </summary>
        /// <returns>Default cursor line style</returns>
        PenStyle CursorLineStyle { [Register("getCursorLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetCursorLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default rollover line style.
        /// </summary>
        /// <returns>Default rollover line style</returns>
        PenStyle RolloverLineStyle { [Register("getRolloverLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRolloverLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default resizing grip.
        /// </summary>
        IResizingGrip DefaultAnnotationGrip { [Register("getDefaultAnnotationGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;", "GetGetDefaultAnnotationGripHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default axis marker annotation style.
        /// </summary>
        /// <returns>Default axis marker annotation style</returns>
        FontStyle DefaultAxisMarkerAnnotationStyle { [Register("getDefaultAxisMarkerAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultAxisMarkerAnnotationStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default text annotation style.
        /// </summary>
        /// <returns>Default text annotation style</returns>
        FontStyle DefaultTextAnnotationStyle { [Register("getDefaultTextAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultTextAnnotationStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default background brush for text annotations.
        /// </summary>
        BrushStyle DefaultTextAnnotationBackgroundBrush { [Register("getDefaultTextAnnotationBackgroundBrush", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultTextAnnotationBackgroundBrushHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default line annotation style.
        /// </summary>
        /// <returns>Default line annotation style</returns>
        PenStyle DefaultLineAnnotationStyle { [Register("getDefaultLineAnnotationStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultLineAnnotationStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default rubber band selection fill brush.
        /// </summary>
        /// <returns>Default rubber band selection fill brush.</returns>
        BrushStyle RubberBandFillStyle { [Register("getRubberBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRubberBandFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default rubber band selection stroke brush.
        /// </summary>
        /// <returns>Default rubber band selection stroke brush</returns>
        PenStyle RubberBandStrokeStyle { [Register("getRubberBandStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRubberBandStrokeStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default background brush for renderable series area.
        /// </summary>
        /// <returns>Default renderable series area background brush</returns>
        BrushStyle RenderableSeriesAreaFillStyle { [Register("getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRenderableSeriesAreaFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default border style for renderable series area.
        /// </summary>
        /// <returns>Default border style for renderable series area</returns>
        PenStyle RenderableSeriesAreaBorderStyle { [Register("getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRenderableSeriesAreaBorderStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default line series line stroke style.
        /// </summary>
        /// <returns>Default line series line stroke style</returns>
        PenStyle DefaultLineSeriesStyle { [Register("getDefaultLineSeriesStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultLineSeriesStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default mountain series line stroke style.
        /// </summary>
        /// <returns>Default mountain series line stroke style</returns>
        PenStyle DefaultMountainLineStyle { [Register("getDefaultMountainLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultMountainLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default mountain series area fill style.
        /// </summary>
        /// <returns>Default mountain series area fill style</returns>
        BrushStyle DefaultMountainFillStyle { [Register("getDefaultMountainFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultMountainFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default candle stick series stroke style for upward movements.
        /// </summary>
        /// <returns>Default candle stick series stroke style for upward movements</returns>
        PenStyle DefaultCandleStrokeUpStyle { [Register("getDefaultCandleStrokeUpStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultCandleStrokeUpStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default candle stick series stroke style for downward movements.
        /// </summary>
        /// <returns>Default candle stick series stroke style for downward movements</returns>
        PenStyle DefaultCandleStrokeDownStyle { [Register("getDefaultCandleStrokeDownStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultCandleStrokeDownStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default candle stick series fill style for upward movements
        /// </summary>
        /// <returns>Default candle stick series fill style for upward movements</returns>
        BrushStyle DefaultCandleFillUpStyle { [Register("getDefaultCandleFillUpStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultCandleFillUpStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default candle stick series fill style for downward movements
        /// </summary>
        /// <returns>Default candle stick series fill style for downward movements</returns>
        BrushStyle DefaultCandleFillDownStyle { [Register("getDefaultCandleFillDownStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultCandleFillDownStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default band series styles for up band line paint.
        /// </summary>
        /// <returns>Default band series styles for up band line paint.</returns>
        PenStyle DefaultUpBandLineStyle { [Register("getDefaultUpBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultUpBandLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }
        /// <summary>
        /// Returns a default band series styles for up band fill paint.
        /// </summary>
        /// <returns>Default band series styles for up band fill paint.</returns>
        BrushStyle DefaultUpBandFillStyle { [Register("getDefaultUpBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultUpBandFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default band series styles for down band line paint.
        /// </summary>
        /// <returns>Default band series styles for down band line paint.</returns>
		PenStyle DefaultDownBandLineStyle { [Register("getDefaultDownBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultDownBandLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default band series styles for down band fill paint.
        /// </summary>
        /// <returns>Default band series styles for down band fill paint.</returns>
		BrushStyle DefaultDownBandFillStyle { [Register("getDefaultDownBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultDownBandFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default column fill style.
        /// </summary>
        /// <returns>Default column fill style</returns>
		BrushStyle DefaultColumnFillStyle { [Register("getDefaultColumnFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetDefaultColumnFillStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default column line style.
        /// </summary>
        /// <returns>Default column line style</returns>
		PenStyle DefaultColumnLineStyle { [Register("getDefaultColumnLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetDefaultColumnLineStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

        /// <summary>
        /// Returns a default pie segment title style.
        /// </summary>
        /// <returns>Default pie segment title style.</returns>
		FontStyle DefaultPieSegmentTitleStyle { [Register("getDefaultPieSegmentTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetDefaultPieSegmentTitleStyleHandler:SciChart.Charting.Themes.IThemeProviderInvoker, SciChart.Android.Charting")] get; }

    }
}
