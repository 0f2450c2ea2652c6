using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries
{
/// <summary>
/// Defines a stacked column RenderableSeries
/// </summary>
[Register("com/scichart/charting/visuals/renderableSeries/IStackedColumnRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker")]
public interface IStackedColumnRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries, global::SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Drawing.Common.IDrawable
{
#pragma warning disable 109
    /// <summary>
    /// Gets the <see cref="IDataSeries" /> attached to the first <see cref="IRenderableSeries" /> of the stack
    /// </summary>
    IDataSeries FirstDataSeries { [Register("getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetFirstDataSeriesHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker, SciChart.Android.Charting")] get; }
#pragma warning restore 109

    /// <summary>
    /// Gets the <see cref="ISeriesRenderPassData" /> attached to the first <see cref="IRenderableSeries" /> of the stack
    /// </summary>
    ISeriesRenderPassData FirstRenderPassData { [Register("getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetFirstRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Shifts column centers at X positions depending on the column width and spacing.
    /// 
    /// columnsCountAtX is number of columns at each X-position
    /// pointsSequenceNumbers is sequence number of point at each X-position relative to all series
    /// </summary>
    [Register("shiftColumnCenters", "([I[IFF)V", "GetShiftColumnCenters_arrayIarrayIFFHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker, SciChart.Android.Charting")]
    void ShiftColumnCenters(int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing);

    /// <summary>
    /// Updates ColumnPixelWidth value if needed
    /// </summary>
    [Register("updateColumnPixelWidth", "(F)V", "GetUpdateColumnPixelWidth_FHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeriesInvoker, SciChart.Android.Charting")]
    void UpdateColumnPixelWidth(float columnPixelWidth);
}
}
