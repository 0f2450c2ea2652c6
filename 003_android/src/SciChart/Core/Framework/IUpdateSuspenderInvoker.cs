/*
 * Wraps Java objects that implement IUpdateSuspender, so C# can read IsSuspended, read and set
 * ResumeTargetOnClose, and call the Java dispose over JNI. Calls from Java into a managed
 * implementation take the opposite route: the handler getters build their delegates once, and the
 * n_ methods find the managed object and read or assign its properties. The property's getter and
 * setter map to two separate Java methods, so each keeps its own cached method ID. A global
 * reference to the object's class is taken in the constructor and released in Dispose(bool).
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	[global::Android.Runtime.Register ("com/scichart/core/framework/IUpdateSuspender", DoNotGenerateAcw=true)]
	internal partial class IUpdateSuspenderInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IUpdateSuspender {
		/// <summary>
		/// Interface class used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IUpdateSuspender");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUpdateSuspenderInvoker); }
		}

		public static new global::SciChart.Core.Framework.IUpdateSuspender GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle that does not implement IUpdateSuspender, naming its real class
			// in the InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IUpdateSuspender"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the global class reference once; the zeroed field guards a repeated
			// Dispose.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUpdateSuspenderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Runtime class promoted to a global reference for method lookups, local reference
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isSuspended;
#pragma warning disable 0169
		static Delegate GetIsSuspendedHandler ()
		{
			// Reached by name through registration rather than called directly; the delegate is
			// created once.
			if (cb_isSuspended == null)
				cb_isSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_isSuspended;
		}

		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			// Java's isSuspended call on a managed implementation returns its IsSuspended value;
			// the reference stays Java-owned.
			global::SciChart.Core.Framework.IUpdateSuspender __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		IntPtr id_isSuspended;
		public unsafe bool IsSuspended {
			get {
				if (id_isSuspended == IntPtr.Zero)
					id_isSuspended = JNIEnv.GetMethodID (class_ref, "isSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isSuspended);
			}
		}

		static Delegate cb_getResumeTargetOnClose;
#pragma warning disable 0169
		static Delegate GetGetResumeTargetOnCloseHandler ()
		{
			if (cb_getResumeTargetOnClose == null)
				cb_getResumeTargetOnClose = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetResumeTargetOnClose);
			return cb_getResumeTargetOnClose;
		}

		static bool n_GetResumeTargetOnClose (IntPtr jnienv, IntPtr native__this)
		{
			// A Java read of getResumeTargetOnClose on a managed implementation returns its
			// ResumeTargetOnClose.
			global::SciChart.Core.Framework.IUpdateSuspender __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ResumeTargetOnClose;
		}
#pragma warning restore 0169

		static Delegate cb_setResumeTargetOnClose_Z;
#pragma warning disable 0169
		static Delegate GetSetResumeTargetOnClose_ZHandler ()
		{
			if (cb_setResumeTargetOnClose_Z == null)
				cb_setResumeTargetOnClose_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetResumeTargetOnClose_Z);
			return cb_setResumeTargetOnClose_Z;
		}

		static void n_SetResumeTargetOnClose_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			// A Java setResumeTargetOnClose call on a managed implementation assigns the boolean
			// straight to its property.
			global::SciChart.Core.Framework.IUpdateSuspender __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResumeTargetOnClose = value;
		}
#pragma warning restore 0169

		IntPtr id_getResumeTargetOnClose;
		/// <summary>
		/// Kept separate from the getter's ID because setResumeTargetOnClose is a different Java
		/// method with signature (Z)V.
		/// </summary>
		IntPtr id_setResumeTargetOnClose_Z;
		public unsafe bool ResumeTargetOnClose {
			get {
				// Getter method ID resolved on the concrete class on the first read.
				if (id_getResumeTargetOnClose == IntPtr.Zero)
					id_getResumeTargetOnClose = JNIEnv.GetMethodID (class_ref, "getResumeTargetOnClose", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getResumeTargetOnClose);
			}
			set {
				if (id_setResumeTargetOnClose_Z == IntPtr.Zero)
					id_setResumeTargetOnClose_Z = JNIEnv.GetMethodID (class_ref, "setResumeTargetOnClose", "(Z)V");
				// The boolean is packed into a single stack JValue for the (Z)V call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResumeTargetOnClose_Z, __args);
			}
		}

		IntPtr id_dispose;
		/// <summary>
		/// Explicit implementation of SciChart's IDisposable, which IUpdateSuspender therefore
		/// includes. It calls the Java dispose but does not release class_ref, which stays until
		/// Dispose(bool).
		/// </summary>
		unsafe void global::SciChart.Core.Framework.IDisposable.Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_dispose);
		}
	}
}
