/*
 * Lets managed code use a Java object that implements com/scichart/drawing/common/IRenderSurface
 * through the managed IRenderSurface interface. The constructor checks the handle against the Java
 * interface class. It then keeps a global reference to the object's concrete class. Each member
 * resolves its JNI method ID against that class on first use, caches it in a per-instance field,
 * and calls it on Handle. The static n_ methods go the other way: they turn raw JNI handles into
 * managed objects and forward the call to the managed implementation. Dispose releases the class
 * reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	[global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderSurface", DoNotGenerateAcw=true)]
	internal partial class IRenderSurfaceInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.IRenderSurface {
		/// <summary>
		/// Looked up once when the type is initialised and shared by all instances. It is only used
		/// by Validate to check that an incoming handle implements the Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IRenderSurface");

		/// <summary>
		/// Global reference to the runtime class of this particular Java object, which may be any
		/// class implementing the interface. Every method ID below is resolved against it, so it
		/// must stay valid for as long as the wrapper makes calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the per-object class reference, rather than the static interface reference, to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderSurfaceInvoker); }
		}

		/// <summary>
		/// Goes through the runtime's handle-to-wrapper mapping instead of always constructing a
		/// new invoker, so a handle that is already wrapped yields its existing managed peer.
		/// </summary>
		public static global::SciChart.Drawing.Common.IRenderSurface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong Java type throws
		/// before the base class takes ownership of it under the given transfer mode.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IRenderSurface"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base releases the object handle. The field
		/// is zeroed afterwards, so a second Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: Handle only becomes usable after the base constructor has run with
		/// the validated handle. Only then can the object's class be queried.
		/// </summary>
		public IRenderSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current native
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it survives past this call and can be used by
			// method lookups made later, from any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the JNI local-reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate that lets Java call into n_ExportToBitmap. It is built at
		/// most once per process, not once per instance.
		/// </summary>
		static Delegate cb_exportToBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static method so exceptions thrown in managed
		/// code are handled at the JNI boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetExportToBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_exportToBitmap_Landroid_graphics_Bitmap_ == null)
				cb_exportToBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ExportToBitmap_Landroid_graphics_Bitmap_);
			return cb_exportToBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Entry point for calls coming from Java. jnienv and native__this are raw JNI values, and
		/// the managed target is found from the Java object handle.
		/// </summary>
		static void n_ExportToBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			// DoNotTransfer is used because these handles belong to the calling Java frame. The
			// wrapper must not release them.
			global::SciChart.Drawing.Common.IRenderSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			__this.ExportToBitmap (bitmap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means "not yet resolved". The ID is looked up on the first call and reused
		/// afterwards, which avoids a string-based JNI lookup on every invocation.
		/// </summary>
		IntPtr id_exportToBitmap_Landroid_graphics_Bitmap_;
		public unsafe void ExportToBitmap (global::Android.Graphics.Bitmap bitmap)
		{
			if (id_exportToBitmap_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_exportToBitmap_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "exportToBitmap", "(Landroid/graphics/Bitmap;)V");
			// The argument array lives on the stack, so the call makes no heap allocation. Its
			// length and order must match the parameters in the JNI descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmap);
			JNIEnv.CallVoidMethod (Handle, id_exportToBitmap_Landroid_graphics_Bitmap_, __args);
		}

		static Delegate cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_;
#pragma warning disable 0169
		static Delegate GetSetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_Handler ()
		{
			if (cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ == null)
				cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_);
			return cb_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_;
		}

		static void n_SetRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderer)
		{
			global::SciChart.Drawing.Common.IRenderSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderSurfaceRenderer renderer = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurfaceRenderer> (native_renderer, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderer (renderer);
		}
#pragma warning restore 0169

		IntPtr id_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_;
		public unsafe void SetRenderer (global::SciChart.Drawing.Common.IRenderSurfaceRenderer renderer)
		{
			if (id_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ == IntPtr.Zero)
				id_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_ = JNIEnv.GetMethodID (class_ref, "setRenderer", "(Lcom/scichart/drawing/common/IRenderSurfaceRenderer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderer);
			JNIEnv.CallVoidMethod (Handle, id_setRenderer_Lcom_scichart_drawing_common_IRenderSurfaceRenderer_, __args);
		}

		/// <summary>
		/// Follows the same lazy static delegate cache as the other callbacks, with a Func because
		/// the Java side expects a boolean result.
		/// </summary>
		static Delegate cb_supportsTransparency;
#pragma warning disable 0169
		static Delegate GetSupportsTransparencyHandler ()
		{
			if (cb_supportsTransparency == null)
				cb_supportsTransparency = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_SupportsTransparency);
			return cb_supportsTransparency;
		}

		/// <summary>
		/// Returns the managed implementation's answer directly as the JNI boolean result.
		/// </summary>
		static bool n_SupportsTransparency (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IRenderSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SupportsTransparency ();
		}
#pragma warning restore 0169

		IntPtr id_supportsTransparency;
		/// <summary>
		/// Takes no arguments, so no JValue array is built and the call passes only the object
		/// handle and the cached ID. "()Z" means no parameters and a boolean return.
		/// </summary>
		public unsafe bool SupportsTransparency ()
		{
			if (id_supportsTransparency == IntPtr.Zero)
				id_supportsTransparency = JNIEnv.GetMethodID (class_ref, "supportsTransparency", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_supportsTransparency);
		}

		IntPtr id_invalidateElement;
		/// <summary>
		/// "()V" means no parameters and no return value. The same pattern is used by Invalidate,
		/// PostInvalidate and RequestLayout below.
		/// </summary>
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		IntPtr id_getBackground;
		public unsafe global::Android.Graphics.Drawables.Drawable Background {
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				// TransferLocalRef gives the local reference returned by CallObjectMethod to the
				// resulting wrapper, which then releases it. It must not be deleted again here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getHeight;
		/// <summary>
		/// "()I" returns a Java int, which maps directly onto the managed int without conversion.
		/// The size and padding properties that follow all use this form.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		IntPtr id_getPaddingBottom;
		public unsafe int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingBottom);
			}
		}

		IntPtr id_getPaddingLeft;
		public unsafe int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingLeft);
			}
		}

		IntPtr id_getPaddingRight;
		public unsafe int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingRight);
			}
		}

		IntPtr id_getPaddingTop;
		public unsafe int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingTop);
			}
		}

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		IntPtr id_invalidate;
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidate);
		}

		IntPtr id_postInvalidate;
		public unsafe void PostInvalidate ()
		{
			if (id_postInvalidate == IntPtr.Zero)
				id_postInvalidate = JNIEnv.GetMethodID (class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_postInvalidate);
		}

		IntPtr id_requestLayout;
		public unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLayout);
		}

		IntPtr id_getContext;
		/// <summary>
		/// Like Background, the object result arrives as a local reference owned by the returned
		/// wrapper.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getView;
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// This overload and the RectF one below map to two different Java methods that share a
		/// name. They are told apart only by their descriptors, so each keeps its own cached ID.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			// bounds is passed as an object reference. Any values the Java method writes into it
			// land in the same Java Rect the managed wrapper points to.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Two float arguments, "(FF)Z": for example, x = 10.5 and y = 20 go in as two JValue
		/// floats, and a boolean comes back.
		/// </summary>
		IntPtr id_isPointWithinBounds_FF;
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			return JNIEnv.CallBooleanMethod (Handle, id_isPointWithinBounds_FF, __args);
		}

		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// This overload adds an IHitTestable, so its descriptor
		/// "(FFLcom/scichart/core/framework/IHitTestable;)Z" differs from the two-float version,
		/// and its ID is cached separately.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
		}

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// The PointF is passed by reference to the Java method, together with the hit-testable
		/// object. The boolean result is returned unchanged.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod (Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Getter and setter resolve different Java methods, so the property keeps one cached ID
		/// for each.
		/// </summary>
		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		public unsafe global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			get {
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID (class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				// The setter receives the implicit value parameter and passes it as the only JNI
				// argument, matching the "(...)V" descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			}
		}
	}
}
