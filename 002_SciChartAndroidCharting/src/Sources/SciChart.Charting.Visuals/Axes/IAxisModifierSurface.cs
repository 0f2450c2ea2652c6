/*
 * Wraps a Java object that implements the axis modifier surface interface, so managed code can
 * call it through JNI. It also provides static callbacks that let Java call into a managed
 * implementation of the same interface. Outbound members resolve a JNI method ID against the
 * wrapped object's own class on first use and cache it in a per-instance field. They then pack
 * arguments into a stack-allocated JValue array and invoke the Java method on Handle. Inbound
 * calls reach the static n_ methods, which wrap the raw handles without taking ownership and
 * forward to the managed member; their delegates are built once and kept in static fields. The
 * constructor must validate the handle and take a global reference to its class before any member
 * runs, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisModifierSurface']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/axes/IAxisModifierSurface", DoNotGenerateAcw=true)]
	internal class IAxisModifierSurfaceInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface {
		/// <summary>
		/// Global class reference resolved once, when the type is first initialised. Only Validate
		/// reads it, to check that an incoming handle really implements the Java interface before
		/// it is wrapped.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisModifierSurface");
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, taken in the constructor
		/// and released in Dispose. Every method ID lookup below resolves against this class, so
		/// each ID belongs to the concrete implementation. It is IntPtr.Zero before construction
		/// completes and after disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the managed interface type. The transfer value tells the runtime
		/// whether to take over the caller's local or global reference or leave it untouched, so
		/// passing the wrong value either leaks the JNI reference or frees one the caller still
		/// owns.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (handle, transfer);
		}

		/// <summary>
		/// Called as the base-constructor argument, so an object of the wrong Java type is rejected
		/// before Java.Lang.Object records the handle and before any class reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On a mismatch the exception text pairs the handle's actual Java class name with the
			// expected interface name, which shows at once which object reached the wrong wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisModifierSurface"));
			return handle;
		}

		/// <summary>
		/// Frees the per-instance class reference before the base class releases the object handle
		/// itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef instead of deleting
			// the same global reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call; only once base has stored the handle can
		/// Handle be read in the body.
		/// </summary>
		public IAxisModifierSurfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only inside the current JNI
			// frame, so it is promoted to a global reference that lives as long as this wrapper.
			// The local one is deleted at once so repeated construction does not fill the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies this instance's class reference and the invoker type to Java.Lang.Object's base
		/// machinery; the values come from the wrapped object, not from the static java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisModifierSurfaceInvoker); }
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach a managed init implementation; it is built on
		/// the first request and reused for all later ones.
		/// </summary>
		static Delegate cb_init_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_Init so that exceptions thrown in managed code
		/// are handled by the runtime at the JNI boundary. The null check means only the first
		/// request pays for building the delegate.
		/// </summary>
		static Delegate GetInit_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_init_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_init_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Init_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_init_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Entry point when Java calls init on an object whose implementation is managed. Both
		/// handles belong to the calling JNI frame, so they are wrapped with DoNotTransfer and
		/// never freed here; only the target object uses the jnienv overload of GetObject.
		/// </summary>
		static void n_Init_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_parentAxis)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis parentAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_parentAxis, JniHandleOwnership.DoNotTransfer);
			__this.Init (parentAxis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the init method ID; IntPtr.Zero means it has not yet been looked
		/// up against class_ref.
		/// </summary>
		IntPtr id_init_Lcom_scichart_charting_visuals_axes_IAxis_;
		/// <summary>
		/// Sends the parent axis to the Java object's init. The JNI signature declares one object
		/// argument and a void return, matching the single JValue slot and CallVoidMethod below;
		/// changing either side alone makes the call fail at run time.
		/// </summary>
		public unsafe void Init (global::SciChart.Charting.Visuals.Axes.IAxis parentAxis)
		{
			if (id_init_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_init_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "init", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (parentAxis);
			JNIEnv.CallVoidMethod  (Handle, id_init_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound getLayoutHeight callback, filled lazily by the handler
		/// method below.
		/// </summary>
		static Delegate cb_getLayoutHeight;
#pragma warning disable 0169
		static Delegate GetGetLayoutHeightHandler ()
		{
			if (cb_getLayoutHeight == null)
				cb_getLayoutHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutHeight);
			return cb_getLayoutHeight;
		}

		/// <summary>
		/// Returns the managed implementation's layout height as a plain jint; primitive results
		/// need no reference handling on the way back to Java.
		/// </summary>
		static int n_GetLayoutHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutHeight;
		}
#pragma warning restore 0169

		IntPtr id_getLayoutHeight;
		/// <summary>
		/// Queries Java on every read. Only the method ID is cached, so the value tracks the Java
		/// object's current state rather than a snapshot.
		/// </summary>
		public unsafe int LayoutHeight {
			get {
				if (id_getLayoutHeight == IntPtr.Zero)
					id_getLayoutHeight = JNIEnv.GetMethodID (class_ref, "getLayoutHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLayoutHeight);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getLayoutRect callback.
		/// </summary>
		static Delegate cb_getLayoutRect;
#pragma warning disable 0169
		static Delegate GetGetLayoutRectHandler ()
		{
			if (cb_getLayoutRect == null)
				cb_getLayoutRect = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutRect);
			return cb_getLayoutRect;
		}

		/// <summary>
		/// ToLocalJniHandle creates a fresh local reference for the managed Rect; Java receives it
		/// as the return value and it belongs to the caller's JNI frame from then on.
		/// </summary>
		static IntPtr n_GetLayoutRect (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutRect);
		}
#pragma warning restore 0169

		IntPtr id_getLayoutRect;
		/// <summary>
		/// Each read calls getLayoutRect again and wraps whatever object Java returns at that
		/// moment.
		/// </summary>
		public unsafe global::Android.Graphics.Rect LayoutRect {
			get {
				if (id_getLayoutRect == IntPtr.Zero)
					id_getLayoutRect = JNIEnv.GetMethodID (class_ref, "getLayoutRect", "()Landroid/graphics/Rect;");
				// CallObjectMethod yields a local reference; TransferLocalRef hands it to the
				// returned wrapper, so it is not left behind in the current JNI frame.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.CallObjectMethod  (Handle, id_getLayoutRect), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getLayoutWidth callback.
		/// </summary>
		static Delegate cb_getLayoutWidth;
#pragma warning disable 0169
		static Delegate GetGetLayoutWidthHandler ()
		{
			if (cb_getLayoutWidth == null)
				cb_getLayoutWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLayoutWidth);
			return cb_getLayoutWidth;
		}

		/// <summary>
		/// Forwards the width query to the managed implementation and returns the int directly.
		/// </summary>
		static int n_GetLayoutWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LayoutWidth;
		}
#pragma warning restore 0169

		IntPtr id_getLayoutWidth;
		/// <summary>
		/// Same pattern as LayoutHeight: lazy ID lookup with the "()I" signature, then an int call
		/// on every read.
		/// </summary>
		public unsafe int LayoutWidth {
			get {
				if (id_getLayoutWidth == IntPtr.Zero)
					id_getLayoutWidth = JNIEnv.GetMethodID (class_ref, "getLayoutWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLayoutWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound layoutArea callback; its Action type carries the four int
		/// edges after the env and object handles.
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
		/// Java passes the four edges as primitive ints, so they need no wrapping and are handed
		/// straight to the managed LayoutArea.
		/// </summary>
		static void n_LayoutArea_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutArea (left, top, right, bottom);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for layoutArea with the "(IIII)V" signature, cached per instance.
		/// </summary>
		IntPtr id_layoutArea_IIII;
		public unsafe void LayoutArea (int left, int top, int right, int bottom)
		{
			if (id_layoutArea_IIII == IntPtr.Zero)
				id_layoutArea_IIII = JNIEnv.GetMethodID (class_ref, "layoutArea", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod  (Handle, id_layoutArea_IIII, __args);
		}

		/// <summary>
		/// Delegate cache for the one-argument safeAdd callback; the two-argument overload keeps a
		/// separate cache further down.
		/// </summary>
		static Delegate cb_safeAdd_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSafeAdd_Landroid_view_View_Handler ()
		{
			if (cb_safeAdd_Landroid_view_View_ == null)
				cb_safeAdd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeAdd_Landroid_view_View_);
			return cb_safeAdd_Landroid_view_View_;
		}

		/// <summary>
		/// Wraps the incoming view handle without ownership and passes it to the managed SafeAdd.
		/// </summary>
		static void n_SafeAdd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view);
		}
#pragma warning restore 0169

		/// <summary>
		/// One of two IDs for Java methods named safeAdd; the signature string in each lookup
		/// selects which overload is bound.
		/// </summary>
		IntPtr id_safeAdd_Landroid_view_View_;
		/// <summary>
		/// Adds a view through the Java object's one-argument safeAdd, passing the view in the
		/// single JValue slot.
		/// </summary>
		public unsafe void SafeAdd (global::Android.Views.View view)
		{
			if (id_safeAdd_Landroid_view_View_ == IntPtr.Zero)
				id_safeAdd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeAdd", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod  (Handle, id_safeAdd_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Delegate cache for the safeAdd overload that also takes layout parameters.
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
		/// Both object arguments are wrapped with DoNotTransfer because the references stay owned
		/// by the Java caller's frame.
		/// </summary>
		static void n_SafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_layoutParams)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view, layoutParams);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID field from the one-argument safeAdd; sharing one field would bind whichever
		/// overload was looked up first and call it with the wrong argument count.
		/// </summary>
		IntPtr id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// Java's nested class ViewGroup.LayoutParams appears in the signature as
		/// ViewGroup$LayoutParams; the view goes in slot 0 and the parameters in slot 1, following
		/// that signature.
		/// </summary>
		public unsafe void SafeAdd (global::Android.Views.View view, global::Android.Views.ViewGroup.LayoutParams layoutParams)
		{
			if (id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "safeAdd", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (layoutParams);
			JNIEnv.CallVoidMethod  (Handle, id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound safeRemove callback.
		/// </summary>
		static Delegate cb_safeRemove_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSafeRemove_Landroid_view_View_Handler ()
		{
			if (cb_safeRemove_Landroid_view_View_ == null)
				cb_safeRemove_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeRemove_Landroid_view_View_);
			return cb_safeRemove_Landroid_view_View_;
		}

		/// <summary>
		/// Forwards a view removal from Java to the managed implementation.
		/// </summary>
		static void n_SafeRemove_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeRemove (view);
		}
#pragma warning restore 0169

		IntPtr id_safeRemove_Landroid_view_View_;
		/// <summary>
		/// Removes a view through the Java object's safeRemove, resolved lazily with a one-View,
		/// void signature.
		/// </summary>
		public unsafe void SafeRemove (global::Android.Views.View view)
		{
			if (id_safeRemove_Landroid_view_View_ == IntPtr.Zero)
				id_safeRemove_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeRemove", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod  (Handle, id_safeRemove_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound clear callback, which takes no arguments beyond the env
		/// and object handles.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// With no parameters, no JValue array is built and CallVoidMethod is called with only the
		/// handle and method ID.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

		/// <summary>
		/// Delegate cache for the inbound getBackground callback.
		/// </summary>
		static Delegate cb_getBackground;
#pragma warning disable 0169
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		/// <summary>
		/// Returns a new local reference to the managed background drawable for the Java caller.
		/// </summary>
		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Background);
		}
#pragma warning restore 0169

		IntPtr id_getBackground;
		/// <summary>
		/// Wraps the drawable Java returns; TransferLocalRef lets the wrapper own the local
		/// reference from CallObjectMethod.
		/// </summary>
		public unsafe global::Android.Graphics.Drawables.Drawable Background {
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod  (Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getHeight callback.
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
		/// Forwards to the managed Height; this is a separate Java method from getLayoutHeight, and
		/// this class does not relate the two values.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// Lazy "()I" lookup, then an int call on each read.
		/// </summary>
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		/// <summary>
		/// The Java name getLayoutParams maps to the managed property LayoutParameters, so the
		/// cache field and handler carry different spellings of the same member.
		/// </summary>
		static Delegate cb_getLayoutParams;
#pragma warning disable 0169
		static Delegate GetGetLayoutParametersHandler ()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParameters);
			return cb_getLayoutParams;
		}

		/// <summary>
		/// Returns a fresh local reference to the managed layout parameters object for Java.
		/// </summary>
		static IntPtr n_GetLayoutParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the inbound setLayoutParams callback; it is the only setter in this
		/// interface.
		/// </summary>
		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		/// <summary>
		/// Wraps the incoming parameters without ownership and assigns them through the managed
		/// property setter.
		/// </summary>
		static void n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.ViewGroup.LayoutParams value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LayoutParameters = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter bind two distinct Java methods, so each needs its own cached ID.
		/// </summary>
		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		public unsafe global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			get {
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID (class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod  (Handle, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
			}
			// Passes the new value in one JValue slot to setLayoutParams, whose signature takes a
			// ViewGroup$LayoutParams and returns nothing.
			set {
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			}
		}

		/// <summary>
		/// The four padding members follow one pattern: a static delegate cache, an inbound
		/// callback returning an int, and an instance getter with its own cached "()I" method ID.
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
		/// Returns the managed bottom padding as a primitive int to the Java caller.
		/// </summary>
		static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottom;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingBottom;
		/// <summary>
		/// Reads getPaddingBottom from Java each time it is accessed.
		/// </summary>
		public unsafe int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingBottom);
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
		/// Returns the managed left padding to Java.
		/// </summary>
		static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeft;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingLeft;
		/// <summary>
		/// Reads getPaddingLeft from the wrapped Java object.
		/// </summary>
		public unsafe int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingLeft);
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
		/// Returns the managed right padding to Java.
		/// </summary>
		static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRight;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingRight;
		/// <summary>
		/// Reads getPaddingRight from the wrapped Java object.
		/// </summary>
		public unsafe int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingRight);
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
		/// Returns the managed top padding to Java.
		/// </summary>
		static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTop;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingTop;
		/// <summary>
		/// Reads getPaddingTop from the wrapped Java object.
		/// </summary>
		public unsafe int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getPaddingTop);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getWidth callback.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		/// <summary>
		/// Forwards to the managed Width; like Height, it is distinct from the layout-prefixed
		/// getter.
		/// </summary>
		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		/// <summary>
		/// Lazy "()I" lookup of getWidth, then an int call on each read.
		/// </summary>
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound invalidate callback.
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
		/// Forwards a Java invalidate call to the managed implementation.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;
		/// <summary>
		/// Calls invalidate on the Java object with no arguments.
		/// </summary>
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_invalidate);
		}

		/// <summary>
		/// Delegate cache for the inbound postInvalidate callback, kept apart from invalidate
		/// because Java treats them as two methods.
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
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostInvalidate ();
		}
#pragma warning restore 0169

		IntPtr id_postInvalidate;
		/// <summary>
		/// Calls postInvalidate on the Java object; it resolves its own method ID, separate from
		/// invalidate.
		/// </summary>
		public unsafe void PostInvalidate ()
		{
			if (id_postInvalidate == IntPtr.Zero)
				id_postInvalidate = JNIEnv.GetMethodID (class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_postInvalidate);
		}

		/// <summary>
		/// Delegate cache for the inbound requestLayout callback.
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
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		IntPtr id_requestLayout;
		/// <summary>
		/// Asks the Java object for a new layout pass through requestLayout, with no arguments.
		/// </summary>
		public unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_requestLayout);
		}

		/// <summary>
		/// Delegate cache for the inbound getContext callback.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns a new local reference to the managed implementation's Context for Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		/// <summary>
		/// Wraps the Context Java returns; ownership of the local reference moves to the wrapper.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the inbound getView callback.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Returns a new local reference to the managed implementation's View.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		/// <summary>
		/// Wraps the View Java returns, taking ownership of its local reference.
		/// </summary>
		public unsafe global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod  (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Rect overload of getBoundsRelativeTo; its Func type ends in bool
		/// because the Java method returns a boolean.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Wraps the bounds and the hit-testable target without ownership, then returns the managed
		/// result as the JNI boolean.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoundsRelativeTo (bounds, hitTestable);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Rect and RectF overloads share a Java name and differ only in the first type of
		/// their signatures, so each keeps its own ID.
		/// </summary>
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Passes bounds in slot 0 and the target in slot 1, as the signature orders them, and
		/// returns Java's boolean result converted by CallBooleanMethod.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod  (Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Delegate cache for the RectF overload of getBoundsRelativeTo.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Same as the Rect callback except that the bounds are wrapped as a float rectangle.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.GetBoundsRelativeTo (bounds, hitTestable);
		}
#pragma warning restore 0169

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Binds the overload whose signature starts with Landroid/graphics/RectF; calling the Rect
		/// overload instead would bind a different Java method.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod  (Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Delegate cache for the two-float isPointWithinBounds callback.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FF;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFHandler ()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		/// <summary>
		/// The x and y coordinates arrive as primitive floats and pass straight to the managed
		/// method.
		/// </summary>
		static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointWithinBounds (x, y);
		}
#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FF;
		/// <summary>
		/// Fills two JValue slots with floats for the "(FF)Z" signature; x must come first.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			return JNIEnv.CallBooleanMethod  (Handle, id_isPointWithinBounds_FF, __args);
		}

		/// <summary>
		/// Delegate cache for the isPointWithinBounds overload that also takes a hit-testable
		/// target.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Wraps only the target handle; the floats need no conversion.
		/// </summary>
		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.IsPointWithinBounds (x, y, hitTestable);
		}
#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Three slots in x, y, target order to match
		/// "(FFLcom/scichart/core/framework/IHitTestable;)Z"; this overload keeps its own ID apart
		/// from the two-float one.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod  (Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
		}

		/// <summary>
		/// Delegate cache for the inbound translatePoint callback.
		/// </summary>
		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Wraps the point and the target without ownership and returns the managed boolean to
		/// Java.
		/// </summary>
		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			return __this.TranslatePoint (point, hitTestable);
		}
#pragma warning restore 0169

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Sends the point in slot 0 and the target in slot 1 to translatePoint and returns its
		/// boolean result.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			return JNIEnv.CallBooleanMethod  (Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
		}

	}
}
