/*
 * Wraps a Java object that implements the Java event aggregator interface so managed code can call
 * Publish, Subscribe and Unsubscribe on it. Each managed method looks up its Java method ID once
 * against this instance's class reference, packs its arguments into a stack array and calls
 * through JNI. The static n_ methods go the other way: they turn raw JNI pointers into managed
 * wrappers and call the managed interface member. Their delegates are built once by the matching
 * Get…Handler and then reused. The class reference is per instance, is created in the constructor
 * and is released in Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Messaging {

	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/IEventAggregator", DoNotGenerateAcw=true)]
	internal partial class IEventAggregatorInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IEventAggregator {
		/// <summary>
		/// Shared by all instances and used only by Validate to check that a handle really
		/// implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/utility/messaging/IEventAggregator");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// implementing class. Every method ID lookup below uses it, so it must stay valid until
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IEventAggregatorInvoker); }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the result typed as the aggregator
		/// interface.
		/// </summary>
		public static new global::SciChart.Core.Utility.Messaging.IEventAggregator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected before
		/// any wrapper state exists. The exception names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.messaging.IEventAggregator"));
			return handle;
		}

		/// <summary>
		/// Zeroing the reference after deleting it means that a second Dispose skips
		/// DeleteGlobalRef and never frees the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only for the current JNI frame.
		/// It is promoted to a global reference for the lifetime of the wrapper, and the local one
		/// is deleted so it does not stay in the local reference table.
		/// </summary>
		public IEventAggregatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves all instances once it has been created.
		/// </summary>
		static Delegate cb_publish_Lcom_scichart_core_utility_messaging_IMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native callback delegate on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetPublish_Lcom_scichart_core_utility_messaging_IMessage_Handler ()
		{
			if (cb_publish_Lcom_scichart_core_utility_messaging_IMessage_ == null)
				cb_publish_Lcom_scichart_core_utility_messaging_IMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Publish_Lcom_scichart_core_utility_messaging_IMessage_);
			return cb_publish_Lcom_scichart_core_utility_messaging_IMessage_;
		}

		/// <summary>
		/// Wraps both pointers with DoNotTransfer, so the Java caller keeps ownership of its
		/// references. Then it dispatches to the managed Publish.
		/// </summary>
		static void n_Publish_Lcom_scichart_core_utility_messaging_IMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
			__this.Publish (message);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the publish method ID. It stays zero until the first Publish call.
		/// </summary>
		IntPtr id_publish_Lcom_scichart_core_utility_messaging_IMessage_;
		/// <summary>
		/// Looks up publish(IMessage) by its exact JNI signature, passes the message as the single
		/// argument and calls it as a void method.
		/// </summary>
		public unsafe void Publish (global::Java.Lang.Object message)
		{
			if (id_publish_Lcom_scichart_core_utility_messaging_IMessage_ == IntPtr.Zero)
				id_publish_Lcom_scichart_core_utility_messaging_IMessage_ = JNIEnv.GetMethodID (class_ref, "publish", "(Lcom/scichart/core/utility/messaging/IMessage;)V");
			// The argument array lives on the stack only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (message);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_publish_Lcom_scichart_core_utility_messaging_IMessage_, __args);
		}

		static Delegate cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
#pragma warning disable 0169
		static Delegate GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ == null)
				cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_);
			return cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
		}

		/// <summary>
		/// The managed Subscribe returns a token, which is handed back to Java as a new local
		/// reference that the Java side owns.
		/// </summary>
		static IntPtr n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_messageType, IntPtr native_deliveryAction)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class messageType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_messageType, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction1 deliveryAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_deliveryAction, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (messageType, deliveryAction));
		}
#pragma warning restore 0169

		IntPtr id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_;
		/// <summary>
		/// Calls the two-argument Java subscribe. TransferLocalRef makes the returned wrapper take
		/// ownership of the local reference that JNI returns, so it is released through the
		/// wrapper.
		/// </summary>
		public unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken Subscribe (global::Java.Lang.Class messageType, global::SciChart.Core.Common.IAction1 deliveryAction)
		{
			if (id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ == IntPtr.Zero)
				id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (messageType);
			__args [1] = new JValue (deliveryAction);
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate from the two-argument overload's delegate because the Java method signatures
		/// differ.
		/// </summary>
		static Delegate cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
#pragma warning disable 0169
		static Delegate GetSubscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_ZHandler ()
		{
			if (cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z == null)
				cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z);
			return cb_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
		}

		/// <summary>
		/// Same flow as the two-argument callback, with the Java boolean arriving as a plain bool
		/// and forwarded unchanged.
		/// </summary>
		static IntPtr n_Subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_messageType, IntPtr native_deliveryAction, bool useStrongReferences)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class messageType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_messageType, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction1 deliveryAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_deliveryAction, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Subscribe (messageType, deliveryAction, useStrongReferences));
		}
#pragma warning restore 0169

		/// <summary>
		/// Needs its own ID: the trailing Z in the signature makes this a different Java method
		/// from the two-argument subscribe.
		/// </summary>
		IntPtr id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z;
		public unsafe global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken Subscribe (global::Java.Lang.Class messageType, global::SciChart.Core.Common.IAction1 deliveryAction, bool useStrongReferences)
		{
			if (id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z == IntPtr.Zero)
				id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z = JNIEnv.GetMethodID (class_ref, "subscribe", "(Ljava/lang/Class;Lcom/scichart/core/common/Action1;Z)Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (messageType);
			__args [1] = new JValue (deliveryAction);
			// The flag is passed as a JNI boolean in the third argument slot, matching the Z in
			// the signature.
			__args [2] = new JValue (useStrongReferences);
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_subscribe_Ljava_lang_Class_Lcom_scichart_core_common_Action1_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
#pragma warning disable 0169
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_Handler ()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_);
			return cb_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
		}

		/// <summary>
		/// Wraps the incoming token without taking ownership and forwards it to the managed
		/// Unsubscribe.
		/// </summary>
		static void n_Unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subscriptionToken)
		{
			global::SciChart.Core.Utility.Messaging.IEventAggregator __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.IEventAggregator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken subscriptionToken = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken> (native_subscriptionToken, JniHandleOwnership.DoNotTransfer);
			__this.Unsubscribe (subscriptionToken);
		}
#pragma warning restore 0169

		IntPtr id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_;
		/// <summary>
		/// Passes the token to the Java unsubscribe. It returns nothing, so there is no reference
		/// to manage afterward.
		/// </summary>
		public unsafe void Unsubscribe (global::SciChart.Core.Utility.Messaging.MessageSubscriptionToken subscriptionToken)
		{
			if (id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ == IntPtr.Zero)
				id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_ = JNIEnv.GetMethodID (class_ref, "unsubscribe", "(Lcom/scichart/core/utility/messaging/MessageSubscriptionToken;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (subscriptionToken);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unsubscribe_Lcom_scichart_core_utility_messaging_MessageSubscriptionToken_, __args);
		}
	}
}
