using System;
using Android.Runtime;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Data.Numerics;
using SciChart.Data.Numerics.PointResamplers;
using Object = Java.Lang.Object;

namespace SciChart.Charting.Visuals.RenderableSeries {
    [Register("com/scichart/charting/visuals/renderableSeries/XyyRenderableSeriesBase", DoNotGenerateAcw = true)]
    public abstract class XyyRenderableSeriesBase : BaseRenderableSeries {
        /// <summary>
        /// Gets the threshold class definition.
        /// </summary>
        /// <value>The threshold class.</value>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Gets the type of the threshold.
        /// </summary>
        /// <value>The type of the threshold.</value>
        protected override Type ThresholdType {
            get { return typeof (XyyRenderableSeriesBase); }
        }

        /// <summary>
        /// Constructor that allows the derived class to create the Instance.
        /// </summary>
        /// <param name="javaReference">The reference to the created Java Instance.</param>
        /// <param name="transfer">The <c>JniHandleOwnership</c> transfer mode.</param>
        protected XyyRenderableSeriesBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        private static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;

        [Register(".ctor",
            "(Lcom/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData;" +
            "Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;" +
            "Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
        protected unsafe XyyRenderableSeriesBase(XyyRenderPassData currentRenderPassData, IHitProvider hitProvider,
            INearestPointProvider nearestPointProvider) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            var args = new JValue[3];
            args[0] = new JValue(currentRenderPassData);
            args[1] = new JValue(hitProvider);
            args[2] = new JValue(nearestPointProvider);
            if (GetType() != typeof (XyyRenderableSeriesBase)) {
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(),
                        "(Lcom/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData;" +
                        "Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;" +
                        "Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle,
                    "(Lcom/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData;" +
                    "Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;" +
                    "Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", args);
            } else {
                if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
                    id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ =
                        JNIEnv.GetMethodID(class_ref, "<init>",
                            "(Lcom/scichart/charting/visuals/renderableSeries/data/XyyRenderPassData;" +
                            "Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;" +
                            "Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
                SetHandle(
                    JNIEnv.StartCreateInstance(class_ref,
                        id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_,
                        args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle,
                    class_ref,
                    id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_,
                    args);
            }
        }

        #region InternalUpdateRenderPassData

        private static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
#pragma warning disable 0169
        private static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler() {
            if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
                cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ =
                    JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>)
                        n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
            return
                cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
        }
#pragma warning restore 0169

        static IntPtr id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;

        private static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_(IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory) {
            XyyRenderableSeriesBase __this = Object.GetObject<XyyRenderableSeriesBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate = Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData>(native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
            SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = Object.GetObject<SciChart.Charting.Model.DataSeries.IDataSeries>(native_dataSeries, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Numerics.ResamplingMode resamplingMode = Object.GetObject<SciChart.Data.Numerics.ResamplingMode>(native_resamplingMode, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory = Object.GetObject<SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory>(native_factory, JniHandleOwnership.DoNotTransfer);
            __this.InternalUpdateRenderPassData(renderPassDataToUpdate, dataSeries, resamplingMode, factory);
        }

        [Register("internalUpdateRenderPassData",
            "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;" +
            "Lcom/scichart/charting/model/dataSeries/IDataSeries;" +
            "Lcom/scichart/data/numerics/ResamplingMode;" +
            "Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V",
            "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
        protected override unsafe void InternalUpdateRenderPassData(ISeriesRenderPassData renderPassDataToUpdate,
            IDataSeries dataSeries, ResamplingMode resamplingMode, IPointResamplerFactory factory) {
            if (id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == IntPtr.Zero)
                id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ =
                    JNIEnv.GetMethodID(class_ref, "internalUpdateRenderPassData",
                        "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;" +
                        "Lcom/scichart/charting/model/dataSeries/IDataSeries;" +
                        "Lcom/scichart/data/numerics/ResamplingMode;" +
                        "Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V");
            var __args = new JValue[4];
            __args[0] = new JValue(renderPassDataToUpdate);
            __args[1] = new JValue(dataSeries);
            __args[2] = new JValue(resamplingMode);
            __args[3] = new JValue(factory);
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V"), __args);
        }

        #endregion

        #region IsOfValidType

        private static IntPtr id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;

        [Register("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "")]
        protected sealed override unsafe bool IsOfValidType(IDataSeries dataSeries) {
            if (id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
                id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ =
                    JNIEnv.GetMethodID(class_ref, "isOfValidType",
                        "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z");
            var __args = new JValue[1];
            __args[0] = new JValue(dataSeries);
            var __rm = JNIEnv.CallBooleanMethod(Handle, id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_,
                __args);
            return __rm;
        }

        #endregion


        #region Cached IntPtrs - DO NOT EDIT!

        internal static IntPtr java_class_handle;

// ReSharper disable once InconsistentNaming
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/scichart/charting/visuals/renderableSeries/XyyRenderableSeriesBase",
                    ref java_class_handle);
            }
        }

        #endregion
    }
}
