/*
 * Binds a Java axis helper to .NET; every method takes an IRange and returns nothing, so any
 * change it makes must land in that range or in the implementor's own state. Scrolling takes a
 * pixel distance, Zoom takes two float coordinates, ZoomBy takes two double fractions, and
 * ClipRange limits a range against a maximum range under a ClipMode.
 */
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// The registration ties this interface to the given Java type and names the invoker that wraps
	/// Java instances implementing it.
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisInteractivityHelper", "", "SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker")]
	public interface IAxisInteractivityHelper : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// The JNI signature takes two IRange values and then a ClipMode, with a void result, and
		/// the Java method is generic over a Comparable T.
		/// </summary>
		[Register ("clipRange", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/charting/ClipMode;)V", "GetClipRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_ClipMode_Handler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		void ClipRange (global::SciChart.Data.Model.IRange range, global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Charting.ClipMode clipMode);

		[Register ("scroll", "(Lcom/scichart/data/model/IRange;F)V", "GetScroll_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void Scroll (global::SciChart.Data.Model.IRange range, float pixels);

		[Register ("scrollInMaxDirection", "(Lcom/scichart/data/model/IRange;F)V", "GetScrollInMaxDirection_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void ScrollInMaxDirection (global::SciChart.Data.Model.IRange range, float pixels);

		[Register ("scrollInMinDirection", "(Lcom/scichart/data/model/IRange;F)V", "GetScrollInMinDirection_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void ScrollInMinDirection (global::SciChart.Data.Model.IRange range, float pixels);

		/// <summary>
		/// fromCoord and toCoord are Java floats (FF), while ZoomBy's fractions are doubles (DD).
		/// </summary>
		[Register ("zoom", "(Lcom/scichart/data/model/IRange;FF)V", "GetZoom_Lcom_scichart_data_model_IRange_FFHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void Zoom (global::SciChart.Data.Model.IRange range, float fromCoord, float toCoord);

		[Register ("zoomBy", "(Lcom/scichart/data/model/IRange;DD)V", "GetZoomBy_Lcom_scichart_data_model_IRange_DDHandler:SciChart.Charting.Visuals.Axes.IAxisInteractivityHelperInvoker, SciChart.Android.Charting")]
		void ZoomBy (global::SciChart.Data.Model.IRange range, double minFraction, double maxFraction);

	}
}
