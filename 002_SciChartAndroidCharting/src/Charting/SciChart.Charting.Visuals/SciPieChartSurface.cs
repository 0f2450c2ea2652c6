/*
 * Bridges a Java rendered-listener callback to a .NET EventHandler. The implementor is a Java peer
 * object that keeps a sender and a Handler delegate. Each OnRendered call wraps the rendered
 * surface in event args and invokes that delegate, and __IsEmpty reports whether any handler is
 * still attached.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Visuals
{
    public class SciPieChartSurfaceRenderedEventArgs : EventArgs
    {

        private ISciPieChartSurface surface;

        public SciPieChartSurfaceRenderedEventArgs(ISciPieChartSurface surface)
        {
            this.surface = surface;
        }

        public ISciPieChartSurface Surface
        {
            get
            {
                return this.surface;
            }
        }
    }

	/// <summary>
	/// @hide
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListenerImplementor")]
	sealed class ISciPieChartSurfaceRenderedListenerImplementor : Java.Lang.Object, global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener {

		object sender;

		/// <summary>
		/// The base call starts the Java-side instance, and FinishCreateInstance completes it on
		/// the resulting Handle.
		/// </summary>
		public ISciPieChartSurfaceRenderedListenerImplementor (object sender)
			: base (global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}
        public EventHandler<SciPieChartSurfaceRenderedEventArgs> Handler;
        
		public void OnRendered (global::SciChart.Charting.Visuals.ISciPieChartSurface surface)
		{
            // Reading the delegate into a local keeps the null check and the invocation on the
            // same value.
            var handler = this.Handler;
            if (handler != null)
            {
                handler(sender, new SciPieChartSurfaceRenderedEventArgs(surface));
            }
		}

		internal static bool __IsEmpty (ISciPieChartSurfaceRenderedListenerImplementor value)
		{
			// True once Handler is null, meaning no delegate is attached.
			return value.Handler == null;
		}
	}
}
