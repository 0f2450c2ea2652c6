/*
 * Wraps a Java band-series chart class so that C# code can create it, read and write its four
 * styling values, and pass drawing calls through to Java. Each member looks up a JNI field ID or
 * method ID the first time it is used and caches it in a static field, then uses the shared
 * class_ref and the instance Handle. The SmartProperty members read and write Java fields
 * directly, while the public style properties call Java getters and setters. The constructors
 * either build the Java class itself or the Java peer of a managed subclass, and InternalDraw with
 * its static handler routes draw calls in both directions.
 */
using Android.Runtime;
using SciChart.Drawing.Common;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Framework;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries {
	[Register ("com/scichart/charting/visuals/renderableSeries/FastBandRenderableSeries", DoNotGenerateAcw=true)]
	public class FastBandRenderableSeries : XyyRenderableSeriesBase {
		/// <summary>
		/// Cached JNI field ID, shared by all instances. Zero means the lookup has not run yet, so
		/// the first get or set on any instance fills it.
		/// </summary>
		static IntPtr fillBrushStyleProperty_jfieldId;

		[Register ("fillBrushStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty FillBrushStyleProperty {
			get {
				// Both the getter and the setter repeat this lazy lookup because either one may
				// run first.
				if (fillBrushStyleProperty_jfieldId == IntPtr.Zero)
					fillBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// GetObjectField returns a JNI local reference. TransferLocalRef gives it to the
				// returned wrapper, which is why nothing is released here, unlike in the setter.
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, fillBrushStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fillBrushStyleProperty_jfieldId == IntPtr.Zero)
					fillBrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillBrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// ToLocalJniHandle makes a new local reference that this code owns. The finally
				// block deletes it even if SetField throws, so repeated sets do not fill the
				// thread's local reference table.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fillBrushStyleProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Same lazy-cached field ID pattern as above, but for the Java field holding the Y1 fill
		/// property object.
		/// </summary>
		static IntPtr fillY1BrushStyleProperty_jfieldId;

		[Register ("fillY1BrushStyleProperty")]
		protected SciChart.Core.Framework.SmartProperty FillY1BrushStyleProperty {
			get {
				if (fillY1BrushStyleProperty_jfieldId == IntPtr.Zero)
					fillY1BrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillY1BrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, fillY1BrushStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (fillY1BrushStyleProperty_jfieldId == IntPtr.Zero)
					fillY1BrushStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "fillY1BrushStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, fillY1BrushStyleProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr isDigitalLineProperty_jfieldId;

		/// <summary>
		/// The field's type is SmartPropertyBoolean, not SmartProperty, so the signature passed to
		/// GetFieldID differs. A signature that does not match the Java declaration makes the
		/// lookup fail.
		/// </summary>
		[Register ("isDigitalLineProperty")]
		protected SciChart.Core.Framework.SmartPropertyBoolean IsDigitalLineProperty {
			get {
				if (isDigitalLineProperty_jfieldId == IntPtr.Zero)
					isDigitalLineProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLineProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, isDigitalLineProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isDigitalLineProperty_jfieldId == IntPtr.Zero)
					isDigitalLineProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLineProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isDigitalLineProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached ID for the Y1 stroke property field. It follows the same getter and setter rules
		/// as the three fields above.
		/// </summary>
		static IntPtr strokeY1StyleProperty_jfieldId;

		[Register ("strokeY1StyleProperty")]
		protected SciChart.Core.Framework.SmartProperty StrokeY1StyleProperty {
			get {
				if (strokeY1StyleProperty_jfieldId == IntPtr.Zero)
					strokeY1StyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeY1StyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				return Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, strokeY1StyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (strokeY1StyleProperty_jfieldId == IntPtr.Zero)
					strokeY1StyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeY1StyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, strokeY1StyleProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference after FindClass first resolves it. Passing it by ref lets
		/// later calls reuse the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field and method ID lookup in this type uses this class reference, so each one
		/// resolves against the same Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/FastBandRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// InternalDraw passes this class to CallNonvirtualVoidMethod when a subclass instance must
		/// reach the Java implementation directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// InternalDraw compares GetType() against this value to choose a virtual or a nonvirtual
		/// Java call.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (FastBandRenderableSeries); }
		}

		/// <summary>
		/// Used when a managed wrapper is built around a Java object that already exists. It only
		/// adopts the given reference under the stated ownership rule and creates nothing.
		/// </summary>
		protected FastBandRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public unsafe FastBandRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, for example when the
			// object is being constructed from the Java side. Creating a second Java instance here
			// would orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the instance is created from GetType() rather than
			// class_ref, so Java builds the subclass's own peer class. For example, with class
			// MyBand : FastBandRenderableSeries, the Java object is MyBand's peer and its
			// overrides can call back into C#.
			if (GetType () != typeof (FastBandRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Only the exact-type path uses the constructor method ID. It is looked up once and
			// cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BandRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/BandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastBandRenderableSeries (SciChart.Charting.Visuals.RenderableSeries.Data.BandRenderPassData currentRenderPassData, SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The three arguments are packed before the branch because both creation paths pass
			// the same array. Stack allocation keeps them only for the length of this constructor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (currentRenderPassData);
			__args [1] = new JValue (hitProvider);
			__args [2] = new JValue (nearestPointProvider);
			// Same subclass-versus-exact-type split as the parameterless constructor, but with the
			// three-argument signature string.
			if (GetType () != typeof (FastBandRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/BandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/BandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
				return;
			}

			// Cached ID of the three-argument Java constructor, resolved only the first time this
			// path runs.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BandRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BandRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/BandRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BandRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_BandRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
		}

		/// <summary>
		/// The getter and setter IDs are cached separately because they are different Java methods,
		/// and each is resolved only when it is first used.
		/// </summary>
		static IntPtr id_getFillBrushStyle;
		static IntPtr id_setFillBrushStyle_Lcom_scichart_drawing_common_BrushStyle_;
		public unsafe SciChart.Drawing.Common.BrushStyle FillBrushStyle {
			[Register ("getFillBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillBrushStyleHandler")]
			get {
				if (id_getFillBrushStyle == IntPtr.Zero)
					id_getFillBrushStyle = JNIEnv.GetMethodID (class_ref, "getFillBrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// The BrushStyle the Java getter returns comes back as a local reference, and
				// TransferLocalRef makes the returned wrapper own it.
				return Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getFillBrushStyle), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFillBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillBrushStyle_Lcom_scichart_drawing_common_BrushStyle_Handler")]
			set {
				if (id_setFillBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setFillBrushStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setFillBrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				// A one-slot argument array is enough for the single BrushStyle parameter of the
				// Java setter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFillBrushStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		static IntPtr id_getFillY1BrushStyle;
		static IntPtr id_setFillY1BrushStyle_Lcom_scichart_drawing_common_BrushStyle_;
		/// <summary>
		/// Works like FillBrushStyle, but calls the Java getter and setter for the Y1 fill brush.
		/// </summary>
		public unsafe SciChart.Drawing.Common.BrushStyle FillY1BrushStyle {
			[Register ("getFillY1BrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillY1BrushStyleHandler")]
			get {
				if (id_getFillY1BrushStyle == IntPtr.Zero)
					id_getFillY1BrushStyle = JNIEnv.GetMethodID (class_ref, "getFillY1BrushStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				return Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getFillY1BrushStyle), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFillY1BrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillY1BrushStyle_Lcom_scichart_drawing_common_BrushStyle_Handler")]
			set {
				if (id_setFillY1BrushStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setFillY1BrushStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setFillY1BrushStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFillY1BrushStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		static IntPtr id_isDigitalLine;
		static IntPtr id_setIsDigitalLine_Z;
		/// <summary>
		/// Boolean property. The "()Z" and "(Z)V" signatures map to a Java boolean, so no wrapper
		/// object or reference ownership is involved.
		/// </summary>
		public unsafe bool IsDigitalLine {
			[Register ("isDigitalLine", "()Z", "GetIsDigitalLineHandler")]
			get {
				if (id_isDigitalLine == IntPtr.Zero)
					id_isDigitalLine = JNIEnv.GetMethodID (class_ref, "isDigitalLine", "()Z");
				// CallBooleanMethod returns the Java boolean converted straight to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isDigitalLine);
			}
			[Register ("setIsDigitalLine", "(Z)V", "GetSetIsDigitalLine_ZHandler")]
			set {
				if (id_setIsDigitalLine_Z == IntPtr.Zero)
					id_setIsDigitalLine_Z = JNIEnv.GetMethodID (class_ref, "setIsDigitalLine", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsDigitalLine_Z, __args);
			}
		}

		static IntPtr id_getStrokeY1Style;
		static IntPtr id_setStrokeY1Style_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Works like the brush properties, but with PenStyle, so its signatures name the PenStyle
		/// Java type.
		/// </summary>
		public unsafe SciChart.Drawing.Common.PenStyle StrokeY1Style {
			[Register ("getStrokeY1Style", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeY1StyleHandler")]
			get {
				if (id_getStrokeY1Style == IntPtr.Zero)
					id_getStrokeY1Style = JNIEnv.GetMethodID (class_ref, "getStrokeY1Style", "()Lcom/scichart/drawing/common/PenStyle;");
				return Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeY1Style), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrokeY1Style", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeY1Style_Lcom_scichart_drawing_common_PenStyle_Handler")]
			set {
				if (id_setStrokeY1Style_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeY1Style_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeY1Style", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeY1Style_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the native callback delegate once the handler below has created it. Because it is
		/// static, all instances share one delegate.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning restore 0169

		/// <summary>
		/// This handler's name appears in the Register attribute on InternalDraw. It builds the
		/// delegate on the first request and returns the cached one after that.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Java calls this method when the Java peer of a managed subclass runs internalDraw. It
		/// wraps the incoming handles with DoNotTransfer because those references belong to the
		/// caller's JNI frame and must not be released here.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			SciChart.Charting.Visuals.RenderableSeries.FastBandRenderableSeries __this = Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.FastBandRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderContext = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			var assetManager = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			var renderPassData = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a managed subclass override runs. Without an override,
			// control reaches the binding's InternalDraw below, which calls Java nonvirtually and
			// does not loop back here.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}

		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			// The three draw arguments are packed once and used by whichever of the two call paths
			// runs.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);
			// When the instance is exactly this type, a normal virtual Java call is enough. For a
			// subclass, whose Java peer overrides internalDraw, a virtual call would re-enter the
			// managed override and recurse. CallNonvirtualVoidMethod on ThresholdClass runs this
			// class's Java implementation instead, like a base call. This branch looks up its
			// method ID each time.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __args);
		}

	}
}
