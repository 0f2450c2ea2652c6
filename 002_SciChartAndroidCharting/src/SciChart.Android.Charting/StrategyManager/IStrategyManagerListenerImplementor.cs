/*
 * Bridges a Java strategy-manager listener callback to a .NET event: the constructor creates the
 * Java peer, and each change callback wraps the manager in event args and invokes Handler with the
 * stored sender.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.StrategyManager
{
[Register("mono/com/scichart/charting/strategyManager/IStrategyManagerListenerImplementor")]
internal sealed class IStrategyManagerListenerImplementor : Java.Lang.Object, IStrategyManagerListener
{
    object sender;
    public EventHandler<StrategyManagerEventArgs> Handler;

    public IStrategyManagerListenerImplementor (object sender)
        : base (
            JNIEnv.StartCreateInstance ("mono/com/scichart/charting/strategyManager/IStrategyManagerListenerImplementor", "()V", Array.Empty<JValue>()),
            JniHandleOwnership.TransferLocalRef)
    {
        JNIEnv.FinishCreateInstance (Handle, "()V", Array.Empty<JValue>());
        this.sender = sender;
    }

    public void OnStrategyManagerChanged(IStrategyManager manager)
    {
        // The local copy keeps Handler from becoming null between the check and the call.
        var __h = Handler;
        if (__h != null)
        {
            __h(sender, new StrategyManagerEventArgs(manager));
        }
    }

    /// <summary>
    /// True when no handler is attached, so nothing would be forwarded.
    /// </summary>
    internal static bool __IsEmpty (IStrategyManagerListenerImplementor value)
    {
        return value.Handler == null;
    }
}
}
