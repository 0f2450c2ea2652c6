/*
 * Wraps a Java object that implements the Java axis-renderer interface so managed code can use it
 * as an IAxisRenderer, and it also registers the native callbacks Java uses to reach managed
 * implementations of that interface. Calls from managed code go through the instance members: each
 * one looks up a JNI method ID once against class_ref, caches it, and then invokes the Java method
 * on Handle. Calls from Java go the other way: a static Get…Handler builds a delegate around an n_
 * method, and that method turns raw JNI handles into managed objects before calling the interface
 * member. The constructor must create class_ref before any member runs, and Dispose(bool) releases
 * it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating an Android callable wrapper for this
	/// type, because it only wraps Java objects that already exist. The Register name binds it to
	/// the Java interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisRenderer", DoNotGenerateAcw=true)]
	internal class IAxisRendererInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisRenderer {
		/// <summary>
		/// This is a global reference to the runtime class of the wrapped object, not to the
		/// interface, so method IDs resolve against the concrete class. The constructor sets it and
		/// Dispose(bool) deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The cb_ delegate is static and shared by every instance, and its handler builds it on
		/// first use. The id_ field belongs to each instance and stays zero until the first call.
		/// </summary>
		static Delegate cb_getDesiredHeight;
		IntPtr id_getDesiredHeight;

		public int DesiredHeight {
			// adapted from int com.scichart.charting.visuals.axes.IAxisRenderer.getDesiredHeight()
			get {
				// Only the first read pays for the lookup. "()I" means no arguments and an int
				// result, and it must match the Java declaration or GetMethodID fails.
				if (id_getDesiredHeight == IntPtr.Zero)
					id_getDesiredHeight = JNIEnv.GetMethodID (class_ref, "getDesiredHeight", "()I");
				try {
					// The call dispatches virtually on the Java side, so an override in the
					// object's own class runs.
					return JNIEnv.CallIntMethod  (Handle, id_getDesiredHeight);
				} finally {
				}
			}
		}

		static Delegate cb_getDesiredWidth;
		IntPtr id_getDesiredWidth;

		public int DesiredWidth {
			// adapted from int com.scichart.charting.visuals.axes.IAxisRenderer.getDesiredWidth()
			get {
				// This follows the same lazy pattern as DesiredHeight, caching its own ID
				// separately.
				if (id_getDesiredWidth == IntPtr.Zero)
					id_getDesiredWidth = JNIEnv.GetMethodID (class_ref, "getDesiredWidth", "()I");
				try {
					return JNIEnv.CallIntMethod  (Handle, id_getDesiredWidth);
				} finally {
				}
			}
		}

		static Delegate cb_measure;
		IntPtr id_measure;

		public void Measure ()
		{
			// "()V" is a method with no arguments that returns nothing. Measure,
			// OnAxisLayoutChanged, OnRenderSurfaceChanged, Detach, Dispose and Close all use this
			// shape.
			if (id_measure == IntPtr.Zero)
				id_measure = JNIEnv.GetMethodID (class_ref, "measure", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_measure);
			} finally {
			}
		}

		static Delegate cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_;
		IntPtr id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_;

		public unsafe void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::Android.Graphics.Rect bounds)
		{
			if (id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Landroid/graphics/Rect;)V");
			try {
				// Slot order must follow the parameter order in the JNI signature: the asset
				// manager first, then the Rect. The stack buffer lives only for this call, which
				// is all JNI needs it for.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (assetManager);
				__args [1] = new JValue (bounds);
				JNIEnv.CallVoidMethod  (Handle, id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_, __args);
			} finally {
			}
		}

		static Delegate cb_onAxisLayoutChanged;
		IntPtr id_onAxisLayoutChanged;

		public void OnAxisLayoutChanged ()
		{
			if (id_onAxisLayoutChanged == IntPtr.Zero)
				id_onAxisLayoutChanged = JNIEnv.GetMethodID (class_ref, "onAxisLayoutChanged", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onAxisLayoutChanged);
			} finally {
			}
		}

		static Delegate cb_onRenderSurfaceChanged;
		IntPtr id_onRenderSurfaceChanged;

		public void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onRenderSurfaceChanged);
			} finally {
			}
		}

		static Delegate cb_isAttached;
		IntPtr id_isAttached;

		/// <summary>
		/// "()Z" returns a Java boolean, which CallBooleanMethod hands back as a C# bool.
		/// </summary>
		public bool IsAttached {
			// adapted from boolean com.scichart.core.framework.IAttachable.isAttached()
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
				} finally {
				}
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			try {
				// This uses a single slot because attachTo takes exactly one object argument, the
				// service container.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (services);
				JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			} finally {
			}
		}

		static Delegate cb_detach;
		IntPtr id_detach;

		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			} finally {
			}
		}

		static Delegate cb_dispose;
		IntPtr id_dispose;

		/// <summary>
		/// This forwards to the Java dispose() method on the wrapped object. It is separate from
		/// Dispose(bool) further down, which releases this wrapper's class reference.
		/// </summary>
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			} finally {
			}
		}

		static Delegate cb_close;
		IntPtr id_close;

		/// <summary>
		/// This forwards to Java close(). It touches no managed state.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_close);
			} finally {
			}
		}

		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;

		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			// The lookup and the argument packing work like OnLayout, with the render context in
			// slot 0 and the asset manager in slot 1, following the signature.
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (renderContext);
				__args [1] = new JValue (assetManager);
				JNIEnv.CallVoidMethod  (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
			} finally {
			}
		}

		/// <summary>
		/// The runtime finds this getter by the name given in the Register attribute on
		/// n_GetDesiredHeight. It creates the delegate only once and returns the cached one on
		/// every later request.
		/// </summary>
		static Delegate GetGetDesiredHeightHandler ()
		{
			if (cb_getDesiredHeight == null)
				cb_getDesiredHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDesiredHeight);
			return cb_getDesiredHeight;
		}

		/// <summary>
		/// The three strings give the Java method name, its JNI signature and this handler getter's
		/// name. All three must match exactly, or Java cannot bind the native method.
		/// </summary>
		[Register ("getDesiredHeight", "()I", "GetGetDesiredHeightHandler")]
		static int n_GetDesiredHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer finds the managed peer of the Java receiver without taking ownership
			// of the JNI reference, which stays with the calling frame.
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DesiredHeight;
		}

		static Delegate GetGetDesiredWidthHandler ()
		{
			if (cb_getDesiredWidth == null)
				cb_getDesiredWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDesiredWidth);
			return cb_getDesiredWidth;
		}

		[Register ("getDesiredWidth", "()I", "GetGetDesiredWidthHandler")]
		static int n_GetDesiredWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DesiredWidth;
		}

		static Delegate GetMeasureHandler ()
		{
			if (cb_measure == null)
				cb_measure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Measure);
			return cb_measure;
		}

		[Register ("measure", "()V", "GetMeasureHandler")]
		static void n_Measure (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Measure ();
		}

		/// <summary>
		/// This is the handler for the two-argument onLayout. Its delegate type has four IntPtrs:
		/// the JNI environment, the receiver, and one for each object argument.
		/// </summary>
		static Delegate GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ == null)
				cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_);
			return cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_;
		}

		[Register ("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Landroid/graphics/Rect;)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_Handler")]
		static void n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_bounds)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each object argument arrives as a raw handle and is turned into its managed peer in
			// the same way before the interface call.
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (assetManager, bounds);
		}

		static Delegate GetOnAxisLayoutChangedHandler ()
		{
			if (cb_onAxisLayoutChanged == null)
				cb_onAxisLayoutChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAxisLayoutChanged);
			return cb_onAxisLayoutChanged;
		}

		[Register ("onAxisLayoutChanged", "()V", "GetOnAxisLayoutChangedHandler")]
		static void n_OnAxisLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisLayoutChanged ();
		}

		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		[Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceChanged ();
		}

		/// <summary>
		/// Func&lt;IntPtr, IntPtr, bool&gt; matches the "()Z" signature: it takes the environment
		/// and receiver and returns a boolean.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The service container handle is the third IntPtr. It is wrapped as an IServiceContainer
		/// before AttachTo runs.
		/// </summary>
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		[Register ("detach", "()V", "GetDetachHandler")]
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}

		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		[Register ("dispose", "()V", "GetDisposeHandler")]
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// The cast that follows binds the call to the framework interface's Dispose, the one
			// mapped to Java dispose(), and not to the System.IDisposable.Dispose that
			// Java.Lang.Object also exposes.
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		[Register ("close", "()V", "GetCloseHandler")]
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}

		/// <summary>
		/// This bridges Java onDraw to the managed OnDraw. The render context and asset manager
		/// handles are wrapped in signature order.
		/// </summary>
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler")]
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager);
		}

		/// <summary>
		/// This resolves the interface class once, when the type initializes. Only Validate uses
		/// it, to run the instance-of check before any wrapper is built.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisRenderer");

		/// <summary>
		/// These give the Java.Lang.Object base the object's runtime class and this invoker type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisRendererInvoker); }
		}

		/// <summary>
		/// The new keyword hides the base GetObject so callers get the managed peer typed as the
		/// interface. The transfer argument decides who owns the handle.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Axes.IAxisRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRenderer> (handle, transfer);
		}

		/// <summary>
		/// Validate runs inside the base constructor's argument list, so a handle whose object does
		/// not implement the interface throws before the base ever stores it. The message names
		/// both the actual Java class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisRenderer"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted at most once: zeroing it makes a repeated call
		/// skip the delete. Only after that does the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first. The body then derives class_ref from the now-stored
		/// Handle.
		/// </summary>
		public IAxisRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local copy is freed right away so it does not take up a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
