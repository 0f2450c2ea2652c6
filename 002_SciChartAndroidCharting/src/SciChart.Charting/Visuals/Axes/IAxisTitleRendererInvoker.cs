/*
 * Lets managed code call a Java object implementing the axis title renderer interface through JNI,
 * and lets Java call back into managed implementations. The constructor checks the raw handle
 * against the Java interface class and then keeps a global reference to the object's runtime
 * class. Each outward member looks up its Java method ID once against that class and then calls it
 * on the wrapped handle. Each static n_ callback turns raw JNI handles back into managed wrappers
 * and forwards to the managed interface member. Dispose(bool) releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisTitleRenderer", DoNotGenerateAcw=true)]
	internal class IAxisTitleRendererInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer {

		/// <summary>
		/// Found once per type and shared by all instances; used only by Validate to test whether
		/// an incoming handle implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisTitleRenderer");

		/// <summary>
		/// Global reference to the runtime class of this wrapped object, so method IDs come from
		/// the concrete class. It is set in the constructor and zeroed in Dispose(bool), after
		/// which member calls have no class to look methods up in.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base Java.Lang.Object the per-instance runtime class rather than the shared
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type to the base class as the managed type behind the wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisTitleRendererInvoker); }
		}

		/// <summary>
		/// Resolves a raw handle to a managed IAxisTitleRenderer through the base lookup; the
		/// transfer value decides who owns the handle afterwards.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a bad handle is rejected before any base
		/// setup happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose Java class does not implement the interface fails with an
			// InvalidCastException naming both the actual Java class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisTitleRenderer"));
			return handle;
		}

		/// <summary>
		/// Releases only the class reference this wrapper owns, then lets the base class release
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below means a second Dispose call does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, so by the time the body runs, Handle is a checked instance of the
		/// interface.
		/// </summary>
		public IAxisTitleRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only good within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid across later calls from any thread
			// until Dispose(bool) deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is freed
			// here.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getDesiredHeight callback; null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getDesiredHeight;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on first request and returns the same one afterwards, so
		/// repeated requests allocate nothing.
		/// </summary>
		static Delegate GetGetDesiredHeightHandler ()
		{
			if (cb_getDesiredHeight == null)
				cb_getDesiredHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDesiredHeight);
			return cb_getDesiredHeight;
		}

		/// <summary>
		/// Entry point for Java calling getDesiredHeight on a managed implementation; returns the
		/// managed DesiredHeight as a JNI int.
		/// </summary>
		static int n_GetDesiredHeight (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with the Java caller; the callback
			// only borrows it.
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DesiredHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getDesiredHeight; zero means it has not been looked up yet for this
		/// instance.
		/// </summary>
		IntPtr id_getDesiredHeight;
		public unsafe int DesiredHeight {
			get {
				// The "()I" signature means no arguments and an int result; the lookup uses
				// class_ref, so it fails once Dispose(bool) has cleared it.
				if (id_getDesiredHeight == IntPtr.Zero)
					id_getDesiredHeight = JNIEnv.GetMethodID (class_ref, "getDesiredHeight", "()I");
				// Each read crosses into Java; nothing is cached except the method ID.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDesiredHeight);
			}
		}

		static Delegate cb_getDesiredWidth;
#pragma warning disable 0169
		static Delegate GetGetDesiredWidthHandler ()
		{
			if (cb_getDesiredWidth == null)
				cb_getDesiredWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDesiredWidth);
			return cb_getDesiredWidth;
		}

		static int n_GetDesiredWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DesiredWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Works the same way as getDesiredHeight: a lazily looked-up "()I" method ID, with the
		/// value read from Java on every access.
		/// </summary>
		IntPtr id_getDesiredWidth;
		public unsafe int DesiredWidth {
			get {
				if (id_getDesiredWidth == IntPtr.Zero)
					id_getDesiredWidth = JNIEnv.GetMethodID (class_ref, "getDesiredWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDesiredWidth);
			}
		}

		static Delegate cb_measure;
#pragma warning disable 0169
		static Delegate GetMeasureHandler ()
		{
			if (cb_measure == null)
				cb_measure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Measure);
			return cb_measure;
		}

		static void n_Measure (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Measure ();
		}
#pragma warning restore 0169

		IntPtr id_measure;
		/// <summary>
		/// Calls the Java measure method, signature "()V", taking no arguments and returning
		/// nothing.
		/// </summary>
		public unsafe void Measure ()
		{
			if (id_measure == IntPtr.Zero)
				id_measure = JNIEnv.GetMethodID (class_ref, "measure", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_measure);
		}

		/// <summary>
		/// Cached delegate for the onLayout callback, which carries two object handles besides the
		/// JNI environment and the target.
		/// </summary>
		static Delegate cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_Handler ()
		{
			if (cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ == null)
				cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_);
			return cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Wraps the asset manager and the bounds Rect as managed objects before forwarding, so the
		/// managed OnLayout receives typed arguments rather than pointers.
		/// </summary>
		static void n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_bounds)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both arguments are borrowed with DoNotTransfer, so the references remain owned by
			// the Java caller.
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (assetManager, bounds);
		}
#pragma warning restore 0169

		IntPtr id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_;
		/// <summary>
		/// Sends the asset manager and bounds to Java onLayout; the JNI signature fixes the
		/// argument types and their order.
		/// </summary>
		public unsafe void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::Android.Graphics.Rect bounds)
		{
			if (id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Landroid/graphics/Rect;)V");
			// Two JValue slots on the stack, one per Java parameter; the slot order must match the
			// signature, asset manager first and Rect second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (bounds);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_, __args);
		}

		static Delegate cb_onAxisLayoutChanged;
#pragma warning disable 0169
		static Delegate GetOnAxisLayoutChangedHandler ()
		{
			if (cb_onAxisLayoutChanged == null)
				cb_onAxisLayoutChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAxisLayoutChanged);
			return cb_onAxisLayoutChanged;
		}

		static void n_OnAxisLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			// The managed member is reached through an explicit cast to IAxisLayoutChangeListener,
			// the interface that declares OnAxisLayoutChanged.
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener) __this).OnAxisLayoutChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onAxisLayoutChanged;
		public unsafe void OnAxisLayoutChanged ()
		{
			if (id_onAxisLayoutChanged == IntPtr.Zero)
				id_onAxisLayoutChanged = JNIEnv.GetMethodID (class_ref, "onAxisLayoutChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAxisLayoutChanged);
		}

		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			// The managed member is reached through an explicit cast to
			// IRenderSurfaceChangedListener, the interface that declares it.
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener) __this).OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRenderSurfaceChanged;
		public unsafe void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderSurfaceChanged);
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached value to Java as a JNI boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// The "()Z" signature marks a boolean return, so CallBooleanMethod is used rather
				// than the int call used for the sizes.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service container arrives as a raw handle and is wrapped without taking
			// ownership before the managed AttachTo is called on it.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the service container to Java attachTo in a single JValue slot.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// The callback is routed through SciChart.Core.Framework.IDisposable, not
			// System.IDisposable, so Java's dispose reaches that interface's member.
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Invokes the Java dispose method on the wrapped object; its body only makes that call and
		/// does not release class_ref as Dispose(bool) does.
		/// </summary>
		public unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispose);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			// Java close calls are routed through Java.Lang.IAutoCloseable to reach the managed
			// Close.
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Java.Lang.IAutoCloseable) __this).Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Invokes the Java close method with the signature "()V".
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}

		/// <summary>
		/// Wraps the render context and the asset manager before forwarding to the managed OnDraw
		/// through an explicit IDrawable cast.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTitleRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Drawing.Common.IDrawable) __this).OnDraw (renderContext, assetManager);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		/// <summary>
		/// Sends a render context and asset manager to Java onDraw, looking up the method ID on the
		/// first call and reusing it afterwards.
		/// </summary>
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			// Slot 0 holds the render context and slot 1 the asset manager, in the order the
			// onDraw signature declares them.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
		}

	}
}
