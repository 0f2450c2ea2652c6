/*
 * Exposes a Java candlestick series object to C#: each member forwards through JNI to the Java
 * class registered on the type, and class handles, field IDs and method IDs are cached in static
 * fields on first use. The FillUp and FillDown brush styles can be reached two ways, either
 * through the Java SmartProperty fields or through the Java getter and setter methods.
 * Construction creates the Java peer before anything else. Drawing runs in both directions: Java
 * calls the static n_InternalDraw callback, which forwards to the overridable InternalDraw, and
 * the base InternalDraw calls back into the Java implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Ties this type to the Java class by its JNI name, so handles coming from Java are wrapped as
    /// this type; DoNotGenerateAcw keeps a separate Java callable wrapper from being produced for
    /// the type itself.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastCandlestickRenderableSeries", DoNotGenerateAcw=true)]
    public class FastCandlestickRenderableSeries : SciChart.Charting.Visuals.RenderableSeries.OhlcRenderableSeriesBase {
		/// <summary>
		/// Cached JNI field ID for fillDownBrushStyleProperty. Zero means it has not been looked up
		/// yet, and both accessors fill it on first use.
		/// </summary>
		static IntPtr fillDownBrushStyleProperty_jfieldId;

		/// <summary>
		/// Reads and writes the Java field directly instead of calling a method, so no Java-side
		/// logic runs on access.
		/// </summary>
		[Register ("fillDownBrushStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty FillDownBrushStyleProperty {
			get {
				if (fillDownBrushStyleProperty_jfieldId == IntPtr.Zero)
					fillDownBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillDownBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// TransferLocalRef hands the local reference returned by GetObjectField to the
				// wrapper, which then becomes responsible for releasing it.
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty>(JNIEnv.GetObjectField (Handle, fillDownBrushStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fillDownBrushStyleProperty_jfieldId == IntPtr.Zero)
					fillDownBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillDownBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// The value becomes a fresh local reference for SetField and is deleted in
				// finally, so the JNI local reference table does not grow even if SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fillDownBrushStyleProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as above, for fillUpBrushStyleProperty.
		/// </summary>
		static IntPtr fillUpBrushStyleProperty_jfieldId;

		[Register ("fillUpBrushStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty FillUpBrushStyleProperty {
			get {
				if (fillUpBrushStyleProperty_jfieldId == IntPtr.Zero)
					fillUpBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillUpBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty>(JNIEnv.GetObjectField (Handle, fillUpBrushStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fillUpBrushStyleProperty_jfieldId == IntPtr.Zero)
					fillUpBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillUpBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fillUpBrushStyleProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
	/// <summary>
	/// The new modifier gives this class its own cached Java class handle, filled by FindClass in
	/// class_ref, instead of sharing a same-named base member.
	/// </summary>
	internal new 

		static IntPtr java_class_handle;
	internal new 

		static IntPtr class_ref {
			get {
				// FindClass resolves the Java class on the first call, stores it in
				// java_class_handle, and returns the cached handle on later calls.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/FastCandlestickRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the bound Java implementation sits in the
		/// hierarchy. InternalDraw compares GetType() with ThresholdType to choose between a
		/// virtual and a nonvirtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FastCandlestickRenderableSeries); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object: the handle and its ownership go straight to
		/// the base class, and no Java constructor runs.
		/// </summary>
		protected FastCandlestickRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the no-argument Java constructor, looked up only on the exact-type
		/// path.
		/// </summary>
		static IntPtr id_ctor;[Register (".ctor", "()V", "")]

		public FastCandlestickRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is already attached, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass must be created through its own Java class, found from
				// GetType(), so that Java calls to overridden methods reach the subclass. Only the
				// exact type uses the cached constructor ID below.
				if (GetType () != typeof (FastCandlestickRenderableSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the Java object and SetHandle takes ownership of
				// its local reference; FinishCreateInstance then runs the constructor on it.
				// Keeping this order means Handle is already set when the Java constructor runs.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID of the three-argument Java constructor, which takes render pass data, a
		/// hit provider and a nearest point provider.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]

		protected FastCandlestickRenderableSeries (SciChart.Charting.Visuals.RenderableSeries.Data.OhlcRenderPassData currentRenderPassData, SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				unsafe {
					// Arguments are packed on the stack as JValues in the order of the JNI
					// signature. The same array feeds both the subclass path and the exact-type
					// path.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (currentRenderPassData);
					__args [1] = new JValue (hitProvider);
					__args [2] = new JValue (nearestPointProvider);
					if (GetType () != typeof (FastCandlestickRenderableSeries)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
						return;
					}

					if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
						id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/OhlcRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_OhlcRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
				}
			} finally {
			}
		}
		/// <summary>
		/// Method IDs for the Java getter and setter of the fill-down brush style, looked up lazily
		/// in the same way as the field IDs.
		/// </summary>
		static IntPtr id_getFillDownBrushStyle;
		static IntPtr id_setFillDownBrushStyle_Lcom_scichart_drawing_common_BrushStyle_;
		/// <summary>
		/// Unlike FillDownBrushStyleProperty, this property calls the Java getter and setter
		/// methods, so any logic inside them runs.
		/// </summary>
		public unsafe SciChart.Drawing.Common.BrushStyle FillDownBrushStyle {
			[Register ("getFillDownBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillDownBrushStyleHandler")]
			get {
				if (id_getFillDownBrushStyle == IntPtr.Zero)
					id_getFillDownBrushStyle = JNIEnv.GetMethodID (class_ref, "getFillDownBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				try {
					// TransferLocalRef makes the wrapper the owner of the local reference returned
					// by the Java getter.
					return Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod  (Handle, id_getFillDownBrushStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFillDownBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillDownBrushStyle_Lcom_scichart_drawing_common_BrushStyle_Handler")]
			set {
				if (id_setFillDownBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setFillDownBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setFillDownBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				// The value is passed as a single JValue built from its existing handle; no local
				// reference is created here, so none has to be deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setFillDownBrushStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy method-ID pattern as FillDownBrushStyle, for the fill-up brush style.
		/// </summary>
		static IntPtr id_getFillUpBrushStyle;
		static IntPtr id_setFillUpBrushStyle_Lcom_scichart_drawing_common_BrushStyle_;
		public unsafe SciChart.Drawing.Common.BrushStyle FillUpBrushStyle {
			[Register ("getFillUpBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillUpBrushStyleHandler")]
			get {
				if (id_getFillUpBrushStyle == IntPtr.Zero)
					id_getFillUpBrushStyle = JNIEnv.GetMethodID (class_ref, "getFillUpBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				try {
					return Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod  (Handle, id_getFillUpBrushStyle), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setFillUpBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillUpBrushStyle_Lcom_scichart_drawing_common_BrushStyle_Handler")]
			set {
				if (id_setFillUpBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setFillUpBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setFillUpBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				try {
					JNIEnv.CallVoidMethod  (Handle, id_setFillUpBrushStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Holds the delegate that Java invokes for internalDraw. It is stored in a static field so
		/// it is created once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalDraw. It returns the cached delegate and
		/// wraps n_InternalDraw with JNINativeWrapper on first use.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Java-to-managed entry point for internalDraw. Each handle is wrapped with DoNotTransfer
		/// because the references belong to the JNI call, then the virtual InternalDraw is called
		/// so any managed override runs.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			FastCandlestickRenderableSeries __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.FastCandlestickRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
#pragma warning restore 0169

		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		/// <summary>
		/// The base behaviour of InternalDraw, which runs the Java drawing code for this series.
		/// </summary>
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);
			// The exact type makes a plain virtual JNI call. When a managed subclass calls
			// base.InternalDraw, a virtual call would dispatch back into the subclass override and
			// recurse, so CallNonvirtualVoidMethod runs the ThresholdClass implementation instead.
			// The method ID on that path is looked up on every call rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __args);
		}

	}
}
