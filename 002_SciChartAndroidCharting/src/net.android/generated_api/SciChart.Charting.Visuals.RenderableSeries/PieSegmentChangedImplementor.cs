/*
 * Java-side listener that turns each onPieSegmentChanged callback into a managed EventHandler
 * call. It passes the sender given at construction and wraps the segment in
 * PieSegmentChangeEventArgs.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListenerImplementor")]
	internal sealed class IPieSegmentChangeListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener {

		object sender;

		/// <summary>
		/// The Java peer is built with its no-argument constructor, and the local reference it
		/// returns is handed over to this object.
		/// </summary>
		public IPieSegmentChangeListenerImplementor (object sender) : base (Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
		{
			Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<PieSegmentChangeEventArgs> Handler;

		public void OnPieSegmentChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			// Copying Handler to a local first means an unsubscribe between the null check and the
			// call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (this.sender, new PieSegmentChangeEventArgs(segment));
		}

		/// <summary>
		/// Reports true when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IPieSegmentChangeListenerImplementor value)
		{
			return value.Handler == null;
		}
	}

}
