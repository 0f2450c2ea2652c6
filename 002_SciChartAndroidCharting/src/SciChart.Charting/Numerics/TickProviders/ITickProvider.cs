using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Numerics.TickProviders
{
    /// <summary>
    /// Defines an element responsible for providing <see cref="AxisTicks"/>.
    /// <para/>Tick provides the major and minor ticks to the axis, which are responsible for
    /// labels, gridlines and tick lines which are to be drawn as well as the range the ticks
    /// span over.
    /// </summary>
    [Register("com/scichart/charting/numerics/tickProviders/ITickProvider", DoNotGenerateAcw = true)]
    public partial interface ITickProvider : IAxisProviderBase 
    {
        /// <summary>
        /// Returns the tick values for the current axis.
        /// </summary>
        /// <returns>Tick values for the axis</returns>
        AxisTicks Ticks { [Register("getTicks", "()Lcom/scichart/charting/numerics/tickProviders/AxisTicks;", "GetGetTicksHandler:SciChart.Charting.Numerics.TickProviders.ITickProviderInvoker, SciChart.Android.Charting")] get; }
    }
}
