/*
 * Wraps a Java object that implements the annotation surface interface so managed code can call it
 * through JNI, and supplies static callbacks that route calls made from Java back into a managed
 * implementation of the same interface. Most members come in a pair of paths. On the outbound
 * path, a property or method looks up its JNI method ID once per instance against class_ref, packs
 * any arguments into a stack-allocated JValue array and invokes the method on the wrapped handle.
 * On the inbound path, a static n_ method resolves the Java receiver to its managed peer and
 * forwards the call, and a Get...Handler creates and caches the delegate for it. The constructor
 * checks the handle against the interface class and keeps a global reference to the object's
 * runtime class, which every lookup needs and which Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// Binds this class to the Java interface name for the runtime's type mapping; DoNotGenerateAcw
	/// stops the build from emitting a Java wrapper class, because this type only wraps Java
	/// instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IAnnotationSurface", DoNotGenerateAcw=true)]
	internal class IAnnotationSurfaceInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface {

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped instance, not to the
		/// interface, so each GetMethodID resolves against the actual implementation class. Set in
		/// the constructor, deleted and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this peer is bound to; it returns the
		/// per-instance runtime class rather than the shared interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type paired with ThresholdClass, so the base resolves members against this
		/// invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAnnotationSurfaceInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, reusing an existing wrapper or creating one;
		/// transfer states whether the caller's reference is handed over or left with the caller.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before any wrapper state exists, so a handle of
		/// the wrong type is rejected before the base takes ownership of it. The check uses
		/// java_class_ref, the interface class. A Java object that does not implement the interface
		/// raises InvalidCastException naming its real class. A valid handle is returned unchanged
		/// so the check fits inline in the base argument.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.scichart.charting.visuals.annotations.IAnnotationSurface"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only while it is set, then zeroes it, so a second
		/// Dispose does not delete the same reference twice; the base call afterwards releases the
		/// object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor takes the object handle according to transfer. GetObjectClass then
		/// yields a local reference to the runtime class. That reference is promoted to a global
		/// one so it outlives the current JNI frame and can be used on later calls. The local
		/// reference is deleted at once so repeated construction does not fill the local reference
		/// table.
		/// </summary>
		public IAnnotationSurfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for the inbound getLayoutHeight callback; it stays null until the
		/// handler below is first requested.
		/// </summary>
		static Delegate cb_getLayoutHeight;
		/// <summary>
		/// Creates the wrapped delegate on first request and stores it in a static field. Every
		/// later request gets the same instance, and the static field keeps it reachable while
		/// native code may call it.
		/// </summary>
		static Delegate GetGetLayoutHeightHandler ()
		{
			if (cb_getLayoutHeight == null)
				cb_getLayoutHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutHeight);
			return cb_getLayoutHeight;
		}

		/// <summary>
		/// Inbound entry point: resolves the Java receiver to its managed peer with DoNotTransfer,
		/// because the Java caller still owns that reference, and returns the managed LayoutHeight
		/// as a JNI int.
		/// </summary>
		static int n_GetLayoutHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutHeight;
		}

#pragma warning disable 0169
		/// <summary>
		/// Per-instance cache for the Java getLayoutHeight method ID; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getLayoutHeight;
		/// <summary>
		/// Each read makes a fresh JNI call; only the method ID is cached, never the value. The
		/// signature "()I" means no arguments and an int result.
		/// </summary>
		public unsafe int LayoutHeight {
			get {
				if (id_getLayoutHeight == IntPtr.Zero)
					id_getLayoutHeight = JNIEnv.GetMethodID (class_ref, "getLayoutHeight", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutHeight);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getLayoutRect callback, built on first request like the
		/// others.
		/// </summary>
		static Delegate cb_getLayoutRect;
		static Delegate GetGetLayoutRectHandler ()
		{
			if (cb_getLayoutRect == null)
				cb_getLayoutRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutRect);
			return cb_getLayoutRect;
		}

		/// <summary>
		/// Converts the managed Rect result into a new local JNI reference, which is the form Java
		/// expects for an object return value.
		/// </summary>
		static IntPtr n_GetLayoutRect (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutRect);
		}

#pragma warning disable 0169
		/// <summary>
		/// Per-instance method ID cache for getLayoutRect, filled on first read.
		/// </summary>
		IntPtr id_getLayoutRect;
		/// <summary>
		/// Returns a wrapper around the Rect the Java method hands back. TransferLocalRef gives the
		/// returned local reference to that wrapper, so it must not be deleted again here.
		/// </summary>
		public unsafe global::Android.Graphics.Rect LayoutRect {
			get {
				if (id_getLayoutRect == IntPtr.Zero)
					id_getLayoutRect = JNIEnv.GetMethodID (class_ref, "getLayoutRect", "()Landroid/graphics/Rect;");
				global::Android.Graphics.Rect __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutRect), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getLayoutWidth callback.
		/// </summary>
		static Delegate cb_getLayoutWidth;
		static Delegate GetGetLayoutWidthHandler ()
		{
			if (cb_getLayoutWidth == null)
				cb_getLayoutWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutWidth);
			return cb_getLayoutWidth;
		}

		/// <summary>
		/// Forwards a Java call for the layout width to the managed implementation without taking
		/// ownership of the receiver reference.
		/// </summary>
		static int n_GetLayoutWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutWidth;
		}

#pragma warning disable 0169
		IntPtr id_getLayoutWidth;
		/// <summary>
		/// Same pattern as LayoutHeight, calling the Java "()I" getter on every read.
		/// </summary>
		public unsafe int LayoutWidth {
			get {
				if (id_getLayoutWidth == IntPtr.Zero)
					id_getLayoutWidth = JNIEnv.GetMethodID (class_ref, "getLayoutWidth", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutWidth);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound layoutArea callback, which takes four int arguments.
		/// </summary>
		static Delegate cb_layoutArea_IIII;
#pragma warning disable 0169
		static Delegate GetLayoutArea_IIIIHandler ()
		{
			if (cb_layoutArea_IIII == null)
				cb_layoutArea_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_LayoutArea_IIII);
			return cb_layoutArea_IIII;
		}

		/// <summary>
		/// Passes the four ints through in the order Java supplied them: left, top, right, bottom.
		/// </summary>
		static void n_LayoutArea_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutArea (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache for layoutArea with signature "(IIII)V".
		/// </summary>
		IntPtr id_layoutArea_IIII;
		/// <summary>
		/// Packs the four edges into a four-slot JValue array in the order of the "(IIII)V"
		/// signature. JNI matches arguments by position only, so swapping two entries would send
		/// values to the wrong parameters without any error. The array is stack allocated and goes
		/// away when the method returns.
		/// </summary>
		public unsafe void LayoutArea (int left, int top, int right, int bottom)
		{
			if (id_layoutArea_IIII == IntPtr.Zero)
				id_layoutArea_IIII = JNIEnv.GetMethodID (class_ref, "layoutArea", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_layoutArea_IIII, __args);
		}

		/// <summary>
		/// Cached delegate for the single-argument safeAdd callback; the two-argument overload has
		/// its own delegate.
		/// </summary>
		static Delegate cb_safeAdd_Landroid_view_View_;
		static Delegate GetSafeAdd_Landroid_view_View_Handler ()
		{
			if (cb_safeAdd_Landroid_view_View_ == null)
				cb_safeAdd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeAdd_Landroid_view_View_);
			return cb_safeAdd_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps both the receiver and the incoming View handle with DoNotTransfer, because the
		/// references stay owned by the Java caller for the duration of the call.
		/// </summary>
		static void n_SafeAdd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view);
		}

#pragma warning disable 0169
		/// <summary>
		/// Method ID for the one-argument safeAdd, kept apart from the overload's ID because the
		/// signatures differ.
		/// </summary>
		IntPtr id_safeAdd_Landroid_view_View_;
		/// <summary>
		/// The JValue carries the view's JNI handle, so Java receives the same underlying View
		/// object, not a copy.
		/// </summary>
		public unsafe void SafeAdd (global::Android.Views.View view)
		{
			if (id_safeAdd_Landroid_view_View_ == IntPtr.Zero)
				id_safeAdd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeAdd", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_safeAdd_Landroid_view_View_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the safeAdd overload that also takes layout parameters.
		/// </summary>
		static Delegate cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate GetSafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Resolves all three handles to managed wrappers without taking ownership, then forwards
		/// to the two-argument SafeAdd.
		/// </summary>
		static void n_SafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_layoutParams)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view, layoutParams);
		}

#pragma warning disable 0169
		IntPtr id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// The signature names ViewGroup$LayoutParams, with '$' marking the nested Java class as
		/// JNI requires. Arguments go in view then layoutParams order.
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
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound safeRemove callback.
		/// </summary>
		static Delegate cb_safeRemove_Landroid_view_View_;
		static Delegate GetSafeRemove_Landroid_view_View_Handler ()
		{
			if (cb_safeRemove_Landroid_view_View_ == null)
				cb_safeRemove_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeRemove_Landroid_view_View_);
			return cb_safeRemove_Landroid_view_View_;
		}

		static void n_SafeRemove_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeRemove (view);
		}

#pragma warning disable 0169
		IntPtr id_safeRemove_Landroid_view_View_;
		/// <summary>
		/// Passes the View's handle to Java's safeRemove with signature "(Landroid/view/View;)V".
		/// </summary>
		public unsafe void SafeRemove (global::Android.Views.View view)
		{
			if (id_safeRemove_Landroid_view_View_ == IntPtr.Zero)
				id_safeRemove_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeRemove", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_safeRemove_Landroid_view_View_, __args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound clear callback.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Forwards a Java clear call to the managed implementation.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// No arguments, so there is no JValue array; only the method ID is resolved before the
		/// call.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		/// <summary>
		/// Cached delegate for the inbound getBackground callback.
		/// </summary>
		static Delegate cb_getBackground;
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		/// <summary>
		/// Returns the managed Background as a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Background);
		}

#pragma warning disable 0169
		IntPtr id_getBackground;
		/// <summary>
		/// Wraps the Drawable from Java's getBackground, transferring the returned local reference
		/// to the wrapper.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Background {
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				global::Android.Graphics.Drawables.Drawable __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getHeight callback, which is separate from
		/// getLayoutHeight.
		/// </summary>
		static Delegate cb_getHeight;
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Height;
		}

#pragma warning disable 0169
		IntPtr id_getHeight;
		/// <summary>
		/// Calls Java's getHeight; it is a different Java method from getLayoutHeight, each with
		/// its own cached ID.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getHeight);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Java getLayoutParams callback, which maps onto the managed
		/// LayoutParameters property getter.
		/// </summary>
		static Delegate cb_getLayoutParams;
		static Delegate GetGetLayoutParametersHandler ()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParameters);
			return cb_getLayoutParams;
		}

		/// <summary>
		/// Returns the managed LayoutParameters value to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetLayoutParameters (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).LayoutParameters);
		}

		/// <summary>
		/// Cached delegate for the setLayoutParams callback, which maps onto the LayoutParameters
		/// setter.
		/// </summary>
		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		static Delegate GetSetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Wraps the incoming parameters object without taking ownership and assigns it through the
		/// managed property setter.
		/// </summary>
		static void n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LayoutParameters = value;
		}

		/// <summary>
		/// Getter and setter have separate method IDs, each looked up the first time its own
		/// accessor runs.
		/// </summary>
		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// LayoutParameters is the only property on this surface that can be written; reads and
		/// writes each cross into Java.
		/// </summary>
		public unsafe global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			get {
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID (class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				global::Android.Views.ViewGroup.LayoutParams __ret = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
			// Passes the new value as a JValue holding its handle to setLayoutParams; the value is
			// not stored on the managed side.
			set {
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the inbound getPaddingBottom callback.
		/// </summary>
		static Delegate cb_getPaddingBottom;
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		/// <summary>
		/// Forwards the bottom padding query from Java to the managed implementation.
		/// </summary>
		static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaddingBottom;
		}

#pragma warning disable 0169
		IntPtr id_getPaddingBottom;
		/// <summary>
		/// Reads bottom padding through Java on every access with signature "()I".
		/// </summary>
		public unsafe int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingBottom);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getPaddingLeft callback.
		/// </summary>
		static Delegate cb_getPaddingLeft;
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaddingLeft;
		}

#pragma warning disable 0169
		IntPtr id_getPaddingLeft;
		/// <summary>
		/// Reads left padding through Java on every access; the four padding properties share this
		/// pattern but use separate method IDs.
		/// </summary>
		public unsafe int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingLeft);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getPaddingRight callback.
		/// </summary>
		static Delegate cb_getPaddingRight;
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaddingRight;
		}

#pragma warning disable 0169
		IntPtr id_getPaddingRight;
		/// <summary>
		/// Reads right padding through Java on every access.
		/// </summary>
		public unsafe int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingRight);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getPaddingTop callback.
		/// </summary>
		static Delegate cb_getPaddingTop;
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PaddingTop;
		}

#pragma warning disable 0169
		IntPtr id_getPaddingTop;
		/// <summary>
		/// Reads top padding through Java on every access.
		/// </summary>
		public unsafe int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPaddingTop);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getWidth callback.
		/// </summary>
		static Delegate cb_getWidth;
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Width;
		}

#pragma warning disable 0169
		IntPtr id_getWidth;
		/// <summary>
		/// Calls Java's getWidth, which is distinct from getLayoutWidth.
		/// </summary>
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getWidth);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound invalidate callback.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Invalidate ();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;
		/// <summary>
		/// Forwards straight to Java's invalidate; this wrapper adds no logic or threading of its
		/// own.
		/// </summary>
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidate);
		}

		/// <summary>
		/// Cached delegate for the inbound postInvalidate callback.
		/// </summary>
		static Delegate cb_postInvalidate;
#pragma warning disable 0169
		static Delegate GetPostInvalidateHandler ()
		{
			if (cb_postInvalidate == null)
				cb_postInvalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostInvalidate);
			return cb_postInvalidate;
		}

		static void n_PostInvalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).PostInvalidate ();
		}
#pragma warning restore 0169

		IntPtr id_postInvalidate;
		/// <summary>
		/// Forwards to Java's postInvalidate with no arguments.
		/// </summary>
		public unsafe void PostInvalidate ()
		{
			if (id_postInvalidate == IntPtr.Zero)
				id_postInvalidate = JNIEnv.GetMethodID (class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_postInvalidate);
		}

		/// <summary>
		/// Cached delegate for the inbound requestLayout callback.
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
			global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RequestLayout ();
		}
#pragma warning restore 0169

		IntPtr id_requestLayout;
		/// <summary>
		/// Forwards to Java's requestLayout with no arguments.
		/// </summary>
		public unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_requestLayout);
		}

		/// <summary>
		/// Cached delegate for the inbound getContext callback.
		/// </summary>
		static Delegate cb_getContext;
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Context);
		}

#pragma warning disable 0169
		IntPtr id_getContext;
		/// <summary>
		/// Wraps the Context returned by Java, handing the local reference to the wrapper.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				global::Android.Content.Context __ret = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound getView callback.
		/// </summary>
		static Delegate cb_getView;
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).View);
		}

#pragma warning disable 0169
		IntPtr id_getView;
		/// <summary>
		/// Wraps the View returned by Java's getView, handing the local reference to the wrapper.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				global::Android.Views.View __ret = global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getView), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the Rect overload of getBoundsRelativeTo; the RectF overload has its
		/// own.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Wraps the Rect and the hit-testable target without taking ownership, then returns the
		/// managed bool to Java as its boolean result.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoundsRelativeTo (bounds, hitTestable);
		}

#pragma warning disable 0169
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Selects the Rect overload by its JNI signature. The managed Rect wraps the same Java
		/// object, so any change Java makes to it can be seen through the caller's instance.
		/// Arguments go in bounds then hitTestable order.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the RectF overload of getBoundsRelativeTo.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoundsRelativeTo (bounds, hitTestable);
		}

#pragma warning disable 0169
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Same call as the Rect overload except that the signature names RectF, which selects the
		/// float-coordinate Java method.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the two-float isPointWithinBounds callback.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FF;
		static Delegate GetIsPointWithinBounds_FFHandler ()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsPointWithinBounds (x, y);
		}

#pragma warning disable 0169
		IntPtr id_isPointWithinBounds_FF;
		/// <summary>
		/// Passes x and y as JNI floats in that order to the "(FF)Z" method and returns its boolean
		/// result.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FF, __args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isPointWithinBounds overload that also takes a hit-testable
		/// target.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Floats pass through unchanged; only the hit-testable handle is wrapped, without taking
		/// ownership.
		/// </summary>
		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointWithinBounds (x, y, hitTestable);
		}

#pragma warning disable 0169
		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Three-slot argument array ordered x, y, hitTestable to match
		/// "(FFLcom/scichart/core/framework/IHitTestable;)Z".
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the inbound translatePoint callback.
		/// </summary>
		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Wraps the PointF and hit-testable handles without taking ownership and returns the
		/// managed bool result.
		/// </summary>
		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.TranslatePoint (point, hitTestable);
		}

#pragma warning disable 0169
		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Passes the PointF by reference, so any change Java makes to it is visible through the
		/// caller's managed instance. Returns Java's boolean result.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Interface class looked up once during type initialization. Because it is a static
		/// initializer, it is set before Validate first runs, and it is shared by all instances,
		/// unlike the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAnnotationSurface");
	}
}
