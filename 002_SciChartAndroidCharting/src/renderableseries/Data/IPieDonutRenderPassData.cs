using System;
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
/// <summary>
/// Stores the render pass data of pie and donut series
/// </summary>
[Register("com/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData", "", "SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker")]
public interface IPieDonutRenderPassData : global::SciChart.Core.Framework.ICleanable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Core.Framework.IDisposable, global::Java.Lang.IAutoCloseable
{
    /// <summary>
    /// Gets a flag specifying if this instance of <see cref="IPieDonutRenderPassData" /> is valid
    /// </summary>
    bool IsValid { [Register("isValid", "()Z", "GetIsValidHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Gets the lock that should be used when accessing this instance of <see cref="IPieDonutRenderPassData" />
    /// </summary>
    SciChart.Charting.Utility.IReadWriteLock Lock { [Register("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")] get; }

    /// <summary>
    /// Called when data source changed
    /// </summary>
    [Register("onBeginDataUpdate", "()V", "GetOnBeginDataUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")]
    void OnBeginDataUpdate();

    /// <summary>
    /// Called after data source changed
    /// </summary>
    [Register("onEndDataUpdate", "()V", "GetOnEndDataUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")]
    void OnEndDataUpdate();

    /// <summary>
    /// Returns amount of segments in the chart
    /// </summary>
    /// <returns>Amount of elements</returns>
    [Register("segmentsCount", "()I", "GetSegmentsCountHandler:SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassDataInvoker, SciChart.Android.Charting")]
    int SegmentsCount();
}
}
