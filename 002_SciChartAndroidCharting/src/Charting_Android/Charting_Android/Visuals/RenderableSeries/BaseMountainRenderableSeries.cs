/*
 * Exposes a Java mountain-series class to C# through JNI as an abstract wrapper whose constructor
 * and properties forward each call to the matching Java member, plus a concrete invoker used to
 * wrap Java instances of that class. Every member follows one pattern: the Java class reference
 * and each method or field ID are looked up on first use and cached in static fields, then the
 * call is made against the instance's Handle. Java objects that come back are wrapped with
 * GetObject, which takes over the returned local reference. Values passed into field setters get a
 * temporary local reference that is deleted after the call. Every accessor dispatches on Handle,
 * so a Java instance must exist before any of them is used.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseMountainRenderableSeries", DoNotGenerateAcw=true)]
	public abstract class BaseMountainRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase {

		/// <summary>
		/// Cache for the Java class reference, filled by FindClass the first time class_ref is read
		/// and reused afterwards.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass receives the cache by ref, so only the first read pays for the lookup.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/BaseMountainRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands this class's Java class and managed type to the Java.Lang.Object base, which uses
		/// them when dispatching calls on this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseMountainRenderableSeries); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes
		/// ownership of the given reference.
		/// </summary>
		protected BaseMountainRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID, resolved lazily on the direct-construction path and cached for
		/// later instances.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/constructor[@name='BaseMountainRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.XyRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe BaseMountainRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java instance is already attached to this wrapper, so no
			// second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";
			// The three arguments live on the stack for the duration of the JNI calls below and
			// must stay in the order of the Java signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (currentRenderPassData);
			__args [1] = new JValue (hitProvider);
			__args [2] = new JValue (nearestPointProvider);
			// A managed subclass must be created through its own type so that the Java object
			// matches it; the signature string picks the three-argument Java constructor.
			if (GetType () != typeof (BaseMountainRenderableSeries)) {
				// StartCreateInstance returns a local reference, and TransferLocalRef lets
				// SetHandle take it over.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __args),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object just allocated, now that Handle is
				// set.
				JNIEnv.FinishCreateInstance (Handle, __id, __args);
				return;
			}

			// Plain base-type path: resolve the constructor ID once against the cached class
			// reference.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/XyRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Same two-step creation as the subclass path, this time using the cached method ID
			// instead of the signature string.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_XyRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
		}

		static IntPtr id_getAreaStyle;
		static IntPtr id_setAreaStyle_Lcom_scichart_drawing_common_BrushStyle_;
		/// <summary>
		/// Reads and writes the Java object's area style; each access makes a JNI call, so no value
		/// is held on the C# side.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.BrushStyle AreaStyle {
			[Register ("getAreaStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetAreaStyleHandler")]
			get {
				if (id_getAreaStyle == IntPtr.Zero)
					id_getAreaStyle = JNIEnv.GetMethodID (class_ref, "getAreaStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
				// TransferLocalRef lets the wrapper own the returned local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (JNIEnv.CallObjectMethod (Handle, id_getAreaStyle), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAreaStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetAreaStyle_Lcom_scichart_drawing_common_BrushStyle_Handler")]
			set {
				if (id_setAreaStyle_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
					id_setAreaStyle_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "setAreaStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the handle of the managed value to Java.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAreaStyle_Lcom_scichart_drawing_common_BrushStyle_, __args);
			}
		}

		/// <summary>
		/// Field ID for the Java field behind AreaStyleProperty, cached after the first get or set.
		/// </summary>
		static IntPtr areaStyleProperty_jfieldId;
		// AreaStyleProperty Android.Runtime.RegisterAttribute("areaStyleProperty")
		[global::Android.Runtime.Register ("areaStyleProperty")]
		protected global::SciChart.Core.Framework.SmartProperty AreaStyleProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/field[@name='areaStyleProperty']"
			get {
				if (areaStyleProperty_jfieldId == IntPtr.Zero)
					areaStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "areaStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// Reads the Java field directly instead of calling a Java method, and wraps the
				// object it holds.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, areaStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/field[@name='areaStyleProperty']"
			set {
				if (areaStyleProperty_jfieldId == IntPtr.Zero)
					areaStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "areaStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
				// A local handle is created just for the SetField call.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, areaStyleProperty_jfieldId, native_value);
				} finally {
					// Deleting in finally frees the local reference even when SetField throws, so
					// repeated sets do not pile up local references.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_isDigitalLine;
		static IntPtr id_setIsDigitalLine_Z;
		/// <summary>
		/// Toggles the Java object's digital-line flag through its isDigitalLine and
		/// setIsDigitalLine methods, with no value kept on the C# side.
		/// </summary>
		public unsafe bool IsDigitalLine {
			[Register ("isDigitalLine", "()Z", "GetIsDigitalLineHandler")]
			get {
				if (id_isDigitalLine == IntPtr.Zero)
					id_isDigitalLine = JNIEnv.GetMethodID (class_ref, "isDigitalLine", "()Z");
				// Returns the Java boolean as it is, with no object wrapping needed.
				return JNIEnv.CallBooleanMethod (Handle, id_isDigitalLine);
			}
			[Register ("setIsDigitalLine", "(Z)V", "GetSetIsDigitalLine_ZHandler")]
			set {
				if (id_setIsDigitalLine_Z == IntPtr.Zero)
					id_setIsDigitalLine_Z = JNIEnv.GetMethodID (class_ref, "setIsDigitalLine", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool goes to Java as a JNI boolean argument matching the (Z)V signature.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsDigitalLine_Z, __args);
			}
		}

		/// <summary>
		/// Field ID for the Java field behind IsDigitalLineProperty, cached on first access.
		/// </summary>
		static IntPtr isDigitalLineProperty_jfieldId;
		// IsDigitalLineProperty Android.Runtime.RegisterAttribute("isDigitalLineProperty")
		[global::Android.Runtime.Register ("isDigitalLineProperty")]
		protected global::SciChart.Core.Framework.SmartPropertyBoolean IsDigitalLineProperty {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/field[@name='isDigitalLineProperty']"
			get {
				if (isDigitalLineProperty_jfieldId == IntPtr.Zero)
					isDigitalLineProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLineProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				// The Java field holds an object of the boolean SmartProperty type, and it is
				// wrapped as that type.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, isDigitalLineProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/field[@name='isDigitalLineProperty']"
			set {
				if (isDigitalLineProperty_jfieldId == IntPtr.Zero)
					isDigitalLineProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLineProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				// Same pattern as the AreaStyleProperty setter: a temporary local handle that is
				// released in finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isDigitalLineProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseMountainRenderableSeries", DoNotGenerateAcw=true)]
	internal class BaseMountainRenderableSeriesInvoker : BaseMountainRenderableSeries {

		/// <summary>
		/// Reports the invoker type so that calls made through this wrapper are treated as coming
		/// from the invoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseMountainRenderableSeriesInvoker); }
		}

		/// <summary>
		/// Only ever wraps an existing Java handle; it never creates a Java object itself.
		/// </summary>
		public BaseMountainRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Method ID for the Java internalDraw, cached after the first draw call.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseMountainRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The ID is resolved against the base class's Java class reference, so one cached ID
			// serves every Java subclass this invoker wraps.
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (BaseMountainRenderableSeries.class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);
			// CallVoidMethod dispatches virtually in Java, so the drawing code of the wrapped
			// object's own Java class is the code that runs.
			JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
		}

	}
}
