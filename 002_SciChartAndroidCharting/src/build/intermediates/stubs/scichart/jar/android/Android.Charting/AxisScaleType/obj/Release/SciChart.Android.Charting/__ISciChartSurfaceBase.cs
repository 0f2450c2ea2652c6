/*
 * Lets managed code use a Java object that implements
 * com/scichart/charting/visuals/ISciChartSurfaceBase through the managed ISciChartSurfaceBase
 * interface. The constructor checks the handle against a class reference looked up once per type,
 * then keeps its own global reference to the object's runtime class. Each outgoing member looks up
 * its JNI method ID on first use against that class, caches it in an instance field and calls the
 * Java method on Handle. The static n_ methods run the other way: given a JNI environment and a
 * Java this pointer, they find the managed object and call the matching interface member. Each
 * Get...Handler method wraps one of them in a delegate that is cached in a static field.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals
{
	/// <summary>
	/// Binds this type to the Java interface name, and DoNotGenerateAcw=true stops an Android
	/// Callable Wrapper Java class from being produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciChartSurfaceBase", DoNotGenerateAcw=true)]
	internal class ISciChartSurfaceBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceBase, global::SciChart.Core.IServiceProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Utility.Touch.IPublishMotionEvents
	{

		/// <summary>
		/// Resolved once when the type is initialized and read only by Validate, which checks
		/// incoming handles against the interface.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/ISciChartSurfaceBase");

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, which may be any class
		/// implementing the interface. Every method ID below is resolved against it, and Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Reports the per-instance runtime class to the Java.Lang.Object base, alongside
		/// ThresholdType for the managed side.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISciChartSurfaceBaseInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type; transfer says whether
		/// ownership of the handle passes to the returned wrapper.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.ISciChartSurfaceBase GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base(...) argument, so a handle of the wrong class throws
		/// InvalidCastException before the base constructor takes ownership. The message names the
		/// handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartSurfaceBase"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base disposes the object. Zeroing the field makes a
		/// second Dispose skip DeleteGlobalRef instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISciChartSurfaceBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global one so later calls can use it, then the local copy
			// is deleted so it does not stay in the local reference table.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getModifierSurface;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_GetModifierSurface on the first request and returns the same
		/// instance afterwards. The other Get...Handler methods below follow this pattern.
		/// </summary>
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the Java caller still owns native__this; the wrapper only
			// borrows it.
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		IntPtr id_getModifierSurface;
		public global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			get {
				// A zero ID means not yet looked up. The signature declares no parameters and an
				// IChartModifierSurface return type, and a mismatch with the Java method makes the
				// lookup fail.
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// new wrapper, so it is not deleted here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_exportToBitmap;
#pragma warning disable 0169
		static Delegate GetExportToBitmapHandler ()
		{
			if (cb_exportToBitmap == null)
				cb_exportToBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToBitmap);
			return cb_exportToBitmap;
		}

		/// <summary>
		/// Java-to-managed path for exportToBitmap: borrows the Java object, calls the managed
		/// ExportToBitmap and returns the bitmap as a local reference.
		/// </summary>
		static IntPtr n_ExportToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExportToBitmap ());
		}
#pragma warning restore 0169

		IntPtr id_exportToBitmap;
		public global::Android.Graphics.Bitmap ExportToBitmap ()
		{
			if (id_exportToBitmap == IntPtr.Zero)
				id_exportToBitmap = JNIEnv.GetMethodID (class_ref, "exportToBitmap", "()Landroid/graphics/Bitmap;");
			// Same lazy-ID-then-call pattern as ModifierSurface, but the descriptor returns
			// android/graphics/Bitmap.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_exportToBitmap), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed Services container to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The returned IServiceContainer wrapper takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed object's Context back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The ID is cached per instance because it is resolved against this instance's
				// class_ref.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			// Action rather than Func because invalidateElement returns void, so the native
			// callback has no return handle.
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			// The ()V descriptor means no arguments and no result, so CallVoidMethod needs no
			// argument array.
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		static Delegate cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
#pragma warning disable 0169
		static Delegate GetAddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		/// <summary>
		/// Receives the dispatcher as a third raw handle alongside the JNI environment and this
		/// pointer.
		/// </summary>
		static void n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dispatcher handle also belongs to the Java caller, so it is wrapped with
			// DoNotTransfer as well.
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, JniHandleOwnership.DoNotTransfer);
			__this.AddMotionEventDispatcher (dispatcher);
		}
#pragma warning restore 0169

		IntPtr id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		public unsafe void AddMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "addMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			// One JValue on the stack carries the single argument; stackalloc is why the method is
			// marked unsafe.
			JValue* __args = stackalloc JValue [1];
			// JValue carries the JNI handle of the dispatcher object into the Java call.
			__args [0] = new JValue (dispatcher);
			JNIEnv.CallVoidMethod (Handle, id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}

		static Delegate cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
#pragma warning disable 0169
		static Delegate GetRemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		/// <summary>
		/// Mirrors the add callback: both handles are borrowed and the call goes to the managed
		/// RemoveMotionEventDispatcher.
		/// </summary>
		static void n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Charting.Visuals.ISciChartSurfaceBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMotionEventDispatcher (dispatcher);
		}
#pragma warning restore 0169

		IntPtr id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		/// <summary>
		/// Same argument marshaling as AddMotionEventDispatcher, calling
		/// removeMotionEventDispatcher with its own cached method ID.
		/// </summary>
		public unsafe void RemoveMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "removeMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dispatcher);
			// Passes the one-element argument array with the cached ID; the call returns nothing
			// to managed code.
			JNIEnv.CallVoidMethod (Handle, id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}

	}
}
