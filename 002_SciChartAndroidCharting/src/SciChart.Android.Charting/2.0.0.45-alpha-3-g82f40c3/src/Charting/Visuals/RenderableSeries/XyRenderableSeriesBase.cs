/*
 * Binds a Java series class for XY data to .NET through JNI. Each outgoing call looks up and
 * caches a JNI class or method ID, packs its arguments into a stack-allocated JValue array, and
 * invokes the Java method on the object behind Handle. In the other direction, Java calls to
 * internalUpdateRenderPassData reach n_InternalUpdateRenderPassData through the delegate from its
 * handler getter, which rebuilds managed wrappers and calls the C# virtual, so managed subclasses
 * can override it. ThresholdType and ThresholdClass decide whether an outgoing call is virtual or
 * pinned to this class's Java code. The nested invoker wraps Java instances that have no more
 * specific managed class and forwards InternalDraw to Java.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Utility;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Data.Numerics.PointResamplers;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='XyRenderableSeriesBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase", DoNotGenerateAcw=true)]
	public abstract class XyRenderableSeriesBase : global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries {
		/// <summary>
		/// Cached JNI reference to the Java class. It is zero until class_ref first runs; FindClass
		/// then fills it through the ref argument, and later reads reuse it. The new modifier hides
		/// the base class's cache so each class keeps its own reference.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup in this class goes through this property, so the Java class is
		/// resolved on first use and then served from java_class_handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Target of the non-virtual calls made when the managed object is a subclass. Pointing it
		/// at this class means a base call from a C# override runs this class's Java code instead
		/// of dispatching back into the override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() before each outgoing call. A match means no managed subclass
		/// sits in between, so a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (XyRenderableSeriesBase); }
		}

		/// <summary>
		/// Wraps an existing Java object and creates none. The transfer argument says whether this
		/// wrapper takes over the JNI reference.
		/// </summary>
		protected XyRenderableSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached JNI method ID of the three-argument Java constructor, filled on the first
		/// construction of this exact type.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='XyRenderableSeriesBase']/constructor[@name='XyRenderableSeriesBase' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe XyRenderableSeriesBase (global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor runs with a zero handle. If Handle is already set at this
			// point, the Java peer exists, for example because the object is being created from
			// the Java side, so returning avoids creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are packed in the order of the JNI signature. The array lives on the
				// stack and is valid only for this call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (currentRenderPassData);
				__args [1] = new JValue (hitProvider);
				__args [2] = new JValue (nearestPointProvider);
				// A managed subclass needs a Java peer of its own type, so the object is created
				// from GetType() by signature rather than from this class's cached constructor ID.
				if (GetType () != typeof (XyRenderableSeriesBase)) {
					// StartCreateInstance allocates the Java object and SetHandle takes ownership
					// of the returned local reference. FinishCreateInstance then runs the Java
					// constructor with the same arguments, so the handle is already set before the
					// constructor body runs.
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once and then kept in the static
				// field.
				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
				// Allocating from class_ref with the cached ID makes the Java object exactly this
				// class's Java type.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate given to the Java runtime for internalUpdateRenderPassData. It is built
		/// once and held in a static so it stays alive while Java may call it.
		/// </summary>
		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		#pragma warning disable 0169
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// Entry point from Java. It turns each raw JNI pointer into its managed wrapper without
		/// taking ownership of the references (DoNotTransfer), then calls the virtual method so the
		/// most-derived C# override runs.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.ResamplingMode resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer)!;
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate, dataSeries, resamplingMode, factory);
		}

#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java internalUpdateRenderPassData, resolved against this class
		/// on the first call.
		/// </summary>
		static IntPtr id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='XyRenderableSeriesBase']/method[@name='internalUpdateRenderPassData' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[4][@type='com.scichart.data.numerics.pointresamplers.IPointResamplerFactory']]"
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			if (id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == IntPtr.Zero)
				id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNIEnv.GetMethodID (class_ref, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V");
			try {
				// Four slots in the order render pass data, data series, resampling mode, factory,
				// matching the JNI signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (renderPassDataToUpdate);
				__args [1] = new JValue (dataSeries);
				__args [2] = new JValue (resamplingMode);
				__args [3] = new JValue (factory);
				// Example: for an XyRenderableSeriesBaseInvoker, GetType() equals its
				// ThresholdType, so the call is virtual and Java picks the concrete
				// implementation. For a managed subclass the types differ, so the call is made
				// non-virtually on ThresholdClass, and a base call from the C# override does not
				// bounce back into that override through Java.
				if (((object) this).GetType() == ThresholdType)
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V"), __args);
			} finally {
			}
		}


		/// <summary>
		/// Cached method ID of the Java isOfValidType.
		/// </summary>
		static IntPtr id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='XyRenderableSeriesBase']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "")]
		protected sealed override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			// The method is sealed here, so no managed override can exist; the call is therefore
			// always virtual, with no ThresholdType check. The empty connector in its Register
			// attribute means Java never calls back into C# for it.
			if (id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
				id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (dataSeries);
				// The Java method's boolean is returned unchanged, and it decides whether the
				// given data series is accepted.
				bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
				return __rm;
			} finally {
			}
		}

	}

	/// <summary>
	/// Concrete wrapper used when a Java object of this abstract type enters .NET without a more
	/// specific managed class. It only forwards calls to Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/XyRenderableSeriesBase", DoNotGenerateAcw=true)]
	internal class XyRenderableSeriesBaseInvoker : XyRenderableSeriesBase {

		/// <summary>
		/// Wraps an existing Java object handed over by the runtime and creates no Java object of
		/// its own.
		/// </summary>
		public XyRenderableSeriesBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returning the invoker's own type makes GetType() == ThresholdType hold for invoker
		/// instances. Inherited calls such as InternalUpdateRenderPassData therefore take the
		/// virtual path and reach the wrapped object's real Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (XyRenderableSeriesBaseInvoker); }
		}

		/// <summary>
		/// Method ID of the Java internalDraw, looked up through XyRenderableSeriesBase.class_ref
		/// because the invoker registers the same Java class.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='XyRenderableSeriesBase']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (XyRenderableSeriesBase.class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (renderContext);
				__args [1] = new JValue (assetManager);
				__args [2] = new JValue (renderPassData);
				// Always a virtual call. The invoker's ThresholdType always matches its own type,
				// so Java dispatch selects the drawing code of whatever concrete class the wrapped
				// object is.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
			} finally {
			}
		}

	}
}
