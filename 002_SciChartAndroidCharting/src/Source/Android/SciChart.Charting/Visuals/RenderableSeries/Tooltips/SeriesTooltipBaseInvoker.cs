/*
 * Lets managed code call the Java method internalUpdate on an existing Java SeriesTooltipBase
 * object through JNI. The method looks up and caches the JNI method ID on first use, turns the
 * managed argument into a local JNI reference, makes the call, and then releases that reference.
 */
namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
    using System;

    using Android.Runtime;

    /// <summary>
    /// DoNotGenerateAcw = true means no Java-side wrapper class is generated for this type.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipBase", DoNotGenerateAcw = true)]
    internal class SeriesTooltipBaseInvoker : SeriesTooltipBase
    {
        #pragma warning disable 0169
        /// <summary>
        /// Zero until the first InternalUpdate call stores the looked-up method ID.
        /// </summary>
        private static IntPtr id_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_;
        #pragma warning restore 0169

        public SeriesTooltipBaseInvoker(IntPtr handle, JniHandleOwnership transfer) 
            : base(handle, transfer)
        {
            
        }

        protected override Type ThresholdType => typeof(SeriesTooltipBaseInvoker);

        [Register("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Handler")]
        protected override unsafe void InternalUpdate(Java.Lang.Object seriesInfo)
        {
            if (id_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ == IntPtr.Zero)
                id_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ = JNIEnv.GetMethodID(class_ref, "internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V");

            // Turns the managed argument into a local JNI reference, which is deleted in the
            // finally block.
            IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle(seriesInfo);

            try
            {
                // One argument slot on the stack, matching the single SeriesInfo parameter in the
                // signature.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_seriesInfo);
                JNIEnv.CallVoidMethod(Handle, id_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_, __args);
            }
            finally
            {
                // Runs even if the Java call throws, so the local reference is always released.
                JNIEnv.DeleteLocalRef(native_seriesInfo);
            }
        }
    }
}
