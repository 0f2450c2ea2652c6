/*
 * Lets C# code call a Java object that implements
 * com.scichart.charting.visuals.axes.IAxisInfoProvider through JNI, and lets Java call back into a
 * managed implementation through the static n_ functions. The constructor checks the handle's Java
 * type and pins the object's runtime class as a global reference. Each property or method looks up
 * its Java method ID on first use, caches it for this instance, then calls through JNIEnv. The n_
 * functions work the other way: they map the incoming Java handle to the managed interface and
 * forward the call. Dispose frees the pinned class before the base class releases the object.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisInfoProvider", DoNotGenerateAcw=true)]
	internal class IAxisInfoProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider {

		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisInfoProvider");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which may be a concrete
		/// class rather than the interface; method IDs are resolved against it, it is created in
		/// the constructor and freed in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each cb_ field holds one delegate shared by all instances, built lazily by its
		/// Get...Handler method; each id_ field caches a method ID for this instance's class_ref
		/// and stays zero until the first call.
		/// </summary>
		static global::System.Delegate cb_getAxisInfo;
		IntPtr id_getAxisInfo;
		static global::System.Delegate cb_getAxisTooltip;
		IntPtr id_getAxisTooltip;
		static global::System.Delegate cb_getAxisTooltip_Ljava_lang_Class_;
		IntPtr id_getAxisTooltip_Ljava_lang_Class_;
		static global::System.Delegate cb_isAttached;
		IntPtr id_isAttached;
		static global::System.Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		static global::System.Delegate cb_detach;
		IntPtr id_detach;
		/// <summary>
		/// Reports the pinned runtime class and this invoker type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisInfoProviderInvoker); }
		}

		public static new global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// Java interface fails with InvalidCastException before any wrapper state exists; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.IAxisInfoProvider"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete instead of freeing it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only during the current JNI
		/// frame, so it is promoted to a global reference and the local one is deleted at once.
		/// </summary>
		public IAxisInfoProviderInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the Java-facing delegate for getAxisInfo on first request and returns the same
		/// static delegate afterwards.
		/// </summary>
		static Delegate GetGetAxisInfoHandler ()
		{
			if (cb_getAxisInfo == null)
				cb_getAxisInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisInfo);
			return cb_getAxisInfo;
		}

		/// <summary>
		/// Called from Java: DoNotTransfer leaves ownership of native__this with the caller, and
		/// the AxisInfo result is turned into a new local reference for Java to take over.
		/// </summary>
		static IntPtr n_GetAxisInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AxisInfo);
		}

		/// <summary>
		/// The returned local reference is handed to GetObject with TransferLocalRef, so the
		/// managed wrapper becomes its owner.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.AxisInfo AxisInfo {
			get {
				if (id_getAxisInfo == IntPtr.Zero)
					id_getAxisInfo = JNIEnv.GetMethodID (class_ref, "getAxisInfo", "()Lcom/scichart/charting/visuals/axes/AxisInfo;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (JNIEnv.CallObjectMethod (Handle, id_getAxisInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAxisTooltipHandler ()
		{
			if (cb_getAxisTooltip == null)
				cb_getAxisTooltip = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisTooltip);
			return cb_getAxisTooltip;
		}

		/// <summary>
		/// Same path as n_GetAxisInfo, forwarding to the managed AxisTooltip property.
		/// </summary>
		static IntPtr n_GetAxisTooltip (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AxisTooltip);
		}

		/// <summary>
		/// Resolves the no-argument getAxisTooltip overload by its
		/// ()Lcom/scichart/charting/visuals/axes/IAxisTooltip; signature.
		/// </summary>
		public global::SciChart.Charting.Visuals.Axes.IAxisTooltip AxisTooltip {
			get {
				if (id_getAxisTooltip == IntPtr.Zero)
					id_getAxisTooltip = JNIEnv.GetMethodID (class_ref, "getAxisTooltip", "()Lcom/scichart/charting/visuals/axes/IAxisTooltip;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (JNIEnv.CallObjectMethod (Handle, id_getAxisTooltip), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java side has two getAxisTooltip overloads that differ only in their signature
		/// strings, so this one has its own callback and method-ID fields.
		/// </summary>
		static Delegate GetGetAxisTooltip_Ljava_lang_Class_Handler ()
		{
			if (cb_getAxisTooltip_Ljava_lang_Class_ == null)
				cb_getAxisTooltip_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetAxisTooltip_Ljava_lang_Class_);
			return cb_getAxisTooltip_Ljava_lang_Class_;
		}

		/// <summary>
		/// Both the receiver and the modifierType class are borrowed from Java, wrapped without
		/// taking ownership, and passed to the managed GetAxisTooltip overload.
		/// </summary>
		static IntPtr n_GetAxisTooltip_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_modifierType)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAxisTooltip (p0));
		}

		/// <summary>
		/// The single argument is packed into a one-element JValue array on the stack that lives
		/// only for this call, matching the (Ljava/lang/Class;) parameter in the signature.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisTooltip GetAxisTooltip (global::Java.Lang.Class modifierType)
		{
			if (id_getAxisTooltip_Ljava_lang_Class_ == IntPtr.Zero)
				id_getAxisTooltip_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getAxisTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/axes/IAxisTooltip;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (modifierType);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisTooltip> (JNIEnv.CallObjectMethod  (Handle, id_getAxisTooltip_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed boolean directly; a primitive result needs no handle conversion.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}

		/// <summary>
		/// Calls isAttached, whose signature ()Z is the JNI code for a method returning boolean.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The service container handle is borrowed, wrapped as IServiceContainer, and passed to
		/// the managed AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer p0 = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (p0);
		}

		/// <summary>
		/// Passes services as the only JValue argument to the void attachTo method.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java detach call to the managed implementation.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}

		/// <summary>
		/// Detach takes no arguments, so CallVoidMethod is made without an argument array.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

	}
}
