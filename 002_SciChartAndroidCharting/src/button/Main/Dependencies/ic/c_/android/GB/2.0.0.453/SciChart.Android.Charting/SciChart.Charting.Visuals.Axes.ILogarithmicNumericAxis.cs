using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents logarithmic scale axis with appropriate(i.e. logarithmic) data points transformations
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/ILogarithmicNumericAxis", "", "SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxisInvoker")]
	public interface ILogarithmicNumericAxis : global::SciChart.Charting.Visuals.Axes.IAxis
	{
		double LogarithmicBase {
			/// <summary>
			/// Gets logarithmic base used in logarithmic transformations(i.e., y = Math.log(x, base))
			/// </summary>
			[Register ("getLogarithmicBase", "()D", "GetGetLogarithmicBaseHandler:SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxisInvoker, SciChart.Android.Charting")]
			get;
			/// <summary>
			/// Sets logarithmic base used in logarithmic transformations(i.e., y = Math.log(x, base))
			/// </summary>
			[Register ("setLogarithmicBase", "(D)V", "GetSetLogarithmicBase_DHandler:SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxisInvoker, SciChart.Android.Charting")]
			set;
		}

	}
}
