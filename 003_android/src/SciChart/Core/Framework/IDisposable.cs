/*
 * Bridges the Java IDisposable interface, whose dispose method appears as a Dispose member
 * declared alongside the one inherited from System.IDisposable. IDisposableInvoker wraps Java
 * objects that implement it, and n_Dispose forwards Java dispose calls to managed implementations.
 * The invoker implements the Java dispose explicitly, so only a call through a
 * SciChart.Core.Framework.IDisposable reference reaches Java; a plain Dispose call on the invoker
 * runs the Java.Lang.Object one instead.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IDisposable']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IDisposable", "", "SciChart.Core.Framework.IDisposableInvoker")]
	public partial interface IDisposable : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IDisposable']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler:SciChart.Core.Framework.IDisposableInvoker, SciChart.Android.Core")]
		void Dispose ();

	}

	[global::Android.Runtime.Register ("com/scichart/core/framework/IDisposable", DoNotGenerateAcw=true)]
	internal partial class IDisposableInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IDisposable {
		/// <summary>
		/// Interface class used by Validate to check handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IDisposable");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDisposableInvoker); }
		}

		public static new global::SciChart.Core.Framework.IDisposable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IDisposable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose object does not implement this Java interface, before the base
			// constructor stores them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IDisposable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only the global class reference is released here; the Java dispose method is not
			// called.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDisposableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The object's class is promoted to a global reference for method lookups, and the
			// temporary local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			// Delegate created once and shared.
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of the reference; the call dispatches to the interface's
			// Dispose on the managed implementation.
			global::SciChart.Core.Framework.IDisposable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IDisposable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Explicit implementation, so it does not collide with the public Dispose inherited from
		/// Java.Lang.Object. It calls the Java dispose and leaves both the managed wrapper and
		/// class_ref alive.
		/// </summary>
		unsafe void global::SciChart.Core.Framework.IDisposable.Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispose);
		}
	}
}
