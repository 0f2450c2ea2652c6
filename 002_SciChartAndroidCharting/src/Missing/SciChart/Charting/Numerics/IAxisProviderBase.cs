/*
 * Adds Update to the attach and detach members inherited from IAttachable, and supplies an invoker
 * that lets C# call all four on any Java object implementing the interface. Each invoker member
 * pairs two paths. The C# method resolves its Java method ID on first use and calls it through
 * JNI. The static n_ callback, reached through a lazily built delegate, is what Java invokes to
 * run the managed implementation. The invoker validates the handle's class at construction and
 * holds a global class reference until Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics']/interface[@name='IAxisProviderBase']"
	// Base of ILabelProvider, ITickProvider and ITickCoordinatesProvider (each names it without a namespace from its own
	// SciChart.Charting.Numerics.* namespace, so it lives in their common parent namespace).
	[Register ("com/scichart/charting/numerics/IAxisProviderBase", "", "SciChart.Charting.Numerics.IAxisProviderBaseInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.axes.IAxisCore"})]
	public partial interface IAxisProviderBase : global::SciChart.Core.Framework.IAttachable, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics']/interface[@name='IAxisProviderBase']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler:SciChart.Charting.Numerics.IAxisProviderBaseInvoker, SciChart.Android.Charting")]
		void Update ();
	}

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/IAxisProviderBase", DoNotGenerateAcw=true)]
	internal partial class IAxisProviderBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.IAxisProviderBase {
		/// <summary>
		/// Used only by Validate; method IDs are resolved on class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/IAxisProviderBase");

		/// <summary>
		/// Runtime class of this particular object. Method IDs found on it match the object's
		/// actual class, which is why the id_ fields below are per instance rather than static.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisProviderBaseInvoker); }
		}

		public static global::SciChart.Charting.Numerics.IAxisProviderBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.IAxisProviderBase> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a mismatched object throws
		/// InvalidCastException before anything is kept.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.IAxisProviderBase"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref lets repeated Dispose calls skip the delete; base.Dispose then
		/// releases the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxisProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference lasts only for this JNI frame, so a global copy is kept
			// and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Built once and reused, so the same delegate instance stays reachable for as long as Java
		/// may call through it.
		/// </summary>
		static Delegate cb_update;
#pragma warning disable 0169
		/// <summary>
		/// The Register on IAxisProviderBase.Update names this method as its connector.
		/// JNINativeWrapper.CreateDelegate wraps n_Update so that exceptions are handled at the JNI
		/// boundary instead of unwinding into native frames.
		/// </summary>
		static Delegate GetUpdateHandler ()
		{
			if (cb_update == null)
				cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
			return cb_update;
		}

		/// <summary>
		/// DoNotTransfer leaves the native__this reference owned by the Java caller, so the peer
		/// found or created here never deletes it.
		/// </summary>
		static void n_Update (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.IAxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.IAxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Update ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first Update call; after that the cached ID serves every later call on
		/// this instance.
		/// </summary>
		IntPtr id_update;
		public unsafe void Update ()
		{
			if (id_update == IntPtr.Zero)
				id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
			// A virtual JNI call, so the Java object's own override of update runs.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_update);
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// The managed bool is returned to JNI, which hands it to Java as a boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.IAxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.IAxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// Each read crosses into Java; only the method ID is cached.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Both the receiver and the services argument are wrapped without taking ownership of
		/// their references.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Numerics.IAxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.IAxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// A one-slot argument array on the stack is enough because CallVoidMethod returns
			// before AttachTo does.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java's detach call reaches the managed Detach of the peer, the same way n_Update reaches
		/// Update.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.IAxisProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.IAxisProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// The descriptor "()V" means no arguments and no return value.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}
	}
}
