/*
 * Turns Java listener callbacks into a .NET event. The constructor creates a Java peer object for
 * the registered listener class and keeps the sender. Each notification calls
 * OnRenderableSeriesChanged, which wraps the series in RenderableSeriesChangeEventArgs and raises
 * Handler with that sender.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// Event data for one change notification; it only carries the series that changed.
	/// </summary>
	public class RenderableSeriesChangeEventArgs : EventArgs
	{
		private IRenderableSeries renderableSeries;

		public RenderableSeriesChangeEventArgs(IRenderableSeries renderableSeries)
		{
			this.renderableSeries = renderableSeries;
		}

		public IRenderableSeries RenderableSeries { get { return renderableSeries; } }
	}

	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListenerImplementor")]
	sealed class IRenderableSeriesChangeListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener {
		object sender;
		public EventHandler<RenderableSeriesChangeEventArgs> Handler;

		/// <summary>
		/// Creation is split into two steps: StartCreateInstance makes the Java object and
		/// FinishCreateInstance runs its no-argument constructor once the managed peer is linked to
		/// Handle.
		/// </summary>
		public IRenderableSeriesChangeListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef) {
			global::Android.Runtime.JNIEnv.FinishCreateInstance (this.Handle, "()V");
			this.sender = sender;
		}

		public void OnRenderableSeriesChanged (IRenderableSeries renderableSeries)
		{
			// Copying Handler to a local first means a handler removed between the null check and
			// the call cannot cause a null invocation.
			var h = Handler;
			if (h != null)
				h (sender, new RenderableSeriesChangeEventArgs (renderableSeries));
		}

		internal static bool __IsEmpty (IRenderableSeriesChangeListenerImplementor value)
		{
			// True when no handler is attached.
			return value.Handler == null;
		}
	}
}
