/*
 * Managed binding for the abstract Java series class XyzRenderableSeriesBase, layered on
 * BaseRenderableSeries. It binds two Java methods, internalUpdateRenderPassData and isOfValidType,
 * and each can be called in both directions. The managed method calls into Java through a cached
 * method ID, while the n_ entry point lets Java call back into the managed virtual so overrides
 * run. The class keeps its own cached class reference, separate from the base class's, so every
 * method ID here is resolved against this Java class.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='XyzRenderableSeriesBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase", DoNotGenerateAcw=true)]
	public abstract partial class XyzRenderableSeriesBase : global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries {

		/// <summary>
		/// new hides the base class's static field of the same name, giving this class its own
		/// cache slot; without it this class's Java class reference and the base's would share one
		/// field.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/XyzRenderableSeriesBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Overriding both threshold members moves the managed/Java boundary down to this class, so
		/// the runtime-type checks below compare against XyzRenderableSeriesBase rather than the
		/// base series type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (XyzRenderableSeriesBase); }
		}

		/// <summary>
		/// Peer constructor for an existing Java object; transfer states whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected XyzRenderableSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID and connector delegate for the four-argument internalUpdateRenderPassData;
		/// both start empty and are filled on first use.
		/// </summary>
		static IntPtr id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
#pragma warning disable 0169
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			// The delegate is created once and cached, so every request for the connector returns
			// the same instance.
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// Java-to-managed entry for internalUpdateRenderPassData. Each of the four handles is
		/// wrapped without taking ownership, including the resampling mode, which the JNI signature
		/// passes as an object reference rather than a primitive. The call goes through the virtual
		/// method so the most derived override runs.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.XyzRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.XyzRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.ResamplingMode resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate, dataSeries, resamplingMode, factory);
		}
#pragma warning restore 0169

		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			// Resolved once against class_ref with the full JNI signature; the parameter order in
			// that signature must match the order of __args below.
			if (id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == IntPtr.Zero)
				id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNIEnv.GetMethodID (class_ref, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V");
			// One JValue per parameter, in signature order: render pass data, data series,
			// resampling mode, point resampler factory. The buffer lives only for this call.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (renderPassDataToUpdate);
			__args [1] = new JValue (dataSeries);
			__args [2] = new JValue (resamplingMode);
			__args [3] = new JValue (factory);
			// Exact XyzRenderableSeriesBase instances use the cached ID with virtual dispatch;
			// managed subclasses get a nonvirtual call on ThresholdClass so the Java
			// implementation of this class runs instead of re-entering their managed override.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V"), __args);
		}

		/// <summary>
		/// Cached method ID and connector delegate for isOfValidType, filled lazily like the ones
		/// above.
		/// </summary>
		static IntPtr id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		static Delegate cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
		static Delegate GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
		{
			if (cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
				cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
			return cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		}

		/// <summary>
		/// Returns the managed result straight to Java as the JNI boolean; the data series handle
		/// is wrapped without ownership.
		/// </summary>
		static bool n_IsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.XyzRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.XyzRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfValidType (dataSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// sealed: managed subclasses cannot replace this check, even though the connector is still
		/// registered so Java can reach it through n_IsOfValidType.
		/// </summary>
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
		protected sealed override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			if (id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
				id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSeries);
			// The bool returned comes directly from the Java method; both branches pass the same
			// single data-series argument.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z"), __args);
		}

	}
}
