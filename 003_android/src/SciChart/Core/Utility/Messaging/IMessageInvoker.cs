/*
 * Wraps a Java object that implements the Java message interface so managed code can read its
 * Sender. It follows the same invoker pattern as the other wrappers. The handle is validated
 * before construction, a per-instance global class reference is used for method lookup and freed
 * in Dispose, and n_GetSender lets Java calls reach a managed implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Messaging {

	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IMessage", DoNotGenerateAcw=true)]
	internal partial class IMessageInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IMessage {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/utility/messaging/IMessage");

		/// <summary>
		/// Global reference created in the constructor. The getSender lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessageInvoker); }
		}

		public static new global::SciChart.Core.Utility.Messaging.IMessage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessage> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.messaging.IMessage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one and deletes the local reference
		/// straight away.
		/// </summary>
		public IMessageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSender;
#pragma warning disable 0169
		static Delegate GetGetSenderHandler ()
		{
			if (cb_getSender == null)
				cb_getSender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSender);
			return cb_getSender;
		}

		/// <summary>
		/// Returns the managed Sender to Java as a fresh local JNI handle.
		/// </summary>
		static IntPtr n_GetSender (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Messaging.IMessage __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until Sender is first read. After that, each read reuses the cached ID.
		/// </summary>
		IntPtr id_getSender;
		public unsafe global::Java.Lang.Object Sender {
			get {
				if (id_getSender == IntPtr.Zero)
					id_getSender = JNIEnv.GetMethodID (class_ref, "getSender", "()Ljava/lang/Object;");
				// Calls getSender. TransferLocalRef gives the returned wrapper ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSender), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
