/*
 * Turns Java data-range-change callbacks into a .NET event. Construction creates the Java-side
 * peer object. Each OnDataRangeChanged call wraps the axis in DataRangeChangeEventArgs and raises
 * Handler with the stored sender.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='DataRangeChangeListener']"
	[Register ("mono/com/scichart/charting/visuals/axes/DataRangeChangeListenerImplementor")]
	internal sealed class IDataRangeChangeListenerImplementor : Java.Lang.Object, IDataRangeChangeListener {
		private object sender;
		public IDataRangeChangeListenerImplementor(object sender) :
			base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/axes/DataRangeChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// This finishes the Java constructor call started in the base initializer, so the peer
			// exists before the sender is stored.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler<SciChart.Charting.Visuals.Axes.DataRangeChangeEventArgs>? Handler;
		public void OnDataRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore? axis)
		{
			// Copying Handler to a local keeps a concurrent unsubscribe from nulling the field
			// between the null check and the call.
			EventHandler<SciChart.Charting.Visuals.Axes.DataRangeChangeEventArgs>? __h = Handler;
			if (__h != null)
				__h (sender, new SciChart.Charting.Visuals.Axes.DataRangeChangeEventArgs (axis));
		}

		internal static bool __IsEmpty (IDataRangeChangeListenerImplementor value)
		{
			// This is true only while no handler is attached.
			return value.Handler == null;
		}
	}
}
