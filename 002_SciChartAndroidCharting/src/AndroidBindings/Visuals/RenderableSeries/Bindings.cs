/*
 * Declares the .NET side of a Java interface so Java objects can be used through ISegmentStyle.
 * Register attributes map the getter and both methods to getSegmentType, applyStyle and
 * discardStyle, with handlers looked up on ISegmentStyleInvoker.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    ///<java-name>com/scichart/charting/visuals/renderableSeries/ISegmentStyle</java-name>
    [Register ("com/scichart/charting/visuals/renderableSeries/ISegmentStyle", "", "SciChart.Charting.Visuals.RenderableSeries.ISegmentStyleInvoker")]
    public interface ISegmentStyle : IJavaObject, IDisposable
    {
        /// <summary>
        /// Returns a java.lang.Class, not a System.Type, matching the ()Ljava/lang/Class; signature
        /// of the Java getter.
        /// </summary>
        Class SegmentType
        {
            [Register("getSegmentType", "()Ljava/lang/Class;", "GetGetSegmentTypeHandler:SciChart.Charting.Visuals.RenderableSeries.ISegmentStyleInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// ApplyStyle and DiscardStyle share one JNI signature: each takes a single IPieSegment and
        /// returns void.
        /// </summary>
        [Register("applyStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler:SciChart.Charting.Visuals.RenderableSeries.ISegmentStyleInvoker, SciChart.Android.Charting")]
        void ApplyStyle(IPieSegment segment);

        [Register("discardStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V", "GetDiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler:SciChart.Charting.Visuals.RenderableSeries.ISegmentStyleInvoker, SciChart.Android.Charting")]
        void DiscardStyle(IPieSegment segment);
    }
}
