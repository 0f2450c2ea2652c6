/*
 * Carries the strategy manager from a change notification to .NET event handlers, read-only
 * through Manager.
 */
using System;

namespace SciChart.Charting.StrategyManager
{
public class StrategyManagerEventArgs : EventArgs
{
    private IStrategyManager _manager;

    public StrategyManagerEventArgs(IStrategyManager manager)
    {
        _manager = manager;
    }

    public IStrategyManager Manager => _manager;
}
}
