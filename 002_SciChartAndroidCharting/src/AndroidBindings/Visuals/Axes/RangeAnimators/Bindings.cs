/*
 * Declares the .NET side of a Java interface so Java objects can be used through it. Each Register
 * attribute gives the Java method name, its JNI signature and a handler found on
 * IVisibleRangeAnimatorInvoker. Implementers must also satisfy IAttachable, IJavaObject and
 * IDisposable.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using Java.Lang;
using Java.Util;

namespace Com.Scichart.Charting.Visuals.Axes.RangeAnimators
{
    ///<java-name>com/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator</java-name>
    [Register("com/scichart/charting/visuals/axes/rangeAnimators/IVisibleRangeAnimator", "", "Com.Scichart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker")]
    public interface IVisibleRangeAnimator : IAttachable, IJavaObject, global::System.IDisposable
    {
        bool IsAnimating
        {
            [Register("isAnimating", "()Z", "GetIsAnimatingHandler:Com.Scichart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// The JNI signature (Lcom/scichart/data/model/IRange;J)V passes one IRange object and a
        /// 64-bit long and returns nothing, so duration must stay a long to match it.
        /// </summary>
        [Register("animate", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimate_Lcom_scichart_data_model_IRange_JHandler:Com.Scichart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
        void Animate (IRange to, long duration);

        [Register("cancelAnimation", "()V", "GetCancelAnimationHandler:Com.Scichart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimatorInvoker, SciChart.Android.Charting")]
        void CancelAnimation ();
    }
}
