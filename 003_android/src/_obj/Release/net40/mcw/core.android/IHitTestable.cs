/*
 * Lets managed code use a Java object that implements the Java IHitTestable interface through the
 * .NET IHitTestable interface, and lets Java calls reach a managed IHitTestable. The constructor
 * checks the handle against the Java interface and keeps a global reference to the object's own
 * class in class_ref. Each outgoing member looks up its Java method ID from that class on first
 * use, caches it per instance and calls through JNIEnv. The static n_ methods run the other way: a
 * Java call arrives with raw handles, which are wrapped as managed objects before the managed
 * member runs and its result is handed back. The Get...Handler methods build and cache the
 * delegates for those callbacks.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace SciChart.Core.Framework {
	/// <java-name>
	/// com/scichart/core/framework/IHitTestable
	/// </java-name>
	[global::Android.Runtime.Register ("com/scichart/core/framework/IHitTestable", DoNotGenerateAcw=true)]
	internal class IHitTestableInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IHitTestable {
		/// <summary>
		/// Global reference to the wrapped object's Java class, created in the constructor and
		/// released in Dispose. Every method ID lookup below uses it, so it must still be set
		/// whenever a member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a Java handle. The transfer value says whether the
		/// wrapper takes over the caller's JNI reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		public static new global::SciChart.Core.Framework.IHitTestable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. If the object does not implement
		/// com.scichart.core.framework.IHitTestable, this throws InvalidCastException, naming both
		/// the actual Java class and the expected interface, so no wrapper is built whose method
		/// lookups would fail later. It reads java_class_ref, which the static initializer sets
		/// before any static member runs.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IHitTestable"));
			}
			return handle;
		}

		/// <summary>
		/// Frees the global class reference before the base object releases the instance handle.
		/// class_ref is set to zero afterwards, so a second Dispose skips DeleteGlobalRef and does
		/// not delete a reference that is already gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		/// <summary>
		/// These two properties tell the Java.Lang.Object base which Java class and which .NET type
		/// this wrapper stands for. The class is the constructor's global reference, so after
		/// Dispose it reads as zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHitTestableInvoker); }
		}

		public IHitTestableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns only a local reference, which lasts for the current native
			// frame. Promoting it to a global reference lets later calls use it, and the local
			// reference is deleted at once so it does not take up a slot in the local reference
			// table.
			IntPtr __jobjectRef = global::Android.Runtime.JNIEnv.GetObjectClass (Handle); 
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__jobjectRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__jobjectRef);
		}

		/// <summary>
		/// Cached callback delegate for Java calls of getView. The field is static, so all
		/// instances share one delegate.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same one afterwards. It wraps
		/// n_GetView in the JNI shape: environment and this handle in, object handle out.
		/// </summary>
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Java calls this with the environment pointer and a handle to the Java object.
		/// DoNotTransfer leaves that handle owned by the caller. ToLocalJniHandle turns the managed
		/// View into a local reference that Java receives as the return value.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until View is first read, then holds the ID of getView with descriptor
		/// "()Landroid/view/View;", which means no arguments and a return of android.view.View.
		/// </summary>
		IntPtr id_getView;
		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				// TransferLocalRef gives the wrapper ownership of the local reference that
				// CallObjectMethod returns, so repeated reads do not pile up local references.
				return global::Java.Lang.Object.GetObject<global::Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Wraps the incoming Rect and hitTestable handles without taking ownership and calls the
		/// managed overload that takes Rect. Which native method Java invoked decides whether this
		/// callback or the RectF one runs.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoundsRelativeTo (bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Rect overload. Its descriptor,
		/// "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", tells it apart
		/// from the RectF overload, which shares the Java name getBoundsRelativeTo.
		/// </summary>
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			// Arguments go in a two-slot JValue array on the stack, in Java parameter order:
			// bounds first, then hitTestable. The array only needs to last until the synchronous
			// call returns.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoundsRelativeTo (bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from the Rect ID and keyed to the RectF descriptor, so a call with a
		/// RectF always reaches the Java RectF overload and never the Rect one.
		/// </summary>
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		static Delegate cb_isPointWithinBounds_FF;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFHandler ()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPointWithinBounds (x, y);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for descriptor "(FF)Z": two floats in, a boolean out. For example,
		/// IsPointWithinBounds(10f, 20f) puts 10 in __args[0] and 20 in __args[1] and returns the
		/// result of the Java isPointWithinBounds.
		/// </summary>
		IntPtr id_isPointWithinBounds_FF;
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FF, __args);
			return __rm;
		}

		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPointWithinBounds (x, y, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor "(FFLcom/scichart/core/framework/IHitTestable;)Z" separates this
		/// three-argument overload from the two-float one. It needs three JValue slots, ordered x,
		/// y, hitTestable.
		/// </summary>
		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Follows the same steps as the bounds callbacks. The point and hitTestable handles are
		/// wrapped with DoNotTransfer, the managed TranslatePoint is called, and its boolean goes
		/// back to Java.
		/// </summary>
		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			global::SciChart.Core.Framework.IHitTestable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TranslatePoint (point, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			bool __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		/// <summary>
		/// Resolved once, when the type is initialized. Validate tests every incoming handle
		/// against it, while method lookups use the per-instance class_ref instead.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IHitTestable");
	}
}
