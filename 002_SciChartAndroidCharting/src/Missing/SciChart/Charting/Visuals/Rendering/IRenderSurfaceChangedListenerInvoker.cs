/*
 * Wraps any Java object that implements IRenderSurfaceChangedListener so managed code can call
 * onRenderSurfaceChanged on it. The constructor checks the handle against the interface and keeps
 * a global reference to the object's concrete class, which Dispose releases. The method ID is
 * looked up on that concrete class for each instance.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Rendering {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/IRenderSurfaceChangedListener", DoNotGenerateAcw=true)]
	internal partial class IRenderSurfaceChangedListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener {

		/// <summary>
		/// Interface class, used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/IRenderSurfaceChangedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderSurfaceChangedListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; nonzero from construction until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument list, so an object that does not implement
			// the interface throws InvalidCastException, naming its real class, before any wrapper
			// state exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.rendering.IRenderSurfaceChangedListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderSurfaceChangedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference valid only in the current JNI frame; it is
			// promoted to a global one for the wrapper's lifetime and the local one is freed at
			// once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per instance rather than static, because it is resolved on this instance's class_ref,
		/// which can differ between wrapped objects. Calls are always virtual; there is no
		/// nonvirtual branch.
		/// </summary>
		IntPtr id_onRenderSurfaceChanged;
		public unsafe void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
		}

	}
}
