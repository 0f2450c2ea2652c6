namespace SciChart.Charting.Visuals.RenderableSeries
{
using Android.Runtime;
using SciChart.Core;
using SciChart.Core.Framework;

/// <summary>
/// Defines the Base members of a RenderableSeries on SciChartSurface
/// </summary>
[Register("com/scichart/charting/visuals/renderableSeries/IRenderableSeriesBase", "", "SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBaseInvoker")]
public interface IRenderableSeriesBase : global::SciChart.Core.IServiceProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Core.Framework.IInvalidatableElement
{
#pragma warning disable 109, 114
    /// <summary>
    /// Gets or sets a flag specifying whether this <see cref="IRenderableSeries" /> IsSelected
    /// </summary>
    bool IsSelected { [Register("getIsSelected", "()Z", "GetGetIsSelectedHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBaseInvoker, SciChart.Android.Charting")] get; [Register("setIsSelected", "(Z)V", "GetSetIsSelected_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBaseInvoker, SciChart.Android.Charting")] set; }
#pragma warning restore 109, 114

    /// <summary>
    /// Gets a flag specifying whether this <see cref="IRenderableSeries" /> should be rendered or not, based on internal state
    /// </summary>
    bool IsValidForDrawing { [Register("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBaseInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets a flag specifying whether this <see cref="IRenderableSeries" /> should be processed for data or not, based on internal state
    /// </summary>
    bool IsValidForUpdate { [Register("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBaseInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets or sets a flag specifying whether this <see cref="IRenderableSeries" /> is visible
    /// </summary>
    bool IsVisible { [Register("getIsVisible", "()Z", "GetGetIsVisibleHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBaseInvoker, SciChart.Android.Charting")] get; [Register("setIsVisible", "(Z)V", "GetSetIsVisible_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBaseInvoker, SciChart.Android.Charting")] set; }
}
}
