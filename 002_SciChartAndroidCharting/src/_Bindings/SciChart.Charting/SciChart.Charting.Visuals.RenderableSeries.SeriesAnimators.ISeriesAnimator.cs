/*
 * Binds a Java series animator that can be queried for IsAnimating, started with Animate and
 * stopped with CancelAnimation. Animate has two overloads. The first takes only a long, matching
 * the Java J descriptor, a 64-bit integer. The second also takes an
 * Android.Animation.ITimeInterpolator, the managed form of android.animation.TimeInterpolator in
 * its signature. Both overloads keep the Java name animate and differ only by signature, and
 * CancelAnimation takes and returns nothing.
 */
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.seriesAnimators']/interface[@name='ISeriesAnimator']"
	[Register ("com/scichart/charting/visuals/renderableSeries/seriesAnimators/ISeriesAnimator", "", "SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker")]
	public partial interface ISeriesAnimator : global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.seriesAnimators']/interface[@name='ISeriesAnimator']/method[@name='isAnimating' and count(parameter)=0]"
		bool IsAnimating {
			// isAnimating with signature ()Z becomes the read-only boolean IsAnimating, with its
			// handler on ISeriesAnimatorInvoker.
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.seriesAnimators']/interface[@name='ISeriesAnimator']/method[@name='animate' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animate", "(J)V", "GetAnimate_JHandler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")]
		void Animate (long duration);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.seriesAnimators']/interface[@name='ISeriesAnimator']/method[@name='animate' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='android.animation.TimeInterpolator']]"
		[Register ("animate", "(JLandroid/animation/TimeInterpolator;)V", "GetAnimate_JLandroid_animation_TimeInterpolator_Handler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")]
		void Animate (long duration, Android.Animation.ITimeInterpolator interpolator);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.seriesAnimators']/interface[@name='ISeriesAnimator']/method[@name='cancelAnimation' and count(parameter)=0]"
		[Register ("cancelAnimation", "()V", "GetCancelAnimationHandler:SciChart.Charting.Visuals.RenderableSeries.SeriesAnimators.ISeriesAnimatorInvoker, SciChart.Android.Charting")]
		void CancelAnimation ();

	}
}
