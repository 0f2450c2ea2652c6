/*
 * Wraps a Java com.scichart.core.framework.ISuspendable object so managed code can read
 * IsSuspended and call suspendUpdates, resumeUpdates and decrementSuspend through the .NET
 * ISuspendable interface. The n_ callbacks let Java call the same members on a managed
 * implementation. The constructor validates the handle and keeps a global class reference, method
 * IDs are resolved lazily from it and cached per instance, and callback delegates are cached
 * statically. SuspendUpdates hands back an IUpdateSuspender wrapper and ResumeUpdates takes one as
 * its argument. This code only passes those objects across and keeps no suspend state of its own.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace SciChart.Core.Framework {
	/// <java-name>
	/// com/scichart/core/framework/ISuspendable
	/// </java-name>
	[global::Android.Runtime.Register ("com/scichart/core/framework/ISuspendable", DoNotGenerateAcw=true)]
	internal class ISuspendableInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.ISuspendable {
		/// <summary>
		/// Global class reference, set by the constructor and cleared in Dispose. All lazy method
		/// ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Core.Framework.ISuspendable GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (handle, transfer);
		}

		/// <summary>
		/// Rejects handles whose object does not implement the Java ISuspendable, throwing
		/// InvalidCastException with both class names.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.ISuspendable"));
			}
			return handle;
		}

		/// <summary>
		/// Deletes and zeroes the global class reference before base disposal, so a second Dispose
		/// skips the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISuspendableInvoker); }
		}

		public ISuspendableInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference. It is made global for later use and the
			// local reference is released right away.
			IntPtr __jobjectRef = global::Android.Runtime.JNIEnv.GetObjectClass (Handle); 
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__jobjectRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__jobjectRef);
		}

		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetGetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// The result is a primitive boolean, so it goes back to Java directly, with no handle
		/// conversion.
		/// </summary>
		static bool n_GetIsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIsSuspended with descriptor "()Z".
		/// </summary>
		IntPtr id_getIsSuspended;
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				// Only the method ID is cached. Every read of IsSuspended makes a fresh JNI call,
				// so it always reflects the Java object's current state.
				return JNIEnv.CallBooleanMethod(Handle, id_getIsSuspended);
			}
		}

		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Looks up the managed object behind the Java handle without taking ownership and forwards
		/// the call. Nothing is returned.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		IntPtr id_decrementSuspend;
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_decrementSuspend);
		}

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// The suspender handle is wrapped without taking ownership and passed to the managed
		/// ResumeUpdates.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			// A single JValue slot carries the suspender reference to the Java resumeUpdates.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// The managed suspender returned by SuspendUpdates is turned into a local JNI handle for
		/// Java to receive.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.ISuspendable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ISuspendable> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		IntPtr id_suspendUpdates;
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			// TransferLocalRef lets the returned IUpdateSuspender wrapper own the local reference
			// that CallObjectMethod produced.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender>(JNIEnv.CallObjectMethod(Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java interface class resolved at type initialization. Validate tests every incoming
		/// handle against it.
		/// </summary>
		private static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/ISuspendable");
	}
}
