/*
 * Adapts the Java listener callback to a .NET EventHandler. When Java calls
 * OnRenderableSeriesChanged, the series is forwarded to Handler along with the sender stored at
 * construction.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListenerImplementor")]
    internal sealed class IPieRenderableSeriesChangeListenerImplementor : global::Java.Lang.Object, IPieRenderableSeriesChangeListener {
	
		object sender;

		public IPieRenderableSeriesChangeListenerImplementor (object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java instance creation begun in the base constructor call, before
			// sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
			
		public System.EventHandler<PieRenderableSeriesChangeEventArgs> Handler;
		public void OnRenderableSeriesChanged (IPieRenderableSeries renderableSeries)
		{
			// Copies Handler into a local so an unsubscribe between the null check and the call
			// cannot produce a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new PieRenderableSeriesChangeEventArgs (renderableSeries));
		}
		/// <summary>
		/// True when no delegate is attached; a null value throws rather than returning.
		/// </summary>
		internal static bool __IsEmpty (IPieRenderableSeriesChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
