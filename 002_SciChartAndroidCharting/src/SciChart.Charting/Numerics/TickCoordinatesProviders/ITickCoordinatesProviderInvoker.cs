/*
 * Wraps a Java ITickCoordinatesProvider object so managed code can read its tick coordinates, ask
 * it to update, attach it to or detach it from a service container, and ask whether it is
 * attached. Each call resolves its JNI method ID on first use and caches it per instance, looking
 * it up against the object's own class. That class is held as a global reference from construction
 * until Dispose. Only the getTickCoordinates path also has a static callback that lets Java reach
 * a managed implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.TickCoordinatesProviders {

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider", DoNotGenerateAcw=true)]
	internal partial class ITickCoordinatesProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider {

		/// <summary>
		/// Interface class, used only by Validate to reject handles whose object does not implement
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITickCoordinatesProviderInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, and every GetMethodID call
		/// below resolves against it. Dispose deletes it and then sets the field to zero, so a
		/// repeated Dispose skips the delete.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.tickCoordinatesProviders.ITickCoordinatesProvider"));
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
		/// Validate runs before the base constructor. The local class reference from GetObjectClass
		/// is copied to a global reference, and the local one is deleted straight away.
		/// </summary>
		public ITickCoordinatesProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getTickCoordinates;
#pragma warning disable 0169
		static Delegate GetGetTickCoordinatesHandler ()
		{
			if (cb_getTickCoordinates == null)
				cb_getTickCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTickCoordinates);
			return cb_getTickCoordinates;
		}

		/// <summary>
		/// Callback from Java for getTickCoordinates. The managed wrapper is fetched without taking
		/// ownership of native__this, and the TickCoordinates result is returned to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetTickCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.ITickCoordinatesProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.TickCoordinates);
		}
#pragma warning restore 0169

		IntPtr id_getTickCoordinates;
		/// <summary>
		/// Each read makes a new JNI call and wraps the returned object with TransferLocalRef, so
		/// the wrapper owns that local reference. Only the method ID is cached, never the value.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinates TickCoordinates {
			get {
				if (id_getTickCoordinates == IntPtr.Zero)
					id_getTickCoordinates = JNIEnv.GetMethodID (class_ref, "getTickCoordinates", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/TickCoordinates;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.TickCoordinatesProviders.TickCoordinates> (JNIEnv.CallObjectMethod (Handle, id_getTickCoordinates), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_update;
		/// <summary>
		/// The descriptor ()V means no arguments and no result, so this call needs no argument
		/// array.
		/// </summary>
		public unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			JNIEnv.CallVoidMethod (Handle, id_update);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// The services container is passed as the only JValue in an array allocated on the stack.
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
		/// <summary>
		/// The ID field stays zero until the first call, and the lookup is skipped on every call
		/// after that.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_isAttached;
		/// <summary>
		/// The descriptor ()Z means the Java boolean comes back directly from CallBooleanMethod,
		/// with no wrapper or reference to release.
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
