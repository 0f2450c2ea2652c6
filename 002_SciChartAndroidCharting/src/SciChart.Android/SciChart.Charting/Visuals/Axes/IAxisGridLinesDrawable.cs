/*
 * Wraps Java objects that implement two chart grid-line interfaces so managed code can call them
 * over JNI, and gives Java entry points that call back into managed implementations. Each invoker
 * checks an incoming handle against a Java interface class looked up once per type, keeps a global
 * reference to the object's runtime class, and looks up each Java method ID on first use, caching
 * it per instance. Outbound calls pack their arguments into a stack-allocated JValue array and use
 * CallVoidMethod or CallBooleanMethod. Inbound n_ methods are wrapped in delegates built once and
 * cached in static fields; they turn raw handles into managed objects without taking ownership and
 * forward to the interface member.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// Register binds this class to the Java interface name, and DoNotGenerateAcw means no
	/// Java-side wrapper class is produced, so instances only ever wrap objects that already exist
	/// in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisGridLinesDrawable", DoNotGenerateAcw=true)]
	internal class IAxisGridLinesDrawableInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable {
		/// <summary>
		/// Resolved once, when the type is initialized, and used only by Validate; it names the
		/// interface itself, while class_ref below is the concrete class of the wrapped object.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisGridLinesDrawable");

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, set in the constructor;
		/// every method ID lookup below runs against it, so it must stay valid until Dispose(bool)
		/// releases it.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Reports the concrete Java class to the Java.Lang.Object base, with ThresholdType giving
		/// the matching managed type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisGridLinesDrawableInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject to return the interface type; transfer tells the runtime
		/// whether the caller's reference to the handle is handed over or left with the caller.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable> (handle, transfer);
		}
		
		/// <summary>
		/// Called inside the base constructor argument list, so the type check runs before the base
		/// class takes the handle; a handle of the wrong Java type raises InvalidCastException
		/// naming both classes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisGridLinesDrawable"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before base disposal, and zeroing it means a second
		/// Dispose call skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid within the current JNI
		/// frame, so it is promoted to a global reference for later method lookups and the local
		/// one is freed at once.
		/// </summary>
		public IAxisGridLinesDrawableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate is shared by every instance; it stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_OnDraw on first request and returns the cached one
		/// afterwards; the Action type lists the JNI environment, the receiver and one handle per
		/// Java argument.
		/// </summary>
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		}

		/// <summary>
		/// Entry point for a Java call: each handle is mapped to its managed peer with
		/// DoNotTransfer, because the references belong to the JNI call and must not be deleted by
		/// the managed wrappers, then the managed OnDraw runs.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_drawingLayers)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers> (native_drawingLayers, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager, drawingLayers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the lookup has not happened yet, so the
		/// first OnDraw call pays for GetMethodID and later calls reuse the result.
		/// </summary>
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		/// <summary>
		/// Managed-to-Java direction: looks up onDraw by its JNI signature (three object
		/// parameters, V for void) and invokes it on the wrapped object with the three arguments in
		/// declared order.
		/// </summary>
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V");
			// Three slots, one for each parameter in the signature; stackalloc is why the method
			// is marked unsafe, and the buffer lives only until the method returns, after the call
			// completes.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (drawingLayers);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_, __args);
		}

	}

	/// <summary>
	/// Same wrapping pattern as the invoker above, applied to a renderer interface that also covers
	/// layout, render-surface change, attach and detach, dispose and close.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisGridLinesRenderer", DoNotGenerateAcw=true)]
	internal class IAxisGridLinesRendererInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer {
		/// <summary>
		/// Type-level interface class, checked by Validate before the base constructor receives the
		/// handle.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisGridLinesRenderer");

		/// <summary>
		/// Filled by the constructor and released in Dispose(bool); every lazily looked-up method
		/// ID in this class depends on it.
		/// </summary>
		IntPtr class_ref;
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisGridLinesRendererInvoker); }
		}

		public static new global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisGridLinesRenderer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same order as the other invoker: validate the handle, hand it to the base, then promote
		/// the runtime class to a global reference and free the local one.
		/// </summary>
		public IAxisGridLinesRendererInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate type ends in two ints because the Java viewport width and height arrive as
		/// plain int values with no handle conversion.
		/// </summary>
		static Delegate cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II;
#pragma warning disable 0169
		static Delegate GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_IIHandler ()
		{
			if (cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II == null)
				cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int>) n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_II);
			return cb_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II;
		}

		/// <summary>
		/// Only the receiver and the asset manager need handle-to-object mapping; viewportWidth and
		/// viewportHeight pass straight through to OnLayout.
		/// </summary>
		static void n_OnLayout_Lcom_scichart_drawing_common_IAssetManager2D_II (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, int viewportWidth, int viewportHeight)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnLayout (assetManager, viewportWidth, viewportHeight);
		}
#pragma warning restore 0169

		IntPtr id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II;
		/// <summary>
		/// Signature "(L…IAssetManager2D;II)V" must match the argument order here: one object
		/// followed by two ints.
		/// </summary>
		public unsafe void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, int viewportWidth, int viewportHeight)
		{
			if (id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II == IntPtr.Zero)
				id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II = JNIEnv.GetMethodID (class_ref, "onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;II)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (assetManager);
			// The int overload of JValue carries the width as a Java int; the height in the next
			// slot follows the same rule.
			__args [1] = new JValue (viewportWidth);
			__args [2] = new JValue (viewportHeight);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onLayout_Lcom_scichart_drawing_common_IAssetManager2D_II, __args);
		}

		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		}

		/// <summary>
		/// Same mapping as the other n_OnDraw; the explicit cast calls OnDraw through
		/// IAxisGridLinesDrawable, the interface that declares it.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_drawingLayers)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers> (native_drawingLayers, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable) __this).OnDraw (renderContext, assetManager, drawingLayers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cache from the other invoker's, because each instance resolves against its own
		/// class_ref.
		/// </summary>
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (drawingLayers);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_, __args);
		}

		/// <summary>
		/// Cached delegate for the parameterless callback; it takes only the JNI environment and
		/// the receiver.
		/// </summary>
		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		/// <summary>
		/// Resolves the receiver and calls OnRenderSurfaceChanged through
		/// IRenderSurfaceChangedListener, the interface named in the cast.
		/// </summary>
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener) __this).OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRenderSurfaceChanged;
		/// <summary>
		/// No arguments, so no JValue buffer is needed; "()V" is the no-argument void signature.
		/// </summary>
		public void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderSurfaceChanged);
		}

		/// <summary>
		/// A Func rather than an Action, since the Java method returns a value that must go back
		/// across JNI.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached value to the Java caller as its boolean result.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Core.Framework.IAttachable) __this).IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// Every read makes a JNI call to the Java getter isAttached ("()Z"); no attached state is
		/// kept on the managed side.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Cached delegate for attachTo, whose one Java argument is the service container handle.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The services handle is mapped with DoNotTransfer like the receiver, then AttachTo runs
		/// through IAttachable.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// One-slot argument buffer matching the single object parameter in
		/// "(Lcom/scichart/core/IServiceContainer;)V".
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java detach call to the managed Detach through IAttachable.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable) __this).Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Calls Java detach() on the wrapped object.
		/// </summary>
		public void Detach ()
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

		/// <summary>
		/// The cast targets the chart library's own IDisposable, not System.IDisposable, so the
		/// call reaches the dispose member of that interface.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Calls Java dispose() on the wrapped object; it does not run Dispose(bool), so class_ref
		/// and the managed peer are left as they are.
		/// </summary>
		public void Dispose ()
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

		/// <summary>
		/// Forwards Java close() to the managed Close through Java.Lang.IAutoCloseable.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisGridLinesRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Java.Lang.IAutoCloseable) __this).Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Calls Java close() on the wrapped object using a method ID looked up on first use, like
		/// the other parameterless calls.
		/// </summary>
		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

	}

}
