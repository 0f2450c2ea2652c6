/*
 * Exposes a Java line series class to .NET through JNI, and adds access to a digital-line flag.
 * Each constructor either keeps a handle the base wrapper already holds or creates a Java instance
 * from the Java class of the managed subclass, or from the wrapped class when the type is exact.
 * Java drawing calls reach n_InternalDraw through the delegate from the handler method and are
 * passed on to the managed virtual InternalDraw. The managed InternalDraw calls back into Java,
 * virtually or non-virtually depending on the runtime type. IsDigitalLine calls the Java getter
 * and setter, while IsDigitalLineProperty reads or replaces the Java field that holds the property
 * object.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastLineRenderableSeries']"
	[Register ("com/scichart/charting/visuals/renderableSeries/FastLineRenderableSeries", DoNotGenerateAcw=true)]
	public class FastLineRenderableSeries : SciChart.Charting.Visuals.RenderableSeries.XyRenderableSeriesBase {
		
		/// <summary>
		/// Holds the Java class reference; it is zero until class_ref is first read, and then stays
		/// cached for all instances.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass updates the field through ref, so the name lookup happens only once.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/FastLineRenderableSeries", ref java_class_handle); 
			}
		}

		/// <summary>
		/// InternalDraw uses this class reference as the target of non-virtual calls made on behalf
		/// of managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass { 
			get { return class_ref; }
		}

		/// <summary>
		/// InternalDraw compares GetType() against this type; only an exact match takes the
		/// virtual-call path.
		/// </summary>
		protected override global::System.Type ThresholdType { 
			get { return typeof (FastLineRenderableSeries); }
		}

		/// <summary>
		/// Used to wrap a Java object that already exists; no new Java instance is created.
		/// </summary>
		protected FastLineRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Created on first request by the handler method and kept so the delegate is not collected
		/// while Java holds it.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		static IntPtr id_ctor;
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_LineRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		/// <summary>
		/// The getter and setter IDs for the digital-line flag are looked up separately, each on
		/// its first use.
		/// </summary>
		static IntPtr id_isDigitalLine;
		static IntPtr id_setIsDigitalLine_Z;
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastLineRenderableSeries']/constructor[@name='FastLineRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public FastLineRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, and building another
			// would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// A managed subclass gets its Java object from the Java class that stands for that
				// subclass, so Java-side virtual calls can reach managed overrides.
				if (GetType () != typeof (FastLineRenderableSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has
					// bound the new object to this wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The wrapped class's parameterless constructor ID is fetched once and shared by
				// all later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Named by the Register attribute on InternalDraw; it wraps n_InternalDraw in a
		/// JNI-callable delegate on the first call and returns the cached one afterwards.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Rewraps the receiver and the three argument handles as managed objects and calls the
		/// virtual InternalDraw, so a managed override is what runs.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			// DoNotTransfer leaves ownership of these references with the Java caller.
			global::SciChart.Charting.Visuals.RenderableSeries.FastLineRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastLineRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}

		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// Cached on the first draw and used only by the virtual-call branch.
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			// Stack-allocated argument buffer, in the same order as the Java signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (renderPassData);
			// If the object is exactly FastLineRenderableSeries, Java resolves the call virtually.
			// For a managed subclass, the non-virtual call runs this class's Java internalDraw, so
			// a subclass override that calls base gets the Java drawing and does not loop back
			// into itself. This branch looks up the method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __args);
		}

		/// <summary>
		/// Field ID for the Java field holding the property object; it is zero until first read or
		/// write.
		/// </summary>
		static IntPtr isDigitalLineProperty_jfieldId;

		[global::Android.Runtime.Register ("isDigitalLineProperty")]
		protected SciChart.Core.Framework.SmartPropertyBoolean IsDigitalLineProperty {
			get {
				if (isDigitalLineProperty_jfieldId == IntPtr.Zero)
					isDigitalLineProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLineProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				// GetObjectField returns a new local reference, and TransferLocalRef hands it to
				// the wrapper, which releases it, so the getter leaves no local reference behind.
				return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyBoolean> (JNIEnv.GetObjectField (Handle, isDigitalLineProperty_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (isDigitalLineProperty_jfieldId == IntPtr.Zero)
					isDigitalLineProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLineProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
				// ToLocalJniHandle creates a local reference for the new value; the finally
				// deletes it after SetField, even if SetField throws, so repeated writes do not
				// pile up local references.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, isDigitalLineProperty_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Unlike InternalDraw, both accessors always make a virtual Java call, with no
		/// ThresholdType check.
		/// </summary>
		public unsafe bool IsDigitalLine {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastLineRenderableSeries']/method[@name='isDigitalLine' and count(parameter)=0]"
			[Register ("isDigitalLine", "()Z", "GetIsDigitalLineHandler")]
			get {
				if (id_isDigitalLine == IntPtr.Zero)
					id_isDigitalLine = JNIEnv.GetMethodID (class_ref, "isDigitalLine", "()Z");
				// The Java boolean result comes back directly as a .NET bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isDigitalLine);
			}
			[Register ("setIsDigitalLine", "(Z)V", "GetSetIsDigitalLine_ZHandler")]
			set {
				if (id_setIsDigitalLine_Z == IntPtr.Zero)
					id_setIsDigitalLine_Z = JNIEnv.GetMethodID (class_ref, "setIsDigitalLine", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// A single boolean argument is packed for the Java setter.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsDigitalLine_Z, __args);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastLineRenderableSeries']/constructor[@name='FastLineRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.LineRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/LineRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe FastLineRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.LineRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same keep-or-create pattern as the parameterless constructor, with three Java
			// arguments.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments are packed before the type check because both paths pass the same
				// buffer to the start and finish calls.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (currentRenderPassData);
				__args [1] = new JValue (hitProvider);
				__args [2] = new JValue (nearestPointProvider);

				// For a subclass, the constructor is found by its signature on the subclass's Java
				// class, so that class must declare a constructor with this signature.
				if (GetType () != typeof (FastLineRenderableSeries)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/LineRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/LineRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
					return;
				}

				// The three-argument constructor ID is cached in its own field, separate from the
				// parameterless one.
				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_LineRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_LineRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/LineRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_LineRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
						JniHandleOwnership.TransferLocalRef);
				// This runs the Java constructor with the same three arguments after the handle
				// has been bound.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_LineRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
			} finally {
			}
		}

	}
}
