using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes.RangeAnimators {
	/// <summary>
	/// Represents an animator which interpolates between ranges when axis VisibleRange changes
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator", "", "SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker")]
	public interface IVisibleRangeAnimator : global::SciChart.Core.Framework.IAttachable
	{
		bool IsAnimating {
			/// <summary>
			/// Gets the value indicating whether animation is currently running
			/// </summary>
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler:SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <summary>
		/// Animates an axis range over a duration with smooth interpolation
		/// </summary>
		/// <param name="to">The target range to animate to</param>
		/// <param name="duration">The animation duration</param>
		[Register ("animate", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimate_Lcom_scichart_data_model_IRange_JHandler:SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
		void Animate (global::SciChart.Data.Model.IRange to, long duration);

		/// <summary>
		/// Cancels current animation if any
		/// </summary>
		[Register ("cancelAnimation", "()V", "GetCancelAnimationHandler:SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
		void CancelAnimation ();

	}
}
