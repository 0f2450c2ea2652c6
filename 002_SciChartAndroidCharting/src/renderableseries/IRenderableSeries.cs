using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Animations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
/// <summary>
/// Defines a RenderableSeries on SciChartSurface i.e. the drawn series 
/// </summary>
[Register("com/scichart/charting/visuals/renderableSeries/IRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker")]
public interface IRenderableSeries : global::SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, global::System.IDisposable, IRenderableSeriesBase, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Drawing.Common.IDrawable
{
    /// <summary>
    /// Gets the current <see cref="ISeriesRenderPassData" />
    /// </summary>
    ISeriesRenderPassData CurrentRenderPassData { [Register("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetCurrentRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets or sets the <see cref="IDataSeries" /> attached to this RenderableSeries
    /// </summary>
#pragma warning disable 109
    IDataSeries DataSeries { [Register("getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetDataSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V", "GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }
#pragma warning restore 109

    /// <summary>
    /// Gets the <see cref="IReadWriteLock" /> for the <see cref="IDataSeries" />
    /// </summary>
    IReadWriteLock DataSeriesLock { [Register("getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetDataSeriesLockHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets a flag specifying whether this <see cref="IRenderableSeries" /> has a <see cref="IDataSeries" />
    /// </summary>
    bool HasDataSeries { [Register("hasDataSeries", "()Z", "GetHasDataSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets or sets the Series Opacity from 0.0 to 1.0
    /// </summary>
    float Opacity { [Register("getOpacity", "()F", "GetGetOpacityHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setOpacity", "(F)V", "GetSetOpacity_FHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets or sets the <see cref="IPaletteProvider" /> of this RenderableSeries
    /// </summary>
    IPaletteProvider PaletteProvider { [Register("getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;", "GetGetPaletteProviderHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V", "GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets or sets the <see cref="IPointMarker" /> used to represent the data point on the line
    /// </summary>
    IPointMarker PointMarker { [Register("getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;", "GetGetPointMarkerHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V", "GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets RenderPassDataLock that should be used when accesing RenderPassData
    /// </summary>
    IReadWriteLock RenderPassDataLock { [Register("getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetRenderPassDataLockHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets or sets the <see cref="IRenderPassDataTransformation" /> instance that can be used to animate the drawn points of
    /// the RenderableSeries
    /// </summary>
    IRenderPassDataTransformation RenderPassDataTransformation { [Register("getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;", "GetGetRenderPassDataTransformationHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V", "GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets or sets the ResamplingMode used to downsample the series data
    /// </summary>
    ResamplingMode ResamplingMode { [Register("getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;", "GetGetResamplingModeHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V", "GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets or sets the ISeriesStyle used when IRenderableSeriesBase.IsSelected is true
    /// </summary>
    ISeriesStyle SelectedSeriesStyle { [Register("getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;", "GetGetSelectedSeriesStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;)V", "GetSetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets the series color
    /// </summary>
    int SeriesColor { [Register("getSeriesColor", "()I", "GetGetSeriesColorHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets or sets the ISeriesInfoProvider used when tapping the RenderableSeries. 
    /// </summary>
    ISeriesInfoProvider SeriesInfoProvider { [Register("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;", "GetGetSeriesInfoProviderHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", "GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets or sets the Series Stroke pen style
    /// </summary>
    PenStyle StrokeStyle { [Register("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets the XAxis that is attached to this RenderableSeries
    /// </summary>
    IAxis XAxis { [Register("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets or sets the XAxis, that is the horizontal axis, to which this RenderableSeries is bound
    /// </summary>
    string XAxisId { [Register("getXAxisId", "()Ljava/lang/String;", "GetGetXAxisIdHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setXAxisId", "(Ljava/lang/String;)V", "GetSetXAxisId_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Gets the horizontal range associated with this RenderableSeries, from data
    /// </summary>
    IRange XRange { [Register("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets the YAxis that is attached to this RenderableSeries
    /// </summary>
    IAxis YAxis { [Register("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets or sets the YAxis, that is the vertical axis, to which this RenderableSeries is bound
    /// </summary>
    string YAxisId { [Register("getYAxisId", "()Ljava/lang/String;", "GetGetYAxisIdHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] get; [Register("setYAxisId", "(Ljava/lang/String;)V", "GetSetYAxisId_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")] set; }

    /// <summary>
    /// Adds the specified listener to listen when IRenderableSeriesBase.IsSelected changes.
    /// </summary>
    /// <param name="listener"></param>
    [Register("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void AddIsSelectedChangeListener(global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);

    /// <summary>
    /// Adds the specified listener to listen when IRenderableSeriesBase.IsVisible changes.
    /// </summary>
    /// <param name="listener"></param>
    [Register("addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void AddIsVisibleChangeListener(global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);

    /// <summary>
    /// Returns the Y-range for the specified X-range param on the supplied X-axis for this RenderableSeries
    /// </summary>
    /// <param name="xCoordCalc">The X-axis coordinate calculator</param>
    /// <param name="getPositiveRange">Specifies whether a positive range is requested</param>
    [Register("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    global::SciChart.Data.Model.IRange GetYRange(global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange);

    /// <summary>
    /// Performs a Hit Test on the RenderableSeries at coordinates (x, y), and returns the result
    /// </summary>
    /// <param name="hitTestResult">A <see cref="HitTestInfo" /> containing the HitTest result</param>
    /// <param name="x">The X position in device pixels</param>
    /// <param name="y">The Y position in device pixels</param>
    [Register("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void HitTest(global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y);

    /// <summary>
    /// Performs a Hit Test on the RenderableSeries at coordinates (x, y) within specified hitTestRadius, and returns the result
    /// </summary>
    /// <param name="hitTestResult">A <see cref="HitTestInfo" /> containing the HitTest result</param>
    /// <param name="x">The X position in device pixels</param>
    /// <param name="y">The Y position in device pixels</param>
    /// <param name="hitTestRadius">The radius in device pixels for the hit test process</param>
    [Register("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void HitTest(global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius);

    /// <summary>
    /// Removes the specified listener from the list of those listening for this RenderableSeries IRenderableSeriesBase.IsSelected changes.
    /// </summary>
    /// <param name="listener"></param>
    [Register("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void RemoveIsSelectedChangeListener(global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);

    /// <summary>
    /// Removes the specified listener from the list of those listening for this RenderableSeries IRenderableSeriesBase.IsVisible changes.
    /// </summary>
    /// <param name="listener"></param>
    [Register("removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void RemoveIsVisibleChangeListener(global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener);

    /// <summary>
    /// Called when the data source changes, or the X or Y accessible range changes, to update the <see cref="ISeriesRenderPassData" />
    /// </summary>
    /// <param name="xAxis">The X Axis</param>
    /// <param name="yAxis">The Y Axis</param>
    /// <param name="renderPassState">The RenderPassState</param>
    [Register("updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void UpdateRenderPassData(global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState);

    /// <summary>
    /// Performs a vertical slice hit test on the RenderableSeries at coordinates (x, y), and returns the result
    /// </summary>
    /// <param name="hitTestResult">A <see cref="HitTestInfo" /> containing the HitTest result</param>
    /// <param name="x">The X position in device pixels</param>
    /// <param name="y">The Y position in device pixels</param>
    [Register("verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesInvoker, SciChart.Android.Charting")]
    void VerticalSliceHitTest(global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y);
}
}
