/*
 * Lets a Java instance of the abstract TooltipModifierBase class be held as a managed object,
 * adopting the given JNI handle through the base constructor.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core;
using SciChart.Core.Model;
using SciChart.Core.Utility.Touch;
namespace SciChart.Charting.Modifiers
{
    [RegisterAttribute ("com/scichart/charting/modifiers/TooltipModifierBase", DoNotGenerateAcw=true)]
    internal class TooltipModifierBaseInvoker : global::SciChart.Charting.Modifiers.TooltipModifierBase
    {
        public TooltipModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : 
                base (handle, transfer)
        {
        }
        /// <summary>
        /// Matching ThresholdType sends inherited members down their plain virtual Java call path.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (TooltipModifierBaseInvoker); }
        }
    }
}
