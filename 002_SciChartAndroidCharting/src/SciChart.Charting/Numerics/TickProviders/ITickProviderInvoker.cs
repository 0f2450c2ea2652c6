/*
 * Wraps a Java ITickProvider object so managed code can read its AxisTicks, trigger update, attach
 * it to a service container, detach it and check whether it is attached. The constructor validates
 * the handle against the interface class and keeps a global reference to the object's concrete
 * class. Each method ID is looked up on that class on first use and cached, and Dispose releases
 * the class reference. getTicks is also exposed to Java through a static delegate and callback
 * that forward to a managed implementation's Ticks.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.TickProviders {

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickProviders/ITickProvider", DoNotGenerateAcw=true)]
	internal partial class ITickProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.TickProviders.ITickProvider {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/tickProviders/ITickProvider");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITickProviderInvoker); }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed ITickProvider for a handle. The transfer argument decides whether
		/// the caller's JNI reference passes to the wrapper.
		/// </summary>
		public static global::SciChart.Charting.Numerics.TickProviders.ITickProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (handle, transfer);
		}

		/// <summary>
		/// When the handle does not implement the interface, throws InvalidCastException naming the
		/// object's actual Java class. Otherwise returns the handle unchanged for the base
		/// constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.tickProviders.ITickProvider"));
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
		/// Order matters here: the global reference is made from the local one before that local
		/// one is deleted.
		/// </summary>
		public ITickProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTicks;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request and reuses it afterwards. The field is
		/// static, so all instances share it.
		/// </summary>
		static Delegate GetGetTicksHandler ()
		{
			if (cb_getTicks == null)
				cb_getTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTicks);
			return cb_getTicks;
		}

		/// <summary>
		/// Converts the managed Ticks result into a new local JNI reference, which Java receives as
		/// the return value of getTicks.
		/// </summary>
		static IntPtr n_GetTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.TickProviders.ITickProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.ITickProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Ticks);
		}
#pragma warning restore 0169

		IntPtr id_getTicks;
		/// <summary>
		/// Every read builds a new wrapper that takes ownership of the local reference Java
		/// returned.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.TickProviders.AxisTicks Ticks {
			get {
				if (id_getTicks == IntPtr.Zero)
					id_getTicks = JNIEnv.GetMethodID (class_ref, "getTicks", "()Lcom/scichart/charting/numerics/tickProviders/AxisTicks;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickProviders.AxisTicks> (JNIEnv.CallObjectMethod (Handle, id_getTicks), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_update;
		public unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (Handle, id_update);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// The single services argument reaches attachTo through a JValue array allocated on the
		/// stack.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_isAttached;
		/// <summary>
		/// Returns Java's boolean from isAttached directly, with no reference to release.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}
	}
}
