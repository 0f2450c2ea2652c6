/*
 * Lets managed code call a Java object that implements the Java view-container interface by
 * forwarding each interface member to the matching Java method through JNI. The constructor first
 * checks the handle against the interface class. It then keeps a global reference to the object's
 * own runtime class. Each forwarding member resolves its method ID against that class on first use
 * and caches it in a per-instance field. The static n_ methods work in the other direction: given
 * raw JNI handles from Java, they find the managed object and call the same member on it. Dispose
 * releases the class reference and clears it.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	[global::Android.Runtime.Register ("com/scichart/core/framework/IViewContainer", DoNotGenerateAcw=true)]
	internal partial class IViewContainerInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IViewContainer {
		/// <summary>
		/// Interface class, looked up once when the type initializes and not released here; in this
		/// class only Validate uses it, to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IViewContainer");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// class implementing the interface. This instance owns it from the constructor until
		/// Dispose, and every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the object's own class to the Java.Lang.Object base class in place of the
		/// interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IViewContainerInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a raw handle, typed as the interface; transfer tells the
		/// runtime whether it takes over the handle's reference. The new modifier hides the base
		/// GetObject so callers get the interface type directly.
		/// </summary>
		public static new global::SciChart.Core.Framework.IViewContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base(...) argument, so it executes before the base constructor. A
			// handle whose object does not implement the interface is rejected with an
			// InvalidCastException naming its real Java class before any wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IViewContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard plus the zeroing on the next line mean a second Dispose does not delete
			// the class reference twice. base.Dispose then deals with the object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference before being stored, and the local one
			// is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed safeAdd(View) callback; the static field keeps
		/// the delegate reachable while native code may use it.
		/// </summary>
		static Delegate cb_safeAdd_Landroid_view_View_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request by wrapping n_SafeAdd_Landroid_view_View_ with
		/// JNINativeWrapper.CreateDelegate, and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSafeAdd_Landroid_view_View_Handler ()
		{
			if (cb_safeAdd_Landroid_view_View_ == null)
				cb_safeAdd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeAdd_Landroid_view_View_);
			return cb_safeAdd_Landroid_view_View_;
		}

		/// <summary>
		/// Entered from Java: native__this is the object the call was made on and native_view its
		/// argument. Both are resolved with DoNotTransfer because those references belong to the
		/// JNI call, not to the wrappers. The call then goes to SafeAdd on whichever managed object
		/// backs native__this.
		/// </summary>
		static void n_SafeAdd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Core.Framework.IViewContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for safeAdd(View); it is zero until the first call resolves it.
		/// </summary>
		IntPtr id_safeAdd_Landroid_view_View_;
		/// <summary>
		/// Forwards to the Java safeAdd that takes one View. The descriptor
		/// "(Landroid/view/View;)V" must match the Java signature exactly, or GetMethodID fails.
		/// </summary>
		public unsafe void SafeAdd (global::Android.Views.View view)
		{
			if (id_safeAdd_Landroid_view_View_ == IntPtr.Zero)
				id_safeAdd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeAdd", "(Landroid/view/View;)V");
			// One JValue slot per Java parameter, allocated on the stack for this call only; slot
			// order must follow the descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_safeAdd_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Callback plumbing for the overload that also takes layout parameters; its delegate type
		/// carries one more IntPtr for the extra argument.
		/// </summary>
		static Delegate cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Resolves three handles (target, view, layout parameters) without taking ownership of
		/// any, then calls the two-argument SafeAdd.
		/// </summary>
		static void n_SafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_layoutParams)
		{
			global::SciChart.Core.Framework.IViewContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view, layoutParams);
		}
#pragma warning restore 0169

		IntPtr id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// Nested Java classes are written with a dollar sign in descriptors, hence
		/// ViewGroup$LayoutParams. Both arguments are packed in the order the descriptor lists
		/// them.
		/// </summary>
		public unsafe void SafeAdd (global::Android.Views.View view, global::Android.Views.ViewGroup.LayoutParams layoutParams)
		{
			if (id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "safeAdd", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (layoutParams);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		/// <summary>
		/// Callback plumbing for safeRemove(View), built the same way as for safeAdd.
		/// </summary>
		static Delegate cb_safeRemove_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSafeRemove_Landroid_view_View_Handler ()
		{
			if (cb_safeRemove_Landroid_view_View_ == null)
				cb_safeRemove_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeRemove_Landroid_view_View_);
			return cb_safeRemove_Landroid_view_View_;
		}

		static void n_SafeRemove_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Core.Framework.IViewContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeRemove (view);
		}
#pragma warning restore 0169

		IntPtr id_safeRemove_Landroid_view_View_;
		/// <summary>
		/// Forwards to the Java safeRemove with the view as its only argument.
		/// </summary>
		public unsafe void SafeRemove (global::Android.Views.View view)
		{
			if (id_safeRemove_Landroid_view_View_ == IntPtr.Zero)
				id_safeRemove_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeRemove", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_safeRemove_Landroid_view_View_, __args);
		}

		IntPtr id_getBackground;
		/// <summary>
		/// Read-only property; each read calls getBackground on the Java object.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Background {
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				// CallObjectMethod returns a new local reference. TransferLocalRef lets the
				// returned wrapper take it over, so it is not left in the local reference table.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getHeight;
		/// <summary>
		/// Read from the Java object on every access; only the method ID is cached.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
			}
		}

		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// The getter and the setter each resolve and cache their own method ID.
		/// </summary>
		public unsafe global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			get {
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID (class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
			}
			// Sends value as the single argument of setLayoutParams.
			set {
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			}
		}

		IntPtr id_getPaddingBottom;
		/// <summary>
		/// The four padding properties share one pattern: each returns an int from the matching
		/// Java getter on every read.
		/// </summary>
		public unsafe int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingBottom);
			}
		}

		IntPtr id_getPaddingLeft;
		public unsafe int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingLeft);
			}
		}

		IntPtr id_getPaddingRight;
		public unsafe int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingRight);
			}
		}

		IntPtr id_getPaddingTop;
		public unsafe int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingTop);
			}
		}

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
			}
		}

		IntPtr id_invalidate;
		/// <summary>
		/// Forwards to the Java invalidate with no arguments and no result.
		/// </summary>
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidate);
		}

		IntPtr id_postInvalidate;
		/// <summary>
		/// Forwards to the Java postInvalidate with no arguments and no result.
		/// </summary>
		public unsafe void PostInvalidate ()
		{
			if (id_postInvalidate == IntPtr.Zero)
				id_postInvalidate = JNIEnv.GetMethodID (class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postInvalidate);
		}

		IntPtr id_requestLayout;
		/// <summary>
		/// Forwards to the Java requestLayout with no arguments.
		/// </summary>
		public unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestLayout);
		}

		IntPtr id_getContext;
		/// <summary>
		/// Returns a wrapper for the object that getContext hands back; the wrapper takes over the
		/// returned local reference.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getView;
		/// <summary>
		/// Returns a wrapper for the View that getView hands back, with the same handling of the
		/// local reference as Context.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Passes bounds and hitTestable as handles to the Java getBoundsRelativeTo and returns its
		/// boolean result. The Java method receives the same object that backs bounds, so it can
		/// write into it.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// RectF overload. Its descriptor differs only in the first parameter type, so it has its
		/// own cached method ID.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		IntPtr id_isPointWithinBounds_FF;
		/// <summary>
		/// In the descriptor, the two floats map to "FF" and the boolean return maps to "Z".
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FF, __args);
		}

		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Same check with hitTestable added as the third argument, so three slots are filled in
		/// the order x, y, hitTestable.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
		}

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Passes point and hitTestable to the Java translatePoint and returns its boolean. The
		/// Java method works on the object behind point.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		IntPtr id_clear;
		/// <summary>
		/// Forwards to the Java clear with no arguments.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}
	}
}
