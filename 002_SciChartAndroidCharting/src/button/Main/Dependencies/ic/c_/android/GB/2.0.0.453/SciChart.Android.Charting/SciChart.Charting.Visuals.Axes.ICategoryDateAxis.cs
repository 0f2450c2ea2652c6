using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an axis with bars and date labels
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/ICategoryDateAxis", "", "SciChart.Charting.Visuals.Axes.ICategoryDateAxisInvoker")]
	public interface ICategoryDateAxis : global::SciChart.Charting.Visuals.Axes.IAxis
	{
		double BarTimeFrame {
			/// <summary>
			/// The difference between bars
			/// </summary>
			[Register ("getBarTimeFrame", "()D", "GetGetBarTimeFrameHandler:SciChart.Charting.Visuals.Axes.ICategoryDateAxisInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
