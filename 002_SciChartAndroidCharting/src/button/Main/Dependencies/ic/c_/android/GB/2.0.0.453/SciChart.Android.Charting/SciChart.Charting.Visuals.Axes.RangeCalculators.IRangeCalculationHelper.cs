using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {
	/// <summary>
	/// Represents an interface that provides methods for data/maximum range calculation relatively to axis and chart current state
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper", "", "SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public interface IRangeCalculationHelper : global::SciChart.Core.Framework.IAttachable
	{
		/// <summary>
		/// Calculates cached data range of the associated axis
		/// </summary>
		/// <returns>The data range.</returns>
		/// <param name="forceCacheUpdate">If set to <c>true</c> force cache update.</param>
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperInvoker, SciChart.Android.Charting")]
		global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate);

		/// <summary>
		/// Calculates maximum range of the associated axis
		/// </summary>
		/// <returns>The maximum range.</returns>
		/// <param name="forceCacheUpdate">If set to <c>true</c> force cache update.</param>
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperInvoker, SciChart.Android.Charting")]
		global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate);

		/// <summary>
		/// Calculates cached y range of the associated axis
		/// </summary>
		/// <returns>The windowed y range.</returns>
		/// <param name="xCoordCalcs">Coordinate calculator of the current VisibleRange</param>
		[Register ("getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Ljava_util_Map_Handler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperInvoker, SciChart.Android.Charting")]
		global::SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs);

		/// <summary>
		/// Notifies helper that data range of axis or associated renderable data source has changed
		/// </summary>
		[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler:SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelperInvoker, SciChart.Android.Charting")]
		void OnDataRangeChanged ();

	}
}
