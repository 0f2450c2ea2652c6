/*
 * Lets managed code call a Java object that publishes motion events, and lets Java call a managed
 * implementation of the same interface. Validate checks the handle's Java type before the base
 * constructor stores it. The constructor then keeps a global reference to the object's runtime
 * class, which Dispose releases. Each method uses that class reference to look up its Java method
 * ID once and caches the ID per wrapper instance. Calls from managed code pass the dispatcher as a
 * single JValue to CallVoidMethod. The static n_ callbacks go the other way: they turn raw handles
 * back into managed objects without taking ownership and forward the call.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Touch {
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IPublishMotionEvents", DoNotGenerateAcw=true)]
	internal class IPublishMotionEventsInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IPublishMotionEvents {
		/// <summary>
		/// Class reference for the Java interface itself, looked up once when the type is
		/// initialized; only Validate uses it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/scichart/core/utility/touch/IPublishMotionEvents");

		/// <summary>
		/// Global reference to the wrapped instance's concrete class; every method ID is resolved
		/// against it, so it must stay valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPublishMotionEventsInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for handle, reusing one if it exists; transfer says whether
		/// this call takes over the JNI reference.
		/// </summary>
		public static new global::SciChart.Core.Utility.Touch.IPublishMotionEvents GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, before the handle is stored, so a handle of the
		/// wrong Java type fails at once with an InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.touch.IPublishMotionEvents"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only while it is non-zero and then zeroes it, so a
		/// repeated Dispose does not delete it twice; the base then releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference for later method lookups, and the local one is freed
		/// at once so it does not pile up.
		/// </summary>
		public IPublishMotionEventsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of addMotionEventDispatcher; it stays null
		/// until the handler getter first runs.
		/// </summary>
		static Delegate cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static callback with JNINativeWrapper.CreateDelegate on the first request and
		/// returns that same cached delegate afterwards.
		/// </summary>
		static Delegate GetAddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		/// <summary>
		/// Java calls in here with raw handles. Both are wrapped with DoNotTransfer because the
		/// Java caller still owns those references, and the call is then forwarded to the managed
		/// implementation.
		/// </summary>
		static void n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Core.Utility.Touch.IPublishMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, JniHandleOwnership.DoNotTransfer);
			__this.AddMotionEventDispatcher (dispatcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for addMotionEventDispatcher; zero means it has not been looked up yet for
		/// this instance.
		/// </summary>
		IntPtr id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		/// <summary>
		/// Looks up the method ID against class_ref on the first call, then passes the dispatcher
		/// as the only argument, in the slot that matches the one-parameter JNI signature.
		/// </summary>
		public unsafe void AddMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "addMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dispatcher);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of removeMotionEventDispatcher, built lazily
		/// like the add handler.
		/// </summary>
		static Delegate cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
#pragma warning disable 0169
		static Delegate GetRemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		/// <summary>
		/// Mirrors the add callback: it wraps both handles without taking ownership and forwards to
		/// RemoveMotionEventDispatcher on the managed implementation.
		/// </summary>
		static void n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Core.Utility.Touch.IPublishMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IPublishMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMotionEventDispatcher (dispatcher);
		}
#pragma warning restore 0169

		IntPtr id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		/// <summary>
		/// Looks up the removeMotionEventDispatcher ID once, then calls it on the wrapped Java
		/// object with the dispatcher as its single argument.
		/// </summary>
		public unsafe void RemoveMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "removeMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dispatcher);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}

	}

}
