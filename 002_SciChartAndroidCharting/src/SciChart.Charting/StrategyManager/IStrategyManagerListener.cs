using Android.Runtime;

namespace SciChart.Charting.StrategyManager
{
    /// <summary>
    /// Defines a listener interface for listening to <see cref="IStrategyManager"/> changes.
    /// </summary>
    [Register("com/scichart/charting/strategyManager/IStrategyManagerListener", DoNotGenerateAcw = true)]
    public partial interface IStrategyManagerListener : IJavaObject
    {
        /// <summary>
        /// Invoked when a <see cref="IStrategyManager">StrategyManager</see> has been
        /// changed.
        /// </summary>
        /// <param name="manager">— The new StrategyManager</param>
        [Register("onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V", "GetOnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_Handler")]
        void OnStrategyManagerChanged(IStrategyManager manager);
    }
}
