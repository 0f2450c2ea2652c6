using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Common;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries
{
/// <summary>
/// Defines a stacked RenderableSeries
/// </summary>
[Register("com/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker")]
public interface IStackedRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries, global::SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Drawing.Common.IDrawable
{
    /// <summary>
    /// Gets a flag telling whether this <see cref="IStackedRenderableSeries" /> contains valid <see cref="Data.ISeriesRenderPassData" />
    /// </summary>
    /// <returns>True if yes, false if no</returns>
    bool HasValidRenderPassData { [Register("hasValidRenderPassData", "()Z", "GetHasValidRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Tells whether this <see cref="IStackedRenderableSeries" /> requires a stacked <see cref="Data.ISeriesRenderPassData" /> update
    /// </summary>
    [Register("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler:SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeriesInvoker, SciChart.Android.Charting")]
    bool IsUpdateOfStackedRenderPassDataRequired(global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize);
}
}
