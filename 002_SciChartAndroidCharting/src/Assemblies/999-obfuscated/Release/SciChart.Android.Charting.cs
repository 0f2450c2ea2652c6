/*
 * Lets managed code call a Java object that implements
 * com/scichart/charting/visuals/axes/ICategoryDateAxis, and lets Java call back into managed
 * implementations, for the suspend, draw, update, context, view and hit-test members. Each member
 * comes as a set of three. A static Get...Handler builds and caches a delegate. A static n_
 * callback is what Java invokes with raw JNI handles. A public member calls the matching Java
 * method. The n_ callbacks wrap incoming handles without taking ownership and dispatch through an
 * interface cast. The public members look up a JNI method ID once, cache it in a static field,
 * pack arguments into stack-allocated JValue arrays and call through the object's Handle.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.Axes
{
	internal partial class ICategoryDateAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis, global::SciChart.Charting.Visuals.Axes.IAxis, global::SciChart.Charting.LayoutManagers.ILayoutable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Drawing.Common.IDrawable
	{
		/// <summary>
		/// Resolves the Java interface class once, when the type is initialized. FindClass takes
		/// the slash-separated JNI class name, not the dotted Java name.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/ICategoryDateAxis");

		/// <summary>
		/// Registration hook for getIsSuspended. It wraps n_IsSuspended in a Java-callable delegate
		/// on the first request and stores it in cb_getIsSuspended, so every later request returns
		/// that same delegate instead of building a new one.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Entry point Java calls with its JNI environment pointer and a handle to the receiving
		/// object. The result is handed back to Java as a plain JNI boolean.
		/// </summary>
		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver handle belongs to the calling Java frame, so DoNotTransfer keeps the
			// wrapper from releasing it. The lookup is typed as ICategoryDateAxis and then used
			// through ISuspendable to reach that interface's IsSuspended.
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}

		public bool IsSuspended {
			get {
				// The method ID stays zero until the first read. It is then looked up once by name
				// and by the JNI signature ()Z, meaning no arguments and a boolean result, and
				// reused on every later read.
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				// The Java boolean comes back directly as a bool, so no object wrapping or
				// reference handling is involved.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// Same caching pattern as the other handlers: the delegate is built only while
		/// cb_decrementSuspend is null.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object for the Java receiver without taking ownership, then
			// calls DecrementSuspend through the ISuspendable view of it.
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}

		public void DecrementSuspend ()
		{
			// The signature ()V means no parameters and no return value, so the call below needs
			// no argument array.
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Java passes two handles: the receiving axis and the suspender object being resumed.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The suspender handle is wrapped the same way as the receiver, without taking
			// ownership, so ResumeUpdates gets it as a managed IUpdateSuspender.
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}

		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			// The signature's L...; form marks an object parameter of type
			// com/scichart/core/framework/IUpdateSuspender, which is what lets JNI find this exact
			// resumeUpdates.
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			// One JValue slot per Java parameter. The count and order must match the signature
			// given to GetMethodID, because the JNI call reads exactly that many arguments from
			// this array.
			JValue* __args = stackalloc JValue [1];
			// JValue holds the suspender's Java reference, so the Java method gets the same
			// underlying object, not a copy.
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// SuspendUpdates returns a managed wrapper. ToLocalJniHandle turns it into a local
			// reference to the underlying Java object, which becomes the callback's return value
			// to Java.
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}

		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns and releases it. Using DoNotTransfer here would leave that
			// reference unreleased.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		}

		/// <summary>
		/// Java supplies three object handles alongside the receiver: render context, asset manager
		/// and drawing layers, in that order.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_drawingLayers)
		{
			// The cast to IAxisGridLinesDrawable selects the three-argument OnDraw. The
			// two-argument overload is reached through IDrawable in its own callback below.
			global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers> (native_drawingLayers, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager, drawingLayers);
		}

		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers)
		{
			// The signature names all three parameter types. That is how this onDraw is told apart
			// from the two-parameter onDraw bound further down, since both share the Java name.
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V");
			// Slots follow the Java parameter order: render context, asset manager, then drawing
			// layers. Reordering them would pass the wrong object to each parameter.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			__args [2] = new JValue (drawingLayers);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_, __args);
		}

		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		/// <summary>
		/// Java reports a render surface change through this callback. No arguments beyond the
		/// receiver are involved.
		/// </summary>
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceChanged ();
		}

		/// <summary>
		/// Forwards the notification to the Java object. It takes and returns nothing, so it is
		/// only a method-ID lookup followed by a void call.
		/// </summary>
		public void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRenderSurfaceChanged);
		}

		static Delegate GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		static void n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
		{
			// The IUpdatable cast picks Update. Both argument handles are wrapped without
			// ownership because they remain owned by the calling Java frame.
			global::SciChart.Charting.Visuals.Rendering.IUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.Update (assetManager, renderPassState);
		}

		public unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// The signature lists the asset manager before the render pass state, and the argument
			// array below must keep that order.
			if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// Two slots, with the asset manager first and the render pass state second, matching
			// the update signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (renderPassState);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Lets Java read the Context property of a managed implementation of the axis.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IContextProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Context is converted to a local JNI reference, because Java expects a
			// handle as the return value, not a managed object.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The returned android.content.Context arrives as a local reference that the
				// wrapper takes over through TransferLocalRef. Each read calls into Java again;
				// nothing is cached apart from the method ID.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same conversion as for Context: the managed View becomes a local JNI reference for
			// Java to receive.
			return JNIEnv.ToLocalJniHandle (__this.View);
		}

		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// Each read calls Java getView and wraps the result with TransferLocalRef, so the
				// returned View owns the reference it was given.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Callback for the Rect variant of getBoundsRelativeTo. A separate callback exists for
		/// RectF because JNI binds each overload by its own signature.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the Rect overload. Overload resolution on the bounds type, Rect here,
			// picks it over the RectF one.
			return __this.GetBoundsRelativeTo (bounds, hitTestable);
		}

		/// <summary>
		/// Asks the Java object for its bounds relative to another hit-testable element and returns
		/// Java's boolean result unchanged.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// The signature names android/graphics/Rect, so this ID belongs to the
			// integer-rectangle variant and cannot be shared with the RectF variant below.
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			// Only a reference to bounds is passed. Whatever the Java side does to that rectangle
			// happens on the same Rect object the caller holds.
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			 return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Callback for the RectF variant. Apart from the bounds type, it mirrors the Rect callback
		/// above.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoundsRelativeTo (bounds, hitTestable);
		}

		/// <summary>
		/// RectF overload. Its separate cached method ID and signature make Java dispatch to the
		/// float-rectangle getBoundsRelativeTo.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// Looks up the RectF signature once. This ID field is separate from the Rect one, so
			// the two overloads never reuse each other's method.
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			 return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		static Delegate GetIsPointWithinBounds_FFHandler ()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		/// <summary>
		/// x and y arrive as raw floats. Primitives need no wrapping, so only the receiver handle
		/// is converted.
		/// </summary>
		static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointWithinBounds (x, y);
		}

		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			// (FF)Z means two floats in and a boolean out.
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			// The floats go into the slots as values, and x must precede y as in the Java
			// signature. For example, x = 10 and y = 20 reach Java in that order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			 return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FF, __args);
		}

		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Overload taking an extra hit-testable reference. Its object handle is wrapped without
		/// ownership before dispatch.
		/// </summary>
		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointWithinBounds (x, y, hitTestable);
		}

		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// (FFLcom/scichart/core/framework/IHitTestable;)Z means two floats, then an object of
			// that interface type, returning a boolean. It is distinct from the two-float
			// signature above, so each overload keeps its own cached ID.
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			// Three slots: x, y, then the IHitTestable reference, mixing primitive and object
			// JValues in one array.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			 return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
		}

		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Java passes a PointF handle and a target hit-testable. Both are wrapped without taking
		/// ownership.
		/// </summary>
		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.TranslatePoint (point, hitTestable);
		}

		/// <summary>
		/// Sends the PointF by reference together with the target IHitTestable and returns Java's
		/// boolean. Any change the Java side makes to the point shows through the caller's PointF.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			// The signature ties this ID to translatePoint with a PointF and an IHitTestable
			// parameter, returning a boolean.
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			 return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}

		/// <summary>
		/// Callback for the two-argument onDraw. It carries no drawing layers, unlike the callback
		/// for the three-argument overload above.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			// The IDrawable cast reaches the two-argument OnDraw. Casting to
			// IAxisGridLinesDrawable instead would not resolve, because that call passes only two
			// arguments.
			global::SciChart.Drawing.Common.IDrawable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager);
		}

		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			// The two-parameter signature gives this onDraw its own method ID, separate from the
			// one cached for the three-parameter version.
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			// Render context goes first and asset manager second, matching the signature. The slot
			// count must stay at two for this overload.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
		}
	}
}
