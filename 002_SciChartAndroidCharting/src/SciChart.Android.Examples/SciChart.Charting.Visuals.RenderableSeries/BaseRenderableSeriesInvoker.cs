/*
 * Gives the runtime a concrete managed type for wrapping a Java BaseRenderableSeries object when
 * no more specific managed wrapper applies, and forwards its three overridden members to the Java
 * implementation through JNI. Each method takes the same path. On first use it resolves a JNI
 * method ID and caches it. It then packs the arguments into a stack buffer in signature order and
 * makes a virtual Java call on this object's Handle. The cached IDs are static and shared by every
 * instance, and they are looked up against BaseRenderableSeries.class_ref, so they address that
 * Java class's declaration of each method.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper, so instances
	/// bind to the existing Java class named here instead of to a newly generated one.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries", DoNotGenerateAcw=true)]
	internal class BaseRenderableSeriesInvoker : BaseRenderableSeries {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']"

		public BaseRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports this invoker as the binding's threshold type, which Java.Lang.Object compares
		/// with the runtime type to tell a plain binding from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseRenderableSeriesInvoker); }
		}

		/// <summary>
		/// JNI method ID for internalDraw, zero until the first call resolves it; a method ID stays
		/// valid while its class is loaded, so one lookup serves every later call on every
		/// instance.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']" test="include(com.scichart.charting.visuals.renderableSeries.BaseRenderableSeries@internalDraw(com.scichart.drawing.common.IRenderContext2D, com.scichart.drawing.common.IAssetManager2D, com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData))" />
		[global::Android.Runtime.Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// Lazy lookup: the name and signature string must match the Java declaration exactly
			// for GetMethodID to find it. Concurrent first calls may each do the lookup, but they
			// store the same ID.
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (BaseRenderableSeries.class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");

			// The buffer lives only in this stack frame, which is enough because CallVoidMethod
			// reads the arguments before returning; its length of 3 and the slot order must match
			// the three parameters in the signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);
			// CallVoidMethod dispatches virtually, so if the wrapped object is an instance of a
			// Java subclass that overrides internalDraw, that override runs.
			JNIEnv.CallVoidMethod (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
		}

		/// <summary>
		/// Cached ID for internalUpdateRenderPassData, resolved the same lazy way as the
		/// internalDraw ID above.
		/// </summary>
		static IntPtr id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='internalUpdateRenderPassData' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[4][@type='com.scichart.data.numerics.pointresamplers.IPointResamplerFactory']" test="include(com.scichart.charting.visuals.renderableSeries.BaseRenderableSeries@internalUpdateRenderPassData(com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData, com.scichart.charting.model.dataSeries.IDataSeries, com.scichart.data.numerics.ResamplingMode, com.scichart.data.numerics.pointresamplers.IPointResamplerFactory))" />
		[global::Android.Runtime.Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			if (id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == IntPtr.Zero)
				id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNIEnv.GetMethodID (BaseRenderableSeries.class_ref, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V");

			// Four slots in signature order: render pass data, data series, resampling mode,
			// resampler factory; putting them in another order would hand objects to the wrong
			// Java parameters.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (renderPassDataToUpdate);
			__args [1] = new JValue (dataSeries);
			__args [2] = new JValue (resamplingMode);
			__args [3] = new JValue (factory);
			JNIEnv.CallVoidMethod (Handle, id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_, __args);
		}

		static IntPtr id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries']" test="include(com.scichart.charting.visuals.renderableSeries.BaseRenderableSeries@isOfValidType(com.scichart.charting.model.dataSeries.IDataSeries))" />
		[global::Android.Runtime.Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
		protected override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			// The trailing Z in the signature marks a Java boolean return, which is why the call
			// below uses CallBooleanMethod rather than CallVoidMethod.
			if (id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
				id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (BaseRenderableSeries.class_ref, "isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSeries);
			// The Java result passes straight through as the managed bool with nothing cached, so
			// each call runs the Java check again.
			return JNIEnv.CallBooleanMethod (Handle, id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
		}

	}
}
