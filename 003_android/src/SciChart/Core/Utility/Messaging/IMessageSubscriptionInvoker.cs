/*
 * Wraps a Java object that implements the Java message subscription interface. It exposes the
 * subscription's token and lets managed code pass a message to its deliver method. Calls go from
 * managed code to Java through per-instance method IDs resolved against a global class reference.
 * That reference is created in the constructor and must stay alive until Dispose, which deletes it
 * once. The static n_ callbacks cover the reverse direction: Java calls on a managed subscription
 * are routed to the managed SubscriptionToken getter and Deliver.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Messaging {

	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IMessageSubscription", DoNotGenerateAcw=true)]
	internal partial class IMessageSubscriptionInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IMessageSubscription {
		/// <summary>
		/// Resolved once for the type. It is used only by Validate's instance-of check, not for
		/// method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/utility/messaging/IMessageSubscription");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IMessageSubscriptionInvoker); }
		}

		public static new global::SciChart.Core.Utility.Messaging.IMessageSubscription GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessageSubscription> (handle, transfer);
		}

		/// <summary>
		/// Called from the base constructor initializer, so a handle that is not an
		/// IMessageSubscription fails with InvalidCastException before the wrapper is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.messaging.IMessageSubscription"));
			return handle;
		}

		/// <summary>
		/// Clearing the field after deleting it keeps a repeated Dispose from deleting the global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is dropped right after it has been promoted to a global one.
		/// </summary>
		public IMessageSubscriptionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getSubscriptionToken;
#pragma warning disable 0169
		static Delegate GetGetSubscriptionTokenHandler ()
		{
			if (cb_getSubscriptionToken == null)
				cb_getSubscriptionToken = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSubscriptionToken);
			return cb_getSubscriptionToken;
		}

		/// <summary>
		/// Hands the managed token back to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetSubscriptionToken (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Messaging.IMessageSubscription __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessageSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SubscriptionToken);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance. It stays zero until the first read.
		/// </summary>
		IntPtr id_getSubscriptionToken;
		/// <summary>
		/// Each read calls Java getSubscriptionToken. The returned local reference is owned by the
		/// wrapper that GetObject yields.
		/// </summary>
		public unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken SubscriptionToken {
			get {
				if (id_getSubscriptionToken == IntPtr.Zero)
					id_getSubscriptionToken = JNIEnv.GetMethodID (class_ref, "getSubscriptionToken", "()Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSubscriptionToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_;
#pragma warning disable 0169
		static Delegate GetDeliver_Lcom_scichart_core_utility_messaging_IMessage_Handler ()
		{
			if (cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_ == null)
				cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Deliver_Lcom_scichart_core_utility_messaging_IMessage_);
			return cb_deliver_Lcom_scichart_core_utility_messaging_IMessage_;
		}

		/// <summary>
		/// Both the subscription and the message are wrapped without taking ownership before the
		/// managed Deliver runs.
		/// </summary>
		static void n_Deliver_Lcom_scichart_core_utility_messaging_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SciChart.Core.Utility.Messaging.IMessageSubscription __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessageSubscription> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Messaging.IMessage message = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IMessage> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Deliver (message);
		}
#pragma warning restore 0169

		IntPtr id_deliver_Lcom_scichart_core_utility_messaging_IMessage_;
		/// <summary>
		/// Looks up deliver(IMessage) once, then passes the message as the only argument of a void
		/// call.
		/// </summary>
		public unsafe void Deliver (global::SciChart.Core.Utility.Messaging.IMessage message)
		{
			if (id_deliver_Lcom_scichart_core_utility_messaging_IMessage_ == IntPtr.Zero)
				id_deliver_Lcom_scichart_core_utility_messaging_IMessage_ = JNIEnv.GetMethodID (class_ref, "deliver", "(Lcom/scichart/core/utility/messaging/IMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (message);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_deliver_Lcom_scichart_core_utility_messaging_IMessage_, __args);
		}
	}
}
