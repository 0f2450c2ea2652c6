using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an interface to listen when axis layout has changed
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisLayoutChangeListener", "", "SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListenerInvoker")]
	public interface IAxisLayoutChangeListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Notifies that axis layout has changed
		/// </summary>
		[Register ("onAxisLayoutChanged", "()V", "GetOnAxisLayoutChangedHandler:SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListenerInvoker, SciChart.Android.Charting")]
		void OnAxisLayoutChanged ();

	}
}
