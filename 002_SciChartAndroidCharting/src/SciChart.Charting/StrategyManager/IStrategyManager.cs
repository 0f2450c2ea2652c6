using Android.Runtime;

namespace SciChart.Charting.StrategyManager
{
    /// <summary>
    /// Defines a <see cref="IStrategyManager"/> interface used for retrieving the coordinate system
    /// scoped to the current <see cref="SciChart.Charting.Visuals.SciChartSurface"/>.
    /// </summary>
    [Register("com/scichart/charting/strategyManager/IStrategyManager", DoNotGenerateAcw = true)]
    public partial interface IStrategyManager : IJavaObject
    {
        /// <summary>
        /// Returns a current <see cref="CoordinateSystem">coordinate system</see>.
        /// </summary>
        [Register("getCurrentCoordinateSystem", "()Lcom/scichart/charting/strategyManager/CoordinateSystem;", "GetGetCurrentCoordinateSystemHandler")]
        CoordinateSystem CurrentCoordinateSystem { get; }
    }
}
