using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using System;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// Defines an Axis on the chart
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisCore", "", "SciChart.Charting.Visuals.Axes.IAxisCoreInvoker")]
	public interface IAxisCore : global::SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable {
		/// <summary>
		/// Gets or sets an instance of the <see cref="AutoRange"/> enumeration denoting how the axis updates its range bounds
		/// </summary>
		AutoRange AutoRange {
			[Register ("getAutoRange", "()Lcom/scichart/charting/visuals/axes/AutoRange;", "GetGetAutoRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setAutoRange", "(Lcom/scichart/charting/visuals/axes/AutoRange;)V", "GetSetAutoRange_Lcom_scichart_charting_visuals_axes_AutoRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets whether grid ticks are automatically calculated
		/// </summary>
		bool AutoTicks {
			[Register ("getAutoTicks", "()Z", "GetGetAutoTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setAutoTicks", "(Z)V", "GetSetAutoTicks_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the Brush style for the Axis bands (if DrawMajorBands=True)
		/// </summary>
		BrushStyle AxisBandsStyle {
			[Register ("getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetAxisBandsStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setAxisBandsStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetAxisBandsStyle_Lcom_scichart_drawing_common_BrushStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the Axis Id
		/// </summary>
		string AxisId {
			[Register ("getAxisId", "()Ljava/lang/String;", "GetGetAxisIdHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setAxisId", "(Ljava/lang/String;)V", "GetSetAxisId_Ljava_lang_String_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}
		/// <summary>
		/// Gets or sets a string representing the char sequence that be displayed by the axis
		/// </summary>
		Java.Lang.ICharSequence AxisTitleFormatted {
			[Register ("getAxisTitle", "()Ljava/lang/CharSequence;", "GetGetAxisTitleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setAxisTitle", "(Ljava/lang/CharSequence;)V", "GetSetAxisTitle_Ljava_lang_CharSequence_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets an interface to an instance of the coordinate calculator for the current axis settings
		/// </summary>
		global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CurrentCoordinateCalculator {
			[Register ("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetCurrentCoordinateCalculatorHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <summary>
		/// Gets or sets a StringFormat string in Java String.format format for cursor tooltips for this axis. For example, use '%.1f' to display 1 decimal point. Overrides the TextFormatting property. Defaults to null.
		/// </summary>
		string CursorTextFormatting {
			[Register ("getCursorTextFormatting", "()Ljava/lang/String;", "GetGetCursorTextFormattingHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setCursorTextFormatting", "(Ljava/lang/String;)V", "GetSetCursorTextFormatting_Ljava_lang_String_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}
		/// <summary>
		/// Gets the <see cref="IRange"/> describing the length and start of the overall data range
		/// </summary>
		IRange DataRange {
			[Register ("getDataRange", "()Lcom/scichart/data/model/IRange;", "GetGetDataRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
		}
		/// <summary>
		/// Gets the <see cref="IRange"/> describing the length and start of a default Data-range which is non-zero length. Used for conditions where data cannot be determined, e.g. ScatterSeries which have no data
		/// </summary>
		IRange DefaultNonZeroRange {
			[Register ("getDefaultNonZeroRange", "()Lcom/scichart/data/model/IRange;", "GetGetDefaultNonZeroRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <summary>
		/// Gets or sets whether the labels are drawn at grid-ticks
		/// </summary>
		bool DrawLabels {
			[Register ("getDrawLabels", "()Z", "GetGetDrawLabelsHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setDrawLabels", "(Z)V", "GetSetDrawLabels_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets whether the axis bands between the gridlines are drawn
		/// </summary>
		bool DrawMajorBands {
			[Register ("getDrawMajorBands", "()Z", "GetGetDrawMajorBandsHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setDrawMajorBands", "(Z)V", "GetSetDrawMajorBands_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets whether the grid-lines are drawn for each major grid tick
		/// </summary>
		bool DrawMajorGridLines {
			[Register ("getDrawMajorGridLines", "()Z", "GetGetDrawMajorGridLinesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setDrawMajorGridLines", "(Z)V", "GetSetDrawMajorGridLines_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets whether the small tick marks are drawn for each major grid tick
		/// </summary>
		bool DrawMajorTicks {
			[Register ("getDrawMajorTicks", "()Z", "GetGetDrawMajorTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setDrawMajorTicks", "(Z)V", "GetSetDrawMajorTicks_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets whether the grid-lines are drawn for each minor grid tick
		/// </summary>
		bool DrawMinorGridLines {
			[Register ("getDrawMinorGridLines", "()Z", "GetGetDrawMinorGridLinesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setDrawMinorGridLines", "(Z)V", "GetSetDrawMinorGridLines_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets whether the small tick marks are drawn for each minor grid tick
		/// </summary>
		bool DrawMinorTicks {
			[Register ("getDrawMinorTicks", "()Z", "GetGetDrawMinorTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setDrawMinorTicks", "(Z)V", "GetSetDrawMinorTicks_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets whether the axis coordinates are flipped
		/// </summary>
		bool FlipCoordinates {
			[Register ("getFlipCoordinates", "()Z", "GetGetFlipCoordinatesHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setFlipCoordinates", "(Z)V", "GetSetFlipCoordinates_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets a fraction by which the total visual range will exceed the data-range. For example if the axis has a range from 0 to 100 (DataRange) but the GrowBy is set to 0.1, then the pixel-to-data transform starts at -10% outside the data bounds and ends at 110% outside the data-bounds 
		/// </summary>
		IRange GrowBy {
			[Register ("getGrowBy", "()Lcom/scichart/data/model/IRange;", "GetGetGrowByHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setGrowBy", "(Lcom/scichart/data/model/IRange;)V", "GetSetGrowBy_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}
		/// <summary>
		/// Gets whether the Axis has a default visible range
		/// </summary>
		bool HasDefaultVisibleRange {
			[Register ("hasDefaultVisibleRange", "()Z", "GetHasDefaultVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <summary>
		/// Gets whether the Axis has a valid VisibleRange
		/// </summary>
		bool HasValidVisibleRange {
			[Register ("hasValidVisibleRange", "()Z", "GetHasValidVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
		}
		/// <summary>
		/// Gets or sets a label provider that generates the axis tick labels
		/// </summary>
		global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			[Register ("getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;", "GetGetLabelProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V", "GetSetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the spacing between major tick marks
		/// </summary>
		global::Java.Lang.IComparable MajorDelta {
			[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "GetGetMajorDeltaHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMajorDelta", "(Ljava/lang/Comparable;)V", "GetSetMajorDelta_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the pen style for the major grid lines
		/// </summary>
		PenStyle MajorGridLineStyle {
			[Register ("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the length in pixels of the major grid tick lines
		/// </summary>
		float MajorTickLineLength {
			[Register ("getMajorTickLineLength", "()F", "GetGetMajorTickLineLengthHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMajorTickLineLength", "(F)V", "GetSetMajorTickLineLength_FHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the pen style for the major grid tick marks
		/// </summary>
		PenStyle MajorTickLineStyle {
			[Register ("getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorTickLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets maximum count of major ticks drawn on the axis
		/// </summary>
		int MaxAutoTicks {
			[Register ("getMaxAutoTicks", "()I", "GetGetMaxAutoTicksHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMaxAutoTicks", "(I)V", "GetSetMaxAutoTicks_IHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}
		/// <summary>
		/// Gets a <see cref="IRange"/> describing the bounds of the axis when totally zoomed out. This is the total data range, including any grow-by applied over the top
		/// </summary>
		IRange MaximumRange {
			[Register ("getMaximumRange", "()Lcom/scichart/data/model/IRange;", "GetGetMaximumRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <summary>
		/// Gets or sets the maximum zoom constrain. This is the maximum value in data-space between min and max of the visible range.
		/// </summary>
		global::Java.Lang.IComparable MaximumZoomConstrain {
			[Register ("getMaximumZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMaximumZoomConstrainHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V", "GetSetMaximumZoomConstrain_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the minimal zoom constrain. This is the minimal value in data-space between min and max of the visible range.
		/// </summary>
		global::Java.Lang.IComparable MinimalZoomConstrain {
			[Register ("getMinimalZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMinimalZoomConstrainHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V", "GetSetMinimalZoomConstrain_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the spacing between minor tick marks
		/// </summary>
		global::Java.Lang.IComparable MinorDelta {
			[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "GetGetMinorDeltaHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMinorDelta", "(Ljava/lang/Comparable;)V", "GetSetMinorDelta_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the pen style for the minor grid lines
		/// </summary>
		PenStyle MinorGridLineStyle {
			[Register ("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the length in pixels of the minor grid tick lines
		/// </summary>
		float MinorTickLineLength {
			[Register ("getMinorTickLineLength", "()F", "GetGetMinorTickLineLengthHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMinorTickLineLength", "(F)V", "GetSetMinorTickLineLength_FHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the pen style for the minor grid tick marks
		/// </summary>
		PenStyle MinorTickLineStyle {
			[Register ("getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorTickLineStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMinorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the number of minor ticks to draw per major tick
		/// </summary>
		int MinorsPerMajor {
			[Register ("getMinorsPerMajor", "()I", "GetGetMinorsPerMajorHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setMinorsPerMajor", "(I)V", "GetSetMinorsPerMajor_IHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets a StringFormat string in Java String.format format for axis labels. For example, use '%.1f' to display 1 decimal point. Overrides the LabelProvider. Defaults to null.
		/// </summary>
		string TextFormatting {
			[Register ("getTextFormatting", "()Ljava/lang/String;", "GetGetTextFormattingHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setTextFormatting", "(Ljava/lang/String;)V", "GetSetTextFormatting_Ljava_lang_String_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the tick coordinate provider responsible for calculating data-values and pixel-coordinates of major and minor ticks
		/// </summary>
		global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider TickCoordinatesProvider {
			[Register ("getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;", "GetGetTickCoordinatesProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setTickCoordinatesProvider", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V", "GetSetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the font style for the axis tick labels
		/// </summary>
		FontStyle TickLabelStyle {
			[Register ("getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTickLabelStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the tick provider responsible for calculating tick locations
		/// </summary>
		global::SciChart.Charting.Numerics.TickProviders.ITickProvider TickProvider {
			[Register ("getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;", "GetGetTickProviderHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setTickProvider", "(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V", "GetSetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the font style for the axis title
		/// </summary>
		FontStyle TitleStyle {
			[Register ("getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;", "GetGetTitleStyleHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V", "GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets an integer denoting the visibility state of the UIElement
		/// </summary>
		int Visibility {
			[Register ("getVisibility", "()I", "GetGetVisibilityHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setVisibility", "(I)V", "GetSetVisibility_IHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets the visible range on the axis
		/// </summary>
		IRange VisibleRange {
			[Register ("getVisibleRange", "()Lcom/scichart/data/model/IRange;", "GetGetVisibleRangeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setVisibleRange", "(Lcom/scichart/data/model/IRange;)V", "GetSetVisibleRange_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets a <see cref="IRange"/> that limits the <see cref="VisibleRange"/>
		/// </summary>
		IRange VisibleRangeLimit {
			[Register ("getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;", "GetGetVisibleRangeLimitHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V", "GetSetVisibleRangeLimit_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Gets or sets a <see cref="RangeClipMode"/> that controls how the <see cref="VisibleRange"/> is clipped by the <see cref="VisibleRangeLimit"/>
		/// </summary>
		RangeClipMode VisibleRangeLimitMode {
			[Register ("getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;", "GetGetVisibleRangeLimitModeHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			get;
			[Register ("setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V", "GetSetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Animates the visible range of the axis from the current <see cref="VisibleRange"/> to the target
		/// </summary>
		/// <param name="range">The target visible range</param>
		/// <param name="duration">The duration of the animation</param>
		[Register ("animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration);

		/// <summary>
		/// Gets an instance of coordinate calculator based upon the supplied visible range
		/// </summary>
		/// <param name="visibleRange">The visible range to transform</param>
		/// <returns>An instance of coordinate calculator</returns>
		[Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange);

		/// <summary>
		/// Gets the pixel coordinate for the supplied value, for the current visible range
		/// </summary>
		[Register ("getCoordinate", "(Ljava/lang/Comparable;)F", "GetGetCoordinate_Ljava_lang_Comparable_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		float GetCoordinate (global::Java.Lang.IComparable value);

		/// <summary>
		/// Gets the overall data range for this axis, optionally forcing a re-calculation of the range
		/// </summary>
		/// <param name="forceCacheUpdate">A boolean flag. If true, the cache is forced to update even if information is not known to have changed</param>
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate);

		/// <summary>
		/// Gets the data value for the supplied pixel coordinate, for the current visible range
		/// </summary>
		[Register ("getDataValue", "(F)Ljava/lang/Comparable;", "GetGetDataValue_FHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::Java.Lang.IComparable GetDataValue (float pixelCoordinate);

		/// <summary>
		/// Gets the maximum range (including growby) of this axis, optionally forcing a re-calculation of the range
		/// </summary>
		/// <param name="forceCacheUpdate">A boolean flag. If true, the cache is forced to update even if information is not known to have changed</param>
		/// <returns>An instance of <see cref="IRange"/> containing the maximum range this axis can currently zoom to</returns>
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate);

		/// <summary>
		/// Gets a boolean indicating whether the supplied <see cref="IRange"/> is valid for the axis type
		/// </summary>
		/// <param name="range">an <see cref="IRange"/> to test for validity</param>
		[Register ("isValidRange", "(Lcom/scichart/data/model/IRange;)Z", "GetIsValidRange_Lcom_scichart_data_model_IRange_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		bool IsValidRange (global::SciChart.Data.Model.IRange range);

		/// <summary>
		/// Force the refresh of the datarange
		/// </summary>
		[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		void OnDataRangeChanged ();

		/// <summary>
		/// Sets a listener for changes in the <see cref="DataRange"/>
		/// </summary>
		[Register ("setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V", "GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		void SetDataRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener);

		/// <summary>
		/// Sets a listener for changes in the <see cref="VisibleRange"/>
		/// </summary>
		[Register ("setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V", "GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler:SciChart.Charting.Visuals.Axes.IAxisCoreInvoker, SciChart.Android.Charting")]
		void SetVisibleRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener);
	}
}
