/*
 * Wraps a Java bubble-chart series object so C# code can create it, read and write its settings
 * and take part in its drawing, with every member going through JNI against the Java object behind
 * Handle. Each member looks up its JNI field or method ID on first use and caches it in a static
 * field, so later calls skip the lookup. The constructors create the Java object only when no peer
 * is attached yet. A managed subclass is built from its own registered Java type, and this class's
 * Java class is used otherwise. InternalDraw works in both directions: Java calls reach managed
 * code through the n_ callback, and managed calls go to the Java implementation with virtual or
 * non-virtual dispatch depending on the runtime type.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Framework;
using SciChart.Core.Model;
using SciChart.Drawing.Common;
using SciChart.Data.Model;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]'.
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/FastBubbleRenderableSeries", DoNotGenerateAcw=true)]
	public class FastBubbleRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyzRenderableSeriesBase {
		/// <summary>
		/// Cached class reference, filled through the ref argument of JNIEnv.FindClass; it stays
		/// zero until class_ref is first read, and every member of this wrapper resolves its IDs
		/// against it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass store the looked-up class, so repeated
				// reads of class_ref reuse the cached reference instead of searching again.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/FastBubbleRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType; InternalDraw compares the runtime type against ThresholdType
		/// and, for subclasses, uses this class reference for a non-virtual call into this Java
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equal to GetType() only when the instance is exactly this class; any managed subclass
		/// makes InternalDraw take the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (FastBubbleRenderableSeries); }
		}
		
		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this wrapper takes over the passed reference or leaves it to the caller.
		/// </summary>
		protected FastBubbleRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/field[@name="MAX_BUBBLE_SIZE_IN_PIXELS"]'.
		/// <summary>
		///  Maximum bubble size in pixels
		/// </summary>
		[global::Android.Runtime.Register ("MAX_BUBBLE_SIZE_IN_PIXELS")]
		public const int MaxBubbleSizeInPixels = (int) 300;
		
		/// <summary>
		/// Field ID shared by the getter and setter below; zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr autoZRangeProperty_jfieldId;
		// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/field[@name="autoZRangeProperty"]'.
		[global::Android.Runtime.Register ("autoZRangeProperty")]
		protected SciChart.Core.Framework.SmartPropertyBoolean AutoZRangeProperty {
			get {
				// The type signature must match the Java field's declared type exactly, or the
				// field lookup fails.
				if (autoZRangeProperty_jfieldId == IntPtr.Zero)
					autoZRangeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "autoZRangeProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				// GetObjectField returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, so the caller does not delete it.
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, autoZRangeProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (autoZRangeProperty_jfieldId == IntPtr.Zero)
					autoZRangeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "autoZRangeProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				// A fresh local reference is made for the value and deleted in the finally block,
				// so it is released even when SetField throws.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, autoZRangeProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		/// <summary>
		/// Same lazy ID lookup and get or set flow as AutoZRangeProperty, here for a field of type
		/// SmartProperty.
		/// </summary>
		static IntPtr bubbleBrushStyleProperty_jfieldId;
		// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/field[@name="bubbleBrushStyleProperty"]'.
		[global::Android.Runtime.Register ("bubbleBrushStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty BubbleBrushStyleProperty {
			get {
				if (bubbleBrushStyleProperty_jfieldId == IntPtr.Zero)
					bubbleBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "bubbleBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, bubbleBrushStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (bubbleBrushStyleProperty_jfieldId == IntPtr.Zero)
					bubbleBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "bubbleBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, bubbleBrushStyleProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		/// <summary>
		/// Same pattern again, for a field typed SmartPropertyDouble.
		/// </summary>
		static IntPtr zScaleFactorProperty_jfieldId;
		// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/field[@name="zScaleFactorProperty"]'.
		[global::Android.Runtime.Register ("zScaleFactorProperty")]
		protected SciChart.Core.Framework.SmartPropertyDouble ZScaleFactorProperty {
			get {
				if (zScaleFactorProperty_jfieldId == IntPtr.Zero)
					zScaleFactorProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "zScaleFactorProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyDouble> (JNIEnv.GetObjectField (Handle, zScaleFactorProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (zScaleFactorProperty_jfieldId == IntPtr.Zero)
					zScaleFactorProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "zScaleFactorProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, zScaleFactorProperty_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		
		/// <summary>
		/// Method ID of the no-argument Java constructor, cached on first construction of the exact
		/// type only.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/constructor[@name="FastBubbleRenderableSeries" and count(parameter)=0]'.
		[Register (".ctor", "()V", "")]
		public FastBubbleRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already attached means the Java object exists, so returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, the Java type registered for that subclass is instantiated
			// by signature, so Java-side virtual calls can reach its managed overrides; the cached
			// id_ctor is not used on this path.
			if (GetType () != typeof (FastBubbleRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set between the start and the finish of creation, so the managed
				// peer is already registered when the Java constructor body runs.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			
			// Exact type: the constructor ID is looked up once on this class and reused by later
			// constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object whose handle was just stored, completing the
			// start and finish pair.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
		
		/// <summary>
		/// Cached method ID of the three-argument Java constructor, used only when the instance is
		/// exactly this class.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BubbleRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/constructor[@name="FastBubbleRenderableSeries" and count(parameter)=3 and parameter[1][@type="com.scichart.charting.visuals.renderableSeries.data.BubbleRenderPassData"] and parameter[2][@type="com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider"] and parameter[3][@type="com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider"]]'.
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/BubbleRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected FastBubbleRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.BubbleRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early exit as the parameterless constructor: an attached peer means there is
			// nothing to create.
			if (Handle != IntPtr.Zero)
				return;
			
			// The arguments live in stack memory, so they are only valid inside this unsafe block,
			// which covers both creation paths.
			unsafe {
				// Slot order must follow the Java signature: render pass data, hit provider,
				// nearest-point provider.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (currentRenderPassData);
				__args [1] = new JValue (hitProvider);
				__args [2] = new JValue (nearestPointProvider);
				// Subclass path, as in the parameterless constructor: the subclass's Java type is
				// built by signature with the same three arguments.
				if (GetType () != typeof (FastBubbleRenderableSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/BubbleRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/BubbleRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
					return;
				}
			
				// Exact-type path: the three-argument constructor ID is resolved once against
				// class_ref.
				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BubbleRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BubbleRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/BubbleRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BubbleRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BubbleRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
			}
		}
		
		/// <summary>
		/// Getter and setter IDs are cached separately because they resolve two different Java
		/// methods.
		/// </summary>
		static IntPtr id_getAutoZRange;
		static IntPtr id_setAutoZRange_Z;
		public unsafe bool AutoZRange {
			// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/method[@name="getAutoZRange" and count(parameter)=0]'.
			[Register ("getAutoZRange", "()Z", "GetGetAutoZRangeHandler")]
			get {
				if (id_getAutoZRange == IntPtr.Zero)
					id_getAutoZRange = JNIEnv.GetMethodID (class_ref, "getAutoZRange", "()Z");
				// A virtual JNI call, so an override of getAutoZRange in a Java subclass takes
				// effect.
				return JNIEnv.CallBooleanMethod  (Handle, id_getAutoZRange);
			}
			// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/method[@name="setAutoZRange" and count(parameter)=1 and parameter[1][@type="boolean"]]'.
			[Register ("setAutoZRange", "(Z)V", "GetSetAutoZRange_ZHandler")]
			set {
				if (id_setAutoZRange_Z == IntPtr.Zero)
					id_setAutoZRange_Z = JNIEnv.GetMethodID (class_ref, "setAutoZRange", "(Z)V");
				// One-slot argument buffer holding the boolean, passed as the single parameter of
				// setAutoZRange.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoZRange_Z, __args);
			}
		}
		
		/// <summary>
		/// ID caches for the Java brush-style getter and setter.
		/// </summary>
		static IntPtr id_getBubbleBrushStyle;
		static IntPtr id_setBubbleBrushStyle_Lcom_scichart_drawing_common_BrushStyle_;
		public unsafe global::SciChart.Drawing.Common.BrushStyle BubbleBrushStyle {
			// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/method[@name="getBubbleBrushStyle" and count(parameter)=0]'.
			[Register ("getBubbleBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetBubbleBrushStyleHandler")]
			get {
				if (id_getBubbleBrushStyle == IntPtr.Zero)
					id_getBubbleBrushStyle = JNIEnv.GetMethodID (class_ref, "getBubbleBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// The returned local reference is owned by the wrapper that GetObject returns.
				return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod  (Handle, id_getBubbleBrushStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/method[@name="setBubbleBrushStyle" and count(parameter)=1 and parameter[1][@type="com.scichart.drawing.common.BrushStyle"]]'.
			[Register ("setBubbleBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetBubbleBrushStyle_Lcom_scichart_drawing_common_BrushStyle_Handler")]
			set {
				if (id_setBubbleBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setBubbleBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setBubbleBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				// The value goes across as a JNI object argument; this wrapper adds no checks on
				// it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setBubbleBrushStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}
		
		static IntPtr id_getZScaleFactor;
		static IntPtr id_setZScaleFactor_D;
		/// <summary>
		/// Passes doubles straight through to the Java getter and setter; no range is enforced on
		/// the managed side.
		/// </summary>
		public unsafe double ZScaleFactor {
			// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/method[@name="getZScaleFactor" and count(parameter)=0]'.
			[Register ("getZScaleFactor", "()D", "GetGetZScaleFactorHandler")]
			get {
				if (id_getZScaleFactor == IntPtr.Zero)
					id_getZScaleFactor = JNIEnv.GetMethodID (class_ref, "getZScaleFactor", "()D");
				// A virtual JNI call returning the Java double unchanged.
				return JNIEnv.CallDoubleMethod  (Handle, id_getZScaleFactor);
			}
			// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/method[@name="setZScaleFactor" and count(parameter)=1 and parameter[1][@type="double"]]'.
			[Register ("setZScaleFactor", "(D)V", "GetSetZScaleFactor_DHandler")]
			set {
				if (id_setZScaleFactor_D == IntPtr.Zero)
					id_setZScaleFactor_D = JNIEnv.GetMethodID (class_ref, "setZScaleFactor", "(D)V");
				// The double is packed into a one-slot argument buffer matching the (D)V
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setZScaleFactor_D, __args);
			}
		}
		
		/// <summary>
		/// Delegate built once and kept in a static so the native callback target stays alive for
		/// later calls from Java.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on InternalDraw; the runtime calls it to get the
		/// callback to bind to the Java internalDraw method.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			// The delegate is created only on the first request; later requests return the same
			// instance.
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point when Java calls internalDraw on an object with a managed peer; each handle
		/// is wrapped with DoNotTransfer because the references belong to the calling JNI frame.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.FastBubbleRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastBubbleRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// A virtual managed call, so a managed subclass's InternalDraw override runs.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call; the non-virtual branch resolves its own ID on each call.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml '/api/package[@name="com.scichart.charting.visuals.renderableSeries"]/class[@name="FastBubbleRenderableSeries"]/method[@name="internalDraw" and count(parameter)=3 and parameter[1][@type="com.scichart.drawing.common.IRenderContext2D"] and parameter[2][@type="com.scichart.drawing.common.IAssetManager2D"] and parameter[3][@type="com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData"]]'.
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");

			// Three argument slots in the Java parameter order: render context, asset manager,
			// render pass data.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);

			// Exact type: a plain virtual call. For a subclass, the call is made non-virtually on
			// this Java class, so base.InternalDraw from a managed override runs the Java
			// implementation instead of coming back through the callback to that same override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __args);
		}
		
	}
}
