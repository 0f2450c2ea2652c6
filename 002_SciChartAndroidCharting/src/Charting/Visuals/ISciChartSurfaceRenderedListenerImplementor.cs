/*
 * Adapts a Java rendered-listener into one .NET EventHandler. Each onRendered call from Java packs
 * the surface and message into SciChartSurfaceRenderedEventArgs and raises the handler with the
 * sender fixed at construction.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Rendering;

namespace SciChart.Charting.Visuals
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceRenderedListener']"
    [Register ("mono/com/scichart/charting/visuals/ISciChartSurfaceRenderedListenerImplementor")]
    internal sealed class ISciChartSurfaceRenderedListenerImplementor : Java.Lang.Object, ISciChartSurfaceRenderedListener
    {
        /// <summary>
        /// Used as the sender for every Handler invocation.
        /// </summary>
        object sender;
        public EventHandler<SciChartSurfaceRenderedEventArgs> Handler;

        public void OnRendered(ISciChartSurfaceBase surface, RenderedMessage renderedMessage)
        {
            // Copied to a local so the null check and Invoke see the same delegate, even if
            // another thread changes the field in between.
            var __h = Handler;
            if (__h != null)
            {
                __h.Invoke(sender, new SciChartSurfaceRenderedEventArgs(surface, renderedMessage));
            }
        }

        /// <summary>
        /// Creates the Java peer through its no-argument constructor and then stores the sender.
        /// Callbacks can arrive only after FinishCreateInstance.
        /// </summary>
        public ISciChartSurfaceRenderedListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/ISciChartSurfaceRenderedListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
        {
            Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
        }

        /// <summary>
        /// True when no handler is attached, so no Java callback would reach .NET code.
        /// </summary>
        internal static bool __IsEmpty (ISciChartSurfaceRenderedListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
