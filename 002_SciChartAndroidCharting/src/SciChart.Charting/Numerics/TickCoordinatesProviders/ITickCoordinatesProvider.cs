using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders
{
    /// <summary>
    /// Defines an element responsible for providing tick coordinates.
    /// </summary>
    [Register("com/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider", DoNotGenerateAcw = true)]
    public partial interface ITickCoordinatesProvider : IAxisProviderBase
    {
        /// <summary>
        /// Returns the axis tick coordinates. Tick coordinates indicate exact coordinates where
        /// ticks should be drawn on the axis.
        /// </summary>
        /// <returns>Axis tick coordinates</returns>
        TickCoordinates TickCoordinates { [Register("getTickCoordinates", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;", "GetGetTickCoordinatesHandler:SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProviderInvoker, SciChart.Android.Charting")] get; }
    }
}
