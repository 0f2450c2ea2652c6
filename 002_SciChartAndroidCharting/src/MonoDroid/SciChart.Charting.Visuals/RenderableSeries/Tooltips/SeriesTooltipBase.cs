/*
 * Wraps a Java chart-series tooltip object so managed code can call it and managed subclasses can
 * override its virtual methods. Each managed member looks up a JNI method ID on first use, caches
 * it in a static field, packs its arguments into a stack-allocated JValue array and invokes the
 * Java method on Handle. For each virtual member there is also a path from Java back into managed
 * code: a Get...Handler method builds and caches a delegate to a static n_ method, which maps the
 * raw JNI references to managed wrappers and calls the managed virtual, so a Java-side call can
 * reach a subclass override. Managed-to-Java calls compare GetType() with ThresholdType to choose
 * a virtual or a nonvirtual Java call. InternalUpdate has no Java call behind it here; subclasses
 * must implement it, and Java reaches it only through its n_ callback.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']"
	[Register ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo"})]
	public abstract class SeriesTooltipBase : TooltipBase, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip
	{
		// Read-only and non-virtual, so the getter always makes a plain virtual Java call with no
		// ThresholdType check and has no callback handler.
		public bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet; the first call resolves
				// it against class_ref and later calls reuse the cached value.
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// The JNI "()Z" signature means a Java boolean with no arguments, which
				// CallBooleanMethod returns directly as a managed bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		// Returns the Java object's series as a managed interface wrapper; no managed state is
		// kept, so every read crosses into Java.
		public global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='getRenderableSeries' and count(parameter)=0]"
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler")]
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, which takes ownership of it, so the caller must not delete it. A null
				// Java result yields a null managed value.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (JNIEnv.CallObjectMethod  (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Typed as SeriesInfo, although the constructor and InternalUpdate take the series info as
		// a plain Java.Lang.Object.
		public global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo SeriesInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='getSeriesInfo' and count(parameter)=0]"
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoHandler")]
			get {
				if (id_getSeriesInfo == IntPtr.Zero)
					id_getSeriesInfo = JNIEnv.GetMethodID (class_ref, "getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;");
				// Same ownership rule as RenderableSeries: the returned local reference is handed
				// over to the managed wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Cached delegate for the Java-to-managed ApplyThemeProvider callback; null until the
		// handler is first requested.
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		// Named in the Register attribute on ApplyThemeProvider, which lets the runtime fetch this
		// delegate when it binds the Java method to a managed override.
		// JNINativeWrapper.CreateDelegate wraps the n_ method so a managed exception is not thrown
		// straight through the native frame.
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		// Entry point called from Java: jnienv is the JNI environment, native__this the Java
		// instance and native_themeProvider the argument, all as raw references.
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			// DoNotTransfer because the JVM owns these references for the length of the native
			// call; the wrapper must not release them.
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed virtual, so a subclass override runs; if there is none,
			// the base managed method calls back into Java nonvirtually.
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		// Cached JNI method ID for applyThemeProvider, resolved against this class rather than a
		// subclass.
		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='applyThemeProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.themes.IThemeProvider']]"
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			// The lazy lookup is not synchronized; concurrent first calls can each resolve the ID
			// and store the same value.
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			try {
				// stackalloc gives one JValue slot per Java parameter, freed when the method
				// returns, so no managed array is allocated per call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (themeProvider);
				// If the runtime type is exactly this binding type, a normal virtual Java call is
				// correct. A managed subclass instead gets a nonvirtual call to this class's Java
				// body, because a virtual call would route back through the callback into the
				// managed override and recurse. The nonvirtual branch looks up its method ID on
				// every call instead of using the cache.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for the AttachTo callback, built once by the handler below.
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Java calls this when attachTo is invoked on an instance whose managed type overrides
		// AttachTo; it wraps services without taking ownership and forwards it.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Method ID for attachTo(IServiceContainer); it is looked up lazily on the first AttachTo
		// call.
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (services);
				// Same threshold rule as ApplyThemeProvider: a plain virtual call for the exact
				// binding type, and a nonvirtual call to this class's Java body for managed
				// subclasses, which prevents re-entering the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
			} finally {
			}
		}

		// Cached delegate for the Clear callback; its Action takes only the environment and
		// instance because clear has no parameters.
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Recovers the managed wrapper for the Java instance and runs its Clear, which may be a
		// subclass override.
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual void Clear ()
		{
			// With no arguments there is no JValue array and no try block; the method ID alone
			// drives the call.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// A managed subclass that calls base.Clear() ends up here, and the nonvirtual branch
			// runs the Java body of this class directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		// Cached delegate for the boolean-returning containsHitRenderableSeries callback; its Func
		// result becomes the Java return value.
		static Delegate cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			if (cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		// The managed bool returned from the override is passed back to Java as the JNI boolean
		// result.
		static bool n_ContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsHitRenderableSeries (renderableSeries);
		}
#pragma warning restore 0169

		static IntPtr id_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='containsHitRenderableSeries' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
		[Register ("containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z", "GetContainsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler")]
		public virtual unsafe bool ContainsHitRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			// The signature ends in Z, so this ID is used only with the Boolean call functions
			// below.
			if (id_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
				id_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (renderableSeries);
				// Both branches assign __ret, so it is always set before the return.
				bool __ret;
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_containsHitRenderableSeries_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "containsHitRenderableSeries", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)Z"), __args);
				return __ret;
			} finally {
			}
		}

		// Cached delegate for the Detach callback.
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		// Forwards a Java-side detach to the managed Detach, so an override sees Java-initiated
		// detaches as well.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Same threshold split as Clear; which JNI call is made depends only on the runtime
			// type, not on IsAttached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		// Cached delegate for the internalUpdate callback. Because InternalUpdate is abstract,
		// Java reaches the subclass implementation only through this path.
		static Delegate cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_;
#pragma warning disable 0169
		static Delegate GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Handler ()
		{
			if (cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ == null)
				cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_);
			return cb_internalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_;
		}

		// Registered for the Java internalUpdate(SeriesInfo) method; no managed-to-Java wrapper of
		// that method exists in this class.
		static void n_InternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_seriesInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped as a plain Java.Lang.Object to match the abstract
			// InternalUpdate parameter; subclasses must cast it themselves if they need SeriesInfo
			// members.
			global::Java.Lang.Object seriesInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdate (seriesInfo);
		}
#pragma warning restore 0169

		// Method ID for the one-argument onDrawTooltipOverlay overload, which this class exposes
		// as a non-virtual method.
		static IntPtr id_onDrawTooltipOverlay_Landroid_graphics_Canvas_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='onDrawTooltipOverlay' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V", "")]
		public unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas)
		{
			// The one-argument and three-argument overloads share a Java name but have separate
			// cached IDs, because JNI identifies a method by name plus signature.
			if (id_onDrawTooltipOverlay_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDrawTooltipOverlay_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDrawTooltipOverlay", "(Landroid/graphics/Canvas;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (canvas);
				// No ThresholdType check, since the managed method cannot be overridden; the Java
				// call is always virtual, so any Java override of onDrawTooltipOverlay(Canvas)
				// still runs.
				JNIEnv.CallVoidMethod  (Handle, id_onDrawTooltipOverlay_Landroid_graphics_Canvas_, __args);
			} finally {
			}
		}

		// Cached delegate for the three-argument onDrawTooltipOverlay callback; its Action has
		// five parameters because the int colour arrives as a plain value, not a reference.
		static Delegate cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I;
#pragma warning disable 0169
		static Delegate GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_IHandler ()
		{
			if (cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I == null)
				cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I);
			return cb_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I;
		}

		// The colour is a JNI int passed by value, while canvas and coordinate arrive as
		// references that need wrapping.
		static void n_OnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_xyCoordinate, int color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			// Both wrappers use DoNotTransfer, so the Canvas and PointF passed to the override
			// refer to Java objects still owned by the caller.
			global::Android.Graphics.PointF xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawTooltipOverlay (canvas, xyCoordinate, color);
		}
#pragma warning restore 0169

		// Method ID for onDrawTooltipOverlay(Canvas, PointF, int).
		static IntPtr id_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='onDrawTooltipOverlay' and count(parameter)=3 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='android.graphics.PointF'] and parameter[3][@type='int']]"
		[Register ("onDrawTooltipOverlay", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;I)V", "GetOnDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_IHandler")]
		public virtual unsafe void OnDrawTooltipOverlay (global::Android.Graphics.Canvas canvas, global::Android.Graphics.PointF xyCoordinate, int color)
		{
			if (id_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I == IntPtr.Zero)
				id_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I = JNIEnv.GetMethodID (class_ref, "onDrawTooltipOverlay", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;I)V");
			try {
				// Three slots in Java parameter order: canvas, xyCoordinate, then color;
				// reordering them would not match the signature.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (canvas);
				__args [1] = new JValue (xyCoordinate);
				__args [2] = new JValue (color);
				// Overrides of this overload that call base reach the Java body nonvirtually
				// through the else branch.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_onDrawTooltipOverlay_Landroid_graphics_Canvas_Landroid_graphics_PointF_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDrawTooltipOverlay", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;I)V"), __args);
			} finally {
			}
		}

		// Protected, non-virtual setter, registered without a callback handler, so Java cannot
		// route setSeriesColor to managed code.
		static IntPtr id_setSeriesColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='setSeriesColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setSeriesColor", "(I)V", "")]
		protected unsafe void SetSeriesColor (int seriesColor)
		{
			// Resolved once and cached like every other method ID in this class.
			if (id_setSeriesColor_I == IntPtr.Zero)
				id_setSeriesColor_I = JNIEnv.GetMethodID (class_ref, "setSeriesColor", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (seriesColor);
				// Always a virtual Java call; the int is passed through unchanged as the JNI int
				// argument.
				JNIEnv.CallVoidMethod  (Handle, id_setSeriesColor_I, __args);
			} finally {
			}
		}

		// Setter with no callback handler; the colour int goes to Java unchanged and no managed
		// copy is kept.
		static IntPtr id_setTooltipBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='setTooltipBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipBackgroundColor", "(I)V", "")]
		public unsafe void SetTooltipBackgroundColor (int color)
		{
			if (id_setTooltipBackgroundColor_I == IntPtr.Zero)
				id_setTooltipBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipBackgroundColor", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (color);
				JNIEnv.CallVoidMethod  (Handle, id_setTooltipBackgroundColor_I, __args);
			} finally {
			}
		}

		// Like SetTooltipBackgroundColor, a one-int forwarding call with its own cached method ID.
		static IntPtr id_setTooltipStroke_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='setTooltipStroke' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipStroke", "(I)V", "")]
		public unsafe void SetTooltipStroke (int color)
		{
			if (id_setTooltipStroke_I == IntPtr.Zero)
				id_setTooltipStroke_I = JNIEnv.GetMethodID (class_ref, "setTooltipStroke", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (color);
				JNIEnv.CallVoidMethod  (Handle, id_setTooltipStroke_I, __args);
			} finally {
			}
		}

		// Same pattern again for the tooltip text colour.
		static IntPtr id_setTooltipTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='setTooltipTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTooltipTextColor", "(I)V", "")]
		public unsafe void SetTooltipTextColor (int color)
		{
			if (id_setTooltipTextColor_I == IntPtr.Zero)
				id_setTooltipTextColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipTextColor", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (color);
				JNIEnv.CallVoidMethod  (Handle, id_setTooltipTextColor_I, __args);
			} finally {
			}
		}

		// Cached delegate for the update(HitTestInfo, boolean) callback; the JNI boolean reaches
		// the n_ method as a managed bool.
		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		}

		// Wraps the hit-test result without taking ownership and forwards it and the interpolate
		// flag to the managed Update.
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, bool interpolate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (hitTestInfo, interpolate);
		}
#pragma warning restore 0169

		static IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='boolean']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler")]
		public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
		{
			if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (hitTestInfo);
				// A bool JValue becomes the JNI boolean matching the trailing Z in the signature.
				__args [1] = new JValue (interpolate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V"), __args);
			} finally {
			}
		}

		// Cached delegate for the updateTooltip callback, which receives an IAction2 and a PointF.
		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		// Both reference arguments are wrapped before the managed UpdateTooltip is called.
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.SeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the IAction2 interface; the object is passed on to the override as it is.
			global::SciChart.Core.Common.IAction2 updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		static IntPtr id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='updateTooltip' and count(parameter)=2 and parameter[1][@type='com.scichart.core.common.Action2'] and parameter[2][@type='android.graphics.PointF']]"
		[Register ("updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V", "GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler")]
		public virtual unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate)
		{
			if (id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (updateAction);
				__args [1] = new JValue (xyCoordinate);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V"), __args);
			} finally {
			}
		}

		// Holds the class reference that JNIEnv.FindClass caches on first lookup; new hides the
		// base class's field so each binding class keeps its own.
		internal static new IntPtr java_class_handle;
		// Every method ID in this class is resolved against this class reference, so IDs stay tied
		// to this Java class even when a subclass is the runtime type.
		internal static new IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref parameter the first time and
				// returns the cached handle on later reads.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/tooltips/SeriesTooltipBase", ref java_class_handle);
			}
		}

		// The Java class used as the target of nonvirtual calls when the runtime type is a managed
		// subclass.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in every virtual wrapper; only an instance whose exact type is
		// SeriesTooltipBase takes the plain virtual-call branch.
		protected override global::System.Type ThresholdType {
			get { return typeof (SeriesTooltipBase); }
		}

		// Used when a managed wrapper is created around an existing Java object; transfer says
		// whether the wrapper takes ownership of javaReference.
		protected SeriesTooltipBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Cached method ID for the Java constructor, used only when the type being created is
		// exactly SeriesTooltipBase.
		static IntPtr id_ctor_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/constructor[@name='SeriesTooltipBase' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo']]"
		[Register (".ctor", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V", "")]
		protected unsafe SeriesTooltipBase (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists and is activating this
			// managed peer, so creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			// seriesInfo is turned into a local JNI reference that this constructor owns; the
			// finally block below releases it on success or failure.
			IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);
			try {

				const string __id = "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V";
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (context);
				__args [1] = new JValue (native_seriesInfo);
				// For a managed subclass, the Java instance is created from the subclass's own
				// Java type, looked up by the signature string, so Java-side overrides point back
				// to managed code.
				if (GetType () != typeof (SeriesTooltipBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// The instance is created in two steps: the object is allocated and its Handle
					// set first, then the Java constructor runs, so the handle is already in place
					// if the constructor calls back into managed code.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// Reached only for the exact binding type; the constructor ID is looked up by the
				// special name "<init>" with the same signature used above.
				if (id_ctor_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V");
				// TransferLocalRef lets SetHandle take over the new local reference, so it is not
				// deleted separately.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_, __args);
			} finally {
				// Deletes only the local reference made for seriesInfo; context was put into the
				// JValue directly and is not released here.
				JNIEnv.DeleteLocalRef (native_seriesInfo);
			}
		}

		static IntPtr id_getRenderableSeries;
		static IntPtr id_getSeriesInfo;
		// Method ID caches for the three property getters, declared here and filled lazily by
		// those getters. After them the abstract InternalUpdate follows, which each subclass must
		// implement and which Java calls through the internalUpdate callback with the series info
		// as a plain Java.Lang.Object.
		static IntPtr id_isAttached;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.tooltips']/class[@name='SeriesTooltipBase']/method[@name='internalUpdate' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo']]"
		[Register ("internalUpdate", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;)V", "GetInternalUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_SeriesInfo_Handler")]
		protected abstract void InternalUpdate (global::Java.Lang.Object seriesInfo);
	}
}
