/*
 * Binds a Java callback interface that receives the IAxisCore whose data range changed.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// The registered Java type name has no leading I, unlike this C# interface name.
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/DataRangeChangeListener", "", "SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerInvoker")]
	public interface IDataRangeChangeListener : global::Android.Runtime.IJavaObject
	{
		[Register ("onDataRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "GetOnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler:SciChart.Charting.Visuals.Axes.IDataRangeChangeListenerInvoker, SciChart.Android.Charting")]
		void OnDataRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis);

	}
}
