/*
 * Lets managed code call a Java object that implements
 * com/scichart/drawing/common/IRenderSurfaceRenderer, the callback side that reacts to surface
 * attach and detach, size changes and drawing. It uses the same lifecycle as the surface wrapper:
 * validate the handle, keep a global reference to the object's class, and resolve each JNI method
 * ID lazily and cache it per instance. Static n_ methods with cached delegates carry calls from
 * Java into the managed renderer, converting the incoming surface handle into a managed
 * IRenderSurface.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	[global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderSurfaceRenderer", DoNotGenerateAcw=true)]
	internal partial class IRenderSurfaceRendererInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.IRenderSurfaceRenderer {
		/// <summary>
		/// Resolved once per process and used only by Validate to reject handles that do not
		/// implement the Java renderer interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IRenderSurfaceRenderer");

		/// <summary>
		/// Global reference to the concrete Java class, used for every method ID lookup below. It
		/// is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderSurfaceRendererInvoker); }
		}

		public static global::SciChart.Drawing.Common.IRenderSurfaceRenderer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurfaceRenderer> (handle, transfer);
		}

		/// <summary>
		/// Called from the base constructor argument, so an incompatible handle throws
		/// InvalidCastException before any ownership transfer happens.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IRenderSurfaceRenderer"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held, then zeroes it so a repeated Dispose
		/// does nothing before the base cleanup runs.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is available only after the base constructor has stored the validated handle. The
		/// class lookup therefore has to happen in the body.
		/// </summary>
		public IRenderSurfaceRendererInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The local class reference from GetObjectClass expires with the native frame, so it
			// is promoted to a global reference before the local one is deleted.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built once and shared across instances. CreateDelegate adds handling so managed
		/// exceptions do not unwind through Java frames.
		/// </summary>
		static Delegate cb_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_Handler ()
		{
			if (cb_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_ == null)
				cb_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_);
			return cb_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_;
		}

		/// <summary>
		/// Called from Java with raw handles for the renderer and the attached surface. Neither
		/// handle is owned by this method.
		/// </summary>
		static void n_OnSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Drawing.Common.IRenderSurfaceRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurfaceRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The surface handle is mapped back to a managed IRenderSurface. If it is a Java-only
			// object, this mapping can produce an IRenderSurfaceInvoker wrapper.
			global::SciChart.Drawing.Common.IRenderSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceAttached (surface);
		}
#pragma warning restore 0169

		IntPtr id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_;
		/// <summary>
		/// "(Lcom/scichart/drawing/common/IRenderSurface;)V" takes the surface as an object
		/// argument and returns nothing. The detach method below uses the same descriptor shape.
		/// </summary>
		public unsafe void OnSurfaceAttached (global::SciChart.Drawing.Common.IRenderSurface surface)
		{
			if (id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_ == IntPtr.Zero)
				id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_ = JNIEnv.GetMethodID (class_ref, "onSurfaceAttached", "(Lcom/scichart/drawing/common/IRenderSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_, __args);
		}

		static Delegate cb_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_;
#pragma warning disable 0169
		static Delegate GetOnSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_Handler ()
		{
			if (cb_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_ == null)
				cb_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_);
			return cb_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_;
		}

		static void n_OnSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Drawing.Common.IRenderSurfaceRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurfaceRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceDetached (surface);
		}
#pragma warning restore 0169

		IntPtr id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_;
		public unsafe void OnSurfaceDetached (global::SciChart.Drawing.Common.IRenderSurface surface)
		{
			if (id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_ == IntPtr.Zero)
				id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_ = JNIEnv.GetMethodID (class_ref, "onSurfaceDetached", "(Lcom/scichart/drawing/common/IRenderSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_, __args);
		}

		/// <summary>
		/// The Action type lists the JNI environment, the object handle, and four ints, matching
		/// the Java method's parameters in order.
		/// </summary>
		static Delegate cb_onSurfaceSizeChanged_IIII;
#pragma warning disable 0169
		static Delegate GetOnSurfaceSizeChanged_IIIIHandler ()
		{
			if (cb_onSurfaceSizeChanged_IIII == null)
				cb_onSurfaceSizeChanged_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_OnSurfaceSizeChanged_IIII);
			return cb_onSurfaceSizeChanged_IIII;
		}

		/// <summary>
		/// Ints arrive as plain values, so only native__this needs converting before forwarding.
		/// For example, a resize from 800x600 to 1024x768 arrives as width = 1024, height = 768,
		/// oldWidth = 800, oldHeight = 600.
		/// </summary>
		static void n_OnSurfaceSizeChanged_IIII (IntPtr jnienv, IntPtr native__this, int width, int height, int oldWidth, int oldHeight)
		{
			global::SciChart.Drawing.Common.IRenderSurfaceRenderer __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderSurfaceRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnSurfaceSizeChanged (width, height, oldWidth, oldHeight);
		}
#pragma warning restore 0169

		IntPtr id_onSurfaceSizeChanged_IIII;
		public unsafe void OnSurfaceSizeChanged (int width, int height, int oldWidth, int oldHeight)
		{
			if (id_onSurfaceSizeChanged_IIII == IntPtr.Zero)
				id_onSurfaceSizeChanged_IIII = JNIEnv.GetMethodID (class_ref, "onSurfaceSizeChanged", "(IIII)V");
			// Four slots in the same order as "(IIII)V": new width, new height, old width, old
			// height. Swapping them would silently pass wrong sizes to Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			__args [2] = new JValue (oldWidth);
			__args [3] = new JValue (oldHeight);
			JNIEnv.CallVoidMethod (Handle, id_onSurfaceSizeChanged_IIII, __args);
		}

		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		/// <summary>
		/// Passes the render context and asset manager to the Java onDraw as two object references,
		/// in descriptor order. Their lifetime stays with the caller.
		/// </summary>
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
		}
	}
}
