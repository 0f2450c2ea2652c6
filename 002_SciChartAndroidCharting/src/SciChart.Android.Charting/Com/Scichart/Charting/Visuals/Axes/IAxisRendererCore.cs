/*
 * Wraps a Java object that implements the core axis-renderer interface, covering its six members:
 * render-surface change, attach state, attach, detach, dispose and close. The structure is the
 * same as the IAxisRenderer invoker in this document. Managed calls resolve and cache a method ID
 * against class_ref and then invoke it on Handle. Java calls arrive through the static handler
 * getters and n_ methods, which turn handles into managed peers. The constructor validates the
 * handle and creates class_ref, and Dispose(bool) releases it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// The Register name binds this invoker to the Java core interface. DoNotGenerateAcw suppresses
	/// the Android callable wrapper, because instances only wrap Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisRendererCore", DoNotGenerateAcw=true)]
	internal class IAxisRendererCoreInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisRendererCore {
		/// <summary>
		/// This is a global reference to the wrapped object's runtime class. Every GetMethodID here
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onRenderSurfaceChanged;
		IntPtr id_onRenderSurfaceChanged;

		public void OnRenderSurfaceChanged ()
		{
			// The method ID is fetched only on the first call and reused after that. "()V" takes
			// no arguments and returns nothing.
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_onRenderSurfaceChanged);
			} finally {
			}
		}

		static Delegate cb_isAttached;
		IntPtr id_isAttached;

		/// <summary>
		/// The boolean comes straight from Java isAttached() through CallBooleanMethod, with
		/// nothing cached on the managed side.
		/// </summary>
		public bool IsAttached {
			// adapted from boolean com.scichart.core.framework.IAttachable.isAttached()
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
				} finally {
				}
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			try {
				// The single JValue slot carries the service container as attachTo's only
				// argument, matching its one-parameter signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (services);
				JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			} finally {
			}
		}

		static Delegate cb_detach;
		IntPtr id_detach;

		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			} finally {
			}
		}

		static Delegate cb_dispose;
		IntPtr id_dispose;

		/// <summary>
		/// This calls Java dispose() on the wrapped object. The wrapper's own class reference is
		/// released separately, by Dispose(bool).
		/// </summary>
		public void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			} finally {
			}
		}

		static Delegate cb_close;
		IntPtr id_close;

		public void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			try {
				JNIEnv.CallVoidMethod  (Handle, id_close);
			} finally {
			}
		}

		/// <summary>
		/// The static delegate is created once and shared across instances. The runtime reaches
		/// this getter by name through the Register attribute on n_OnRenderSurfaceChanged.
		/// </summary>
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		[Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer wraps the Java receiver without taking ownership of its reference. The
			// call then goes to the managed implementation.
			global::SciChart.Charting.Visuals.Axes.IAxisRendererCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRendererCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceChanged ();
		}

		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRendererCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRendererCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The name, signature and handler strings must match the Java method and the getter above
		/// exactly, or the native binding fails.
		/// </summary>
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRendererCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRendererCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The container handle is turned into its managed IServiceContainer peer before it is
			// passed on.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		[Register ("detach", "()V", "GetDetachHandler")]
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRendererCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRendererCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}

		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		[Register ("dispose", "()V", "GetDisposeHandler")]
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// The cast that follows selects the framework interface's Dispose, which maps to Java
			// dispose(), rather than System.IDisposable.Dispose.
			global::SciChart.Charting.Visuals.Axes.IAxisRendererCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRendererCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}

		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		[Register ("close", "()V", "GetCloseHandler")]
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisRendererCore __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRendererCore> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}

		/// <summary>
		/// This looks up the interface class once, when the type initializes, for Validate's
		/// instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisRendererCore");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisRendererCoreInvoker); }
		}

		public static new global::SciChart.Charting.Visuals.Axes.IAxisRendererCore GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisRendererCore> (handle, transfer);
		}

		/// <summary>
		/// The check runs before the base constructor keeps the handle. An object that does not
		/// implement the core interface raises InvalidCastException, naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisRendererCore"));
			return handle;
		}

		/// <summary>
		/// Zeroing after the delete means a second call frees nothing twice. The base then releases
		/// the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The runtime class reference is made global so it stays valid across JNI frames, and the
		/// temporary local reference is deleted immediately.
		/// </summary>
		public IAxisRendererCoreInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
