/*
 * Lets .NET code use a Java layout manager through JNI, and lets Java call into a managed
 * implementation of the same interface. The constructor checks the handle against the Java
 * interface and keeps a global reference to the object's concrete class. Each outgoing call looks
 * up its JNI method ID on that class on first use and caches it. It then packs the arguments into
 * a stack-allocated JValue array and calls the method. The static n_ methods go the other way:
 * they turn raw handles back into managed objects and forward to the interface member, and Dispose
 * releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.LayoutManagers {
	/// <summary>
	/// The Register attribute binds this type to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java callable wrapper is produced, since this type only wraps instances that
	/// already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/ILayoutManager", DoNotGenerateAcw=true)]
	internal class ILayoutManagerInvoker : Java.Lang.Object, ILayoutManager {
		/// <summary>
		/// Resolved once, in the static initializer, and used only by Validate to test incoming
		/// handles; it names the interface, not the instance's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/layoutManagers/ILayoutManager");

		/// <summary>
		/// Returns the concrete runtime class of the wrapped instance rather than java_class_ref,
		/// together with ThresholdType naming this wrapper type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILayoutManagerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped instance's runtime class. It is set in the constructor
		/// and zeroed in Dispose, and every GetMethodID lookup below runs against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a handle through Java.Lang.Object.GetObject; transfer says
		/// whether ownership of the incoming JNI reference passes to the peer.
		/// </summary>
		public static new ILayoutManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILayoutManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, before the base takes ownership of the
		/// handle. A handle whose object does not implement the Java interface therefore throws
		/// InvalidCastException, naming the real class, instead of producing a wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.layoutManagers.ILayoutManager"));
			return handle;
		}

		/// <summary>
		/// The zero check plus reset means a second Dispose deletes nothing twice; the class
		/// reference is released before base disposal tears down the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame. It
		/// is promoted to a global reference for the wrapper's lifetime, and the local one is
		/// deleted at once so it does not occupy the local reference table.
		/// </summary>
		public ILayoutManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The cb_ delegate is static and built lazily, so one delegate serves every instance; the
		/// id_ method ID is cached per instance because it is resolved against that instance's
		/// class_ref.
		/// </summary>
		static Delegate cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		IntPtr id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps the static n_ method so it can be handed to Java
		/// as a native callback; the cast fixes its shape as JNIEnv, receiver, axis handle and a
		/// Java boolean.
		/// </summary>
		static Delegate GetAttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ZHandler ()
		{
			if (cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == null)
				cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z);
			return cb_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z;
		}

		/// <summary>
		/// Runs when Java calls attachAxis on a managed implementation. The receiver and axis
		/// handles are wrapped with DoNotTransfer because the Java caller keeps ownership of those
		/// references, and the bool needs no conversion.
		/// </summary>
		static void n_AttachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, bool isXAxis)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManager __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis p0 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.AttachAxis (p0, isXAxis);
		}
#pragma warning restore 0169

		static Delegate cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		IntPtr id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetDetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Same path as the attach callback, but with only the axis handle to resolve.
		/// </summary>
		static void n_DetachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManager __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis p0 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.DetachAxis (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		IntPtr id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
#pragma warning disable 0169
		static Delegate GetOnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_ZHandler ()
		{
			if (cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == null)
				cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool, IntPtr, bool>) n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z);
			return cb_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z;
		}

		/// <summary>
		/// The alignment arguments arrive as object handles and are wrapped as peers, while the two
		/// center-axis flags arrive as plain booleans. The names p0, p1 and p3 follow argument
		/// positions, and position 2 is the bool oldIsCenterAxis.
		/// </summary>
		static void n_OnAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldAxisAlignment, bool oldIsCenterAxis, IntPtr native_newAxisAlignment, bool newIsCenterAxis)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManager __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis p0 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment p1 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldAxisAlignment, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment p3 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newAxisAlignment, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisPlacementChanged (p0, p1, oldIsCenterAxis, p3, newIsCenterAxis);
		}
#pragma warning restore 0169

		static Delegate cb_onLayoutChart_II;
		IntPtr id_onLayoutChart_II;
#pragma warning disable 0169
		static Delegate GetOnLayoutChart_IIHandler ()
		{
			if (cb_onLayoutChart_II == null)
				cb_onLayoutChart_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_OnLayoutChart_II);
			return cb_onLayoutChart_II;
		}

		/// <summary>
		/// The Size result has to cross back as a JNI handle, so ToLocalJniHandle gives the Java
		/// caller a local reference to the returned object.
		/// </summary>
		static IntPtr n_OnLayoutChart_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManager __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OnLayoutChart (width, height));
		}
#pragma warning restore 0169

		static Delegate cb_isAttached;
		IntPtr id_isAttached;
		/// <summary>
		/// The signature ()Z means no arguments and a Java boolean result; the method ID is
		/// resolved on the first read and reused afterwards.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				try {
					return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Lets Java read IsAttached on a managed implementation; the bool goes back as a JNI
		/// primitive.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManager __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The service container arrives as a handle owned by the Java caller, so it is wrapped
		/// with DoNotTransfer before AttachTo is called.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManager __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer p0 = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (p0);
		}
#pragma warning restore 0169

		static Delegate cb_detach;
		IntPtr id_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver, so only the managed instance has to be resolved.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManager __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Width and height go across as Java ints, per the (II) in the signature. For example,
		/// OnLayoutChart(800, 600) fills two JValues with 800 and 600. The returned local reference
		/// is handed to the Size peer with TransferLocalRef, so it is released along with that
		/// peer.
		/// </summary>
		public unsafe global::SciChart.Core.Common.Size OnLayoutChart (int width, int height)
		{
			if (id_onLayoutChart_II == IntPtr.Zero)
				id_onLayoutChart_II = JNIEnv.GetMethodID (class_ref, "onLayoutChart", "(II)Lcom/scichart/core/common/Size;");
			// The argument array exists only for the duration of this call, which is why the
			// method is unsafe; the pointer must not be kept past the return.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			global::SciChart.Core.Common.Size __retval = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallObjectMethod  (Handle, id_onLayoutChart_II, __args), JniHandleOwnership.TransferLocalRef);
			return __retval;
		}

		/// <summary>
		/// The signature (L...IAxis;Z)V takes an object and a boolean and returns void, so the two
		/// JValues must stay in that order.
		/// </summary>
		public unsafe void AttachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis, bool isXAxis)
		{
			if (id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z == IntPtr.Zero)
				id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z = JNIEnv.GetMethodID (class_ref, "attachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (isXAxis);
			JNIEnv.CallVoidMethod  (Handle, id_attachAxis_Lcom_scichart_charting_visuals_axes_IAxis_Z, __args);
		}

		/// <summary>
		/// One object argument and a void result, per the signature (L...IServiceContainer;)V.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// One object argument and a void result; the JValue carries the axis's JNI handle.
		/// </summary>
		public unsafe void DetachAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "detachAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			JNIEnv.CallVoidMethod (Handle, id_detachAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		/// <summary>
		/// With no arguments, no JValue array is built, and the CallVoidMethod overload without
		/// arguments is used.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_detach);
		}

		/// <summary>
		/// The five JValues must match the signature order: axis, old alignment, old center flag,
		/// new alignment, new center flag. The two alignments share a type, so swapping them would
		/// compile and run while passing the wrong values.
		/// </summary>
		public unsafe void OnAxisPlacementChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldAxisAlignment, bool oldIsCenterAxis, global::SciChart.Charting.Visuals.Axes.AxisAlignment newAxisAlignment, bool newIsCenterAxis)
		{
			if (id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z == IntPtr.Zero)
				id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z = JNIEnv.GetMethodID (class_ref, "onAxisPlacementChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;ZLcom/scichart/charting/visuals/axes/AxisAlignment;Z)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldAxisAlignment);
			__args [2] = new JValue (oldIsCenterAxis);
			__args [3] = new JValue (newAxisAlignment);
			__args [4] = new JValue (newIsCenterAxis);
			JNIEnv.CallVoidMethod  (Handle, id_onAxisPlacementChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_ZLcom_scichart_charting_visuals_axes_AxisAlignment_Z, __args);
		}

	}
}
