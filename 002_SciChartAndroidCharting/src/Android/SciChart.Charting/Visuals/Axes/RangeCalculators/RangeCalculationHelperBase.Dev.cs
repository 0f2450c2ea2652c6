/*
 * Provides a concrete .NET type that can wrap Java RangeCalculationHelperBase references. It only
 * forwards the handle and its ownership to the base constructor and reports itself as
 * ThresholdType.
 */
using Android.Runtime;
using System;
using SciChart.Core.Framework;
namespace SciChart.Charting.Visuals.Axes.RangeCalculators
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculationHelperBase", DoNotGenerateAcw=true)]
	internal class RangeCalculationHelperBaseInvoker : global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelperBase {
		protected override global::System.Type ThresholdType {
			get { return typeof (RangeCalculationHelperBaseInvoker); }
		}

		public RangeCalculationHelperBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
