/*
 * Binds a Java callback that fires when an axis visible range changes; it receives the axis, the
 * old and new ranges, and a flag telling whether the change is part of an animation.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	[Register ("com/scichart/charting/visuals/axes/VisibleRangeChangeListener", "", "SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerInvoker")]
	public interface IVisibleRangeChangeListener : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The trailing Z in the JNI signature is the Java boolean that maps to isAnimating.
		/// </summary>
		[Register ("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler:SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListenerInvoker, SciChart.Android.Charting")]
		void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating);

	}
}
