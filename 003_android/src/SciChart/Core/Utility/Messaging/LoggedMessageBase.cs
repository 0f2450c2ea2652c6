/*
 * Managed base for Java LoggedMessageBase subclasses. It exposes the Java getSender through an
 * overridable Sender property. The class handle and method ID are static because this binding
 * always targets the same Java class. The getter uses either a virtual or a nonvirtual JNI call
 * depending on the object's managed type, and n_GetSender lets Java reach a managed override.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Messaging {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='LoggedMessageBase']"
	[global::Android.Runtime.Register ("com/scichart/core/utility/messaging/LoggedMessageBase", DoNotGenerateAcw=true)]
	public abstract partial class LoggedMessageBase : global::Java.Lang.Object, global::SciChart.Core.Utility.Messaging.IMessage {

		/// <summary>
		/// Filled by FindClass through the ref parameter on the first class_ref read and reused on
		/// later reads.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/utility/messaging/LoggedMessageBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LoggedMessageBase); }
		}

		/// <summary>
		/// Adopts an existing Java object, with ownership decided by transfer.
		/// </summary>
		protected LoggedMessageBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getSender;
#pragma warning disable 0169
		static Delegate GetGetSenderHandler ()
		{
			if (cb_getSender == null)
				cb_getSender = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSender);
			return cb_getSender;
		}

		/// <summary>
		/// Dispatches to the virtual Sender, so a managed subclass's override is the one that
		/// answers the Java call.
		/// </summary>
		static IntPtr n_GetSender (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Messaging.LoggedMessageBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Messaging.LoggedMessageBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Sender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Static, because every instance resolves getSender against the same LoggedMessageBase
		/// class.
		/// </summary>
		static IntPtr id_getSender;
		public virtual unsafe global::Java.Lang.Object Sender {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility.messaging']/class[@name='LoggedMessageBase']/method[@name='getSender' and count(parameter)=0]"
			[Register ("getSender", "()Ljava/lang/Object;", "GetGetSenderHandler")]
			get {
				if (id_getSender == IntPtr.Zero)
					id_getSender = JNIEnv.GetMethodID (class_ref, "getSender", "()Ljava/lang/Object;");
				// When the managed type is exactly LoggedMessageBase, an ordinary virtual call is
				// made. For a managed subclass, a nonvirtual call runs LoggedMessageBase's own
				// Java getSender. Otherwise a subclass override that calls base.Sender would be
				// sent back through Java into that same override.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSender), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSender", "()Ljava/lang/Object;")), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
