/*
 * Lets .NET code use a Java chart series class for open-high-low-close data by forwarding each
 * member through JNI to the underlying Java object. Field, method and constructor IDs are looked
 * up on first use and cached in static fields, and they are resolved against the class handle that
 * class_ref finds and caches in java_class_handle. Property getters and setters read or write Java
 * fields, or call Java getter and setter methods, and wrap the returned local references as
 * managed objects. Java calls to internalUpdateRenderPassData reach managed overrides through a
 * registered handler and a static callback. The nested invoker gives a concrete managed type for
 * Java instances whose declared type is this abstract class.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/OhlcRenderableSeriesBase", DoNotGenerateAcw=true)]
	public abstract class OhlcRenderableSeriesBase : global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries {
		/// <summary>
		/// JNI field ID for dataPointWidthProperty, zero until the first get or set. It is shared
		/// by all instances because a field ID is fixed for a loaded class, so two threads racing
		/// here can only store the same value.
		/// </summary>
		static IntPtr dataPointWidthProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/field[@name='dataPointWidthProperty']"
		[Register ("dataPointWidthProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyDouble DataPointWidthProperty {
			get {
				// The lookup needs class_ref and the exact JNI type descriptor, and a descriptor
				// that does not match the Java field makes the lookup fail at run time.
				if (dataPointWidthProperty_jfieldId == IntPtr.Zero)
					dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				// GetObjectField returns a local reference, and TransferLocalRef hands it to the
				// wrapper so it is released there rather than piling up in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (JNIEnv.GetObjectField (Handle, dataPointWidthProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter repeats the lazy lookup because either accessor may be the first to
				// run.
				if (dataPointWidthProperty_jfieldId == IntPtr.Zero)
					dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				// The value gets its own local reference only for the SetField call. The finally
				// block deletes it even if SetField throws, and the Java field keeps its own
				// reference to the object.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataPointWidthProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for strokeDownStyleProperty. It follows the same lazy lookup and
		/// ownership rules as the data point width field above, but it holds a SmartProperty rather
		/// than a SmartPropertyDouble.
		/// </summary>
		static IntPtr strokeDownStyleProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/field[@name='strokeDownStyleProperty']"
		[Register ("strokeDownStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeDownStyleProperty {
			get {
				if (strokeDownStyleProperty_jfieldId == IntPtr.Zero)
					strokeDownStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeDownStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// The returned wrapper is built from a transferred local reference, so callers do
				// not free anything themselves.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, strokeDownStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (strokeDownStyleProperty_jfieldId == IntPtr.Zero)
					strokeDownStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeDownStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// The temporary local reference is released in finally, whether or not the field
				// write succeeds.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, strokeDownStyleProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached field ID for strokeUpStyleProperty. It uses the same pattern as the stroke down
		/// field, so the two can be changed together.
		/// </summary>
		static IntPtr strokeUpStyleProperty_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/field[@name='strokeUpStyleProperty']"
		[Register ("strokeUpStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty StrokeUpStyleProperty {
			get {
				if (strokeUpStyleProperty_jfieldId == IntPtr.Zero)
					strokeUpStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeUpStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// The field is read fresh from the Java object on every call, so managed code
				// never holds a stale copy.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, strokeUpStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (strokeUpStyleProperty_jfieldId == IntPtr.Zero)
					strokeUpStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeUpStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// The local reference is scoped to the SetField call and deleted in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, strokeUpStyleProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Hides the base class's cached handle so this class resolves its own Java class instead
		/// of the parent's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				// FindClass with a ref argument stores the found class in java_class_handle, so
				// the name lookup happens only while that handle is still zero.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/OhlcRenderableSeriesBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class that the dispatch check in InternalUpdateRenderPassData calls nonvirtually
		/// when the object is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with the object's runtime type to decide whether a JNI call may be virtual or
		/// must go straight to the Java implementation.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OhlcRenderableSeriesBase); }
		}

		/// <summary>
		/// Wraps an existing Java object. The transfer value tells the base class whether it now
		/// owns the passed reference.
		/// </summary>
		protected OhlcRenderableSeriesBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached constructor ID, looked up only on the path where the runtime type is exactly this
		/// class.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/constructor[@name='OhlcRenderableSeriesBase' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.OhlcRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe OhlcRenderableSeriesBase (global::SciChart.Charting.Visuals.RenderableSeries.Data.OhlcRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. A non-zero Handle here means a Java peer is
			// already attached, so returning prevents a second Java object from being created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";
			// Three arguments, in the same order as the constructor descriptor, are placed on the
			// stack for the JNI call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (currentRenderPassData);
			__args [1] = new JValue (hitProvider);
			__args [2] = new JValue (nearestPointProvider);
			// For a managed subclass, StartCreateInstance allocates a Java object of the class
			// registered for that subclass rather than this base class.
			if (GetType () != typeof (OhlcRenderableSeriesBase)) {
				// Handle is set between the allocation and the constructor call, so the managed
				// peer is already attached while the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance runs the Java constructor that matches __id on the object
				// allocated above.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Otherwise the constructor of this exact Java class is resolved once and cached.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
			// These steps mirror the subclass path, allocating first and then running the
			// constructor with Handle already set, but they use the cached method ID.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
		}

		static IntPtr id_getDataPointWidth;
		static IntPtr id_setDataPointWidth_D;
		/// <summary>
		/// Forwards to the Java getter and setter on every access, with no managed-side copy of the
		/// width.
		/// </summary>
		public unsafe double DataPointWidth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='getDataPointWidth' and count(parameter)=0]"
			[Register ("getDataPointWidth", "()D", "GetGetDataPointWidthHandler")]
			get {
				// The getter ID is resolved once, using the descriptor for a method that takes no
				// arguments and returns a double.
				if (id_getDataPointWidth == IntPtr.Zero)
					id_getDataPointWidth = JNIEnv.GetMethodID (class_ref, "getDataPointWidth", "()D");
				return JNIEnv.CallDoubleMethod  (Handle, id_getDataPointWidth);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='setDataPointWidth' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setDataPointWidth", "(D)V", "GetSetDataPointWidth_DHandler")]
			set {
				if (id_setDataPointWidth_D == IntPtr.Zero)
					id_setDataPointWidth_D = JNIEnv.GetMethodID (class_ref, "setDataPointWidth", "(D)V");
				// The double is passed by value in a single stack-allocated JValue.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDataPointWidth_D, __args);
			}
		}

		static IntPtr id_getStrokeDownStyle;
		static IntPtr id_setStrokeDownStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// The pen style for one stroke case, read from and written through the Java accessor
		/// methods.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeDownStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='getStrokeDownStyle' and count(parameter)=0]"
			[Register ("getStrokeDownStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeDownStyleHandler")]
			get {
				if (id_getStrokeDownStyle == IntPtr.Zero)
					id_getStrokeDownStyle = JNIEnv.GetMethodID (class_ref, "getStrokeDownStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// CallObjectMethod returns a local reference, which the wrapper takes over through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeDownStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='setStrokeDownStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			[Register ("setStrokeDownStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeDownStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
			set {
				if (id_setStrokeDownStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeDownStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeDownStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				// The pen style is passed as an object reference inside a single JValue, and the
				// Java setter decides what it keeps.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDownStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		static IntPtr id_getStrokeUpStyle;
		static IntPtr id_setStrokeUpStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Same forwarding pattern as StrokeDownStyle, for the other stroke case.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeUpStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='getStrokeUpStyle' and count(parameter)=0]"
			[Register ("getStrokeUpStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeUpStyleHandler")]
			get {
				if (id_getStrokeUpStyle == IntPtr.Zero)
					id_getStrokeUpStyle = JNIEnv.GetMethodID (class_ref, "getStrokeUpStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Each read creates a new local reference, which is handed over to the wrapper
				// that is returned.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeUpStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='setStrokeUpStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			[Register ("setStrokeUpStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeUpStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
			set {
				if (id_setStrokeUpStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeUpStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeUpStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				// One argument slot holds the pen style reference for the Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeUpStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Cached method ID for drawAsLines, resolved on the first call.
		/// </summary>
		static IntPtr id_drawAsLines_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_ISeriesDrawingManager_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='drawAsLines' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.ISeriesDrawingManager'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.OhlcRenderPassData']]"
		[Register ("drawAsLines", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/ISeriesDrawingManager;Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;)V", "")]
		protected unsafe void DrawAsLines (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.ISeriesDrawingManager drawingManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.OhlcRenderPassData rpd)
		{
			if (id_drawAsLines_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_ISeriesDrawingManager_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_ == IntPtr.Zero)
				id_drawAsLines_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_ISeriesDrawingManager_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_ = JNIEnv.GetMethodID (class_ref, "drawAsLines", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/ISeriesDrawingManager;Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;)V");
			// The arguments are placed in the descriptor's order: asset manager, drawing manager
			// and render pass data.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (drawingManager);
			__args [2] = new JValue (rpd);
			JNIEnv.CallVoidMethod (Handle, id_drawAsLines_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_ISeriesDrawingManager_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-managed callback, created once and held in a static field so it
		/// stays alive for as long as native code may call it.
		/// </summary>
		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute of InternalUpdateRenderPassData. It is reached
		/// only by that name, which is why the unused-member warning is turned off around it.
		/// </summary>
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			// The delegate is created on first request and reused after that. CreateDelegate wraps
			// the callback so that managed exceptions are handled at the JNI boundary.
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// Entry point used when Java calls internalUpdateRenderPassData on an object that has a
		/// managed peer.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			// Each raw handle is wrapped with DoNotTransfer because the references belong to the
			// JNI call frame and must not be freed by the wrappers.
			global::SciChart.Charting.Visuals.RenderableSeries.OhlcRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.OhlcRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.ResamplingMode resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			// The managed call is virtual, so a subclass override runs. An override that calls the
			// base version lands in the method below.
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate, dataSeries, resamplingMode, factory);
		}
#pragma warning restore 0169

		static IntPtr id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='internalUpdateRenderPassData' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData'] and parameter[2][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[3][@type='com.scichart.data.numerics.ResamplingMode'] and parameter[4][@type='com.scichart.data.numerics.pointresamplers.IPointResamplerFactory']]"
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected override unsafe void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
		{
			// The method ID for the virtual path is resolved once and cached.
			if (id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == IntPtr.Zero)
				id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNIEnv.GetMethodID (class_ref, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V");
			// Four arguments are placed in descriptor order for either of the two call paths
			// below.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (renderPassDataToUpdate);
			__args [1] = new JValue (dataSeries);
			__args [2] = new JValue (resamplingMode);
			__args [3] = new JValue (factory);
			// If the runtime type is exactly the threshold type, there is no managed override, and
			// a plain virtual JNI call reaches the Java method.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V"), __args);
		}

		static IntPtr id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries']]"
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "")]
		protected sealed override unsafe bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries)
		{
			if (id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
				id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z");
			// The data series is passed as the single argument, and the boolean result comes back
			// directly from the Java method.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataSeries);
			return JNIEnv.CallBooleanMethod (Handle, id_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
		}

	}

	/// <summary>
	/// Registered under the same Java class name, so a Java object of this abstract type can still
	/// be wrapped in a concrete managed instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/OhlcRenderableSeriesBase", DoNotGenerateAcw=true)]
	internal class OhlcRenderableSeriesBaseInvoker : OhlcRenderableSeriesBase {

		/// <summary>
		/// With the invoker as its own threshold type, calls on a wrapped Java object take the
		/// virtual JNI path and never the nonvirtual base path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (OhlcRenderableSeriesBaseInvoker); }
		}

		/// <summary>
		/// Used only to wrap an existing Java object, and it never creates a new one.
		/// </summary>
		public OhlcRenderableSeriesBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='OhlcRenderableSeriesBase']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The lookup uses the base class's class_ref, because the invoker does not declare its
			// own class handle.
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (OhlcRenderableSeriesBase.class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			// The arguments are placed in descriptor order: render context, asset manager and
			// render pass data.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);
			JNIEnv.CallVoidMethod (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
		}

	}

}
