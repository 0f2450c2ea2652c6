/*
 * Gives managed code access to a Java object that implements the Java view interface, and lets
 * Java calls reach managed implementations of it. Outgoing calls go through the public members.
 * Each resolves a method ID on the object's runtime class the first time it is used, caches it per
 * instance and calls through JNIEnv. Incoming calls arrive at the static n_ methods with raw JNI
 * handles; each finds the managed object behind the handle, reads or calls the same member, and
 * turns any object result back into a JNI reference. Every outgoing call shares the class
 * reference taken in the constructor, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	[global::Android.Runtime.Register ("com/scichart/core/framework/IView", DoNotGenerateAcw=true)]
	internal partial class IViewInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IView {
		/// <summary>
		/// Interface class, looked up once when the type initializes and not released here;
		/// Validate checks handles against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IView");

		/// <summary>
		/// Global reference to the wrapped object's actual class, owned by this instance from
		/// construction until Dispose. Method lookups use it rather than the interface class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Passes the object's own class to the base class as its threshold class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type matching ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IViewInvoker); }
		}

		/// <summary>
		/// Looks up or creates the managed object for a handle as the interface type; transfer
		/// decides whether the handle's reference passes to the runtime.
		/// </summary>
		public static new global::SciChart.Core.Framework.IView GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Evaluated inside the base constructor call. A handle whose Java object is not an
			// instance of the interface therefore fails with an InvalidCastException before the
			// base class takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IView"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a live reference is deleted, and the field is then zeroed, so Dispose can run
			// more than once without freeing the class reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass lasts only until the current native frame
			// returns. The global copy is what outlives it, and the local one is freed straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate for the getBackground callback, shared by all instances and created on
		/// first request.
		/// </summary>
		static Delegate cb_getBackground;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetBackground with JNINativeWrapper.CreateDelegate the first time, then hands
		/// back the stored delegate.
		/// </summary>
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		/// <summary>
		/// Called from Java. The managed Background is turned into a fresh local JNI reference with
		/// ToLocalJniHandle, because Java receives its own reference while the managed wrapper
		/// keeps its own.
		/// </summary>
		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the target handle belongs to the JNI call, so the
			// wrapper must not delete it.
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Background);
		}
#pragma warning restore 0169

		IntPtr id_getBackground;
		public unsafe global::Android.Graphics.Drawables.Drawable Background {
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				// The local reference from CallObjectMethod is handed to the new wrapper with
				// TransferLocalRef, and the wrapper takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the getHeight callback. Its Func returns int, matching the Java int result
		/// with no handle conversion.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Returns the managed Height unchanged; ints cross JNI without any reference handling.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// Queried from Java on every read; only the method ID is cached.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
			}
		}

		/// <summary>
		/// Delegate for the getLayoutParams callback, built on first request.
		/// </summary>
		static Delegate cb_getLayoutParams;
#pragma warning disable 0169
		static Delegate GetGetLayoutParamsHandler ()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParams);
			return cb_getLayoutParams;
		}

		/// <summary>
		/// As with n_GetBackground, the layout parameters object goes back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter has its own callback and delegate, taking the new value as one extra handle.
		/// </summary>
		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSetLayoutParams_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// The incoming value is resolved without ownership and then assigned through the managed
		/// LayoutParameters setter.
		/// </summary>
		static void n_SetLayoutParams_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LayoutParameters = value;
		}
#pragma warning restore 0169

		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// The getter and the setter each cache a separate method ID.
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

		/// <summary>
		/// The four padding members share one shape: a cached Func delegate returning int, an n_
		/// method that reads the managed property, and a getter that calls the Java method of the
		/// same name.
		/// </summary>
		static Delegate cb_getPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		/// <summary>
		/// Reads PaddingBottom from the managed object behind native__this.
		/// </summary>
		static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottom;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingBottom;
		/// <summary>
		/// Bottom padding from the Java getPaddingBottom, read on every access.
		/// </summary>
		public unsafe int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingBottom);
			}
		}

		static Delegate cb_getPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		/// <summary>
		/// Returns the managed left padding unchanged.
		/// </summary>
		static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeft;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingLeft;
		public unsafe int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingLeft);
			}
		}

		static Delegate cb_getPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		/// <summary>
		/// Returns the managed right padding unchanged.
		/// </summary>
		static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRight;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingRight;
		public unsafe int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingRight);
			}
		}

		static Delegate cb_getPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		/// <summary>
		/// Returns the managed top padding unchanged.
		/// </summary>
		static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTop;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingTop;
		public unsafe int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingTop);
			}
		}

		/// <summary>
		/// Width callback, built like the height callback.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		/// <summary>
		/// Width from the Java getWidth, read on every access.
		/// </summary>
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
			}
		}

		/// <summary>
		/// Delegate for the invalidate callback; it is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Runs Invalidate on the managed object; nothing goes back to Java.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;
		/// <summary>
		/// Forwards to the Java invalidate with no arguments.
		/// </summary>
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidate);
		}

		/// <summary>
		/// postInvalidate callback, with the same shape as the invalidate callback.
		/// </summary>
		static Delegate cb_postInvalidate;
#pragma warning disable 0169
		static Delegate GetPostInvalidateHandler ()
		{
			if (cb_postInvalidate == null)
				cb_postInvalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostInvalidate);
			return cb_postInvalidate;
		}

		/// <summary>
		/// Runs PostInvalidate on the managed object behind the handle.
		/// </summary>
		static void n_PostInvalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostInvalidate ();
		}
#pragma warning restore 0169

		IntPtr id_postInvalidate;
		public unsafe void PostInvalidate ()
		{
			if (id_postInvalidate == IntPtr.Zero)
				id_postInvalidate = JNIEnv.GetMethodID (class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postInvalidate);
		}

		/// <summary>
		/// requestLayout callback, with the same shape as the invalidate callback.
		/// </summary>
		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestLayout);
			return cb_requestLayout;
		}

		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IView __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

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
		/// local reference.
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
		/// Returns a wrapper for the View that getView hands back, taking over its local reference.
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
		/// Passes bounds and hitTestable to the Java getBoundsRelativeTo. The Java method receives
		/// the object backing bounds, so it can write into it, and its boolean result comes back
		/// unchanged.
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
		/// RectF variant, with a separate cached method ID because its descriptor differs.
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
		/// Descriptor "(FF)Z": two floats in, boolean out.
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
		/// Variant with hitTestable; its three slots follow the order x, y, hitTestable.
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
		/// translatePoint receives the objects behind point and hitTestable, and its boolean comes
		/// straight back.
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
	}
}
