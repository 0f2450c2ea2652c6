/*
 * Wraps a Java viewport-manager class so managed code can call it and subclass it through JNI.
 * Each Java class handle and method ID is looked up on first use and cached in a static field.
 * Calls from managed code pack their arguments into JValue buffers and invoke the Java method. The
 * n_ methods carry calls from Java back into managed overrides. For the virtual members, a
 * runtime-type check picks between a normal virtual JNI call and a nonvirtual one aimed at the
 * Java base, so a managed override calling its base does not re-enter itself.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.ViewportManagers
{

	/// <summary>
	/// A very basic ViewportManager that implements the IViewportManager interface and <see cref="SciChart.Charting.Visuals.ISciChartController" />
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/viewportManagers/ViewportManagerBase", DoNotGenerateAcw=true)]
	public abstract class ViewportManagerBase : global::Java.Lang.Object, global::SciChart.Charting.ViewportManagers.IViewportManager, global::Android.Runtime.IJavaObject, global::SciChart.Charting.Visuals.ISciChartController {
		/// <summary>
		/// Holds the JNI class handle for the Java class; stays zero until class_ref first resolves
		/// it. It is declared new to hide the field of the same name on Java.Lang.Object.
		/// </summary>
		internal new static IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first access, so later
		/// accesses return the stored handle. Every method-ID lookup in this class goes through
		/// this handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/viewportManagers/ViewportManagerBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the Java class that nonvirtual calls target when the runtime type is a managed
		/// subclass, and that the base type uses for its own type checks.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each virtual member compares GetType() against this value to tell a plain instance of
		/// this type from a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ViewportManagerBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one handed across from Java;
		/// transfer says whether this wrapper takes over the JNI reference.
		/// </summary>
		protected ViewportManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Cached method ID of the Java no-argument constructor; only the path for the exact base
		/// type reads it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/constructor[@name='ViewportManagerBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ViewportManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already bound to this instance, so creating a
			// second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// For a managed subclass, the Java object is created from the subclass's own
				// registered Java type. Java calls on that object are then routed back to the
				// managed overrides. "()V" selects the no-argument constructor.
				if (GetType () != typeof (ViewportManagerBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Allocation and the constructor call are split across the Start and Finish
					// steps. SetHandle binds the managed peer in between, so it is already
					// registered if the Java constructor calls back into managed code.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// When the runtime type is exactly this class, the constructor ID is resolved once
				// and reused for the direct construction below.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that lets Java reach the managed IsAttached getter; it is created on the
		/// first request and then shared.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on IsAttached. The runtime calls it to
		/// obtain the native entry point for Java's isAttached, so a managed override of IsAttached
		/// answers calls made from Java.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool>(n_IsAttached));
			return cb_isAttached;
		}

		/// <summary>
		/// Resolves the managed peer from the Java this pointer without taking ownership, since the
		/// reference belongs to the calling JNI frame. It then reads the virtual property, so any
		/// override runs.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for isAttached; it is used only on the path where the runtime type
		/// equals ThresholdType.
		/// </summary>
		static IntPtr id_isAttached;
		public virtual unsafe bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				try {
					// A subclass that overrides IsAttached and calls base.IsAttached arrives in
					// the else branch. A virtual JNI call there would be dispatched to the
					// subclass's Java type, come back through n_IsAttached and hit the override
					// again, recursing without end. The nonvirtual call runs the Java
					// implementation in ThresholdClass instead. Its method ID is looked up on each
					// call rather than cached.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAttached", "()Z"));
				} finally {
				}
			}
		}

		static IntPtr id_getIsSuspended;
		/// <summary>
		/// Non-virtual wrapper with no type check; it always makes a plain virtual JNI call, so
		/// Java's own dispatch decides which getIsSuspended runs.
		/// </summary>
		public bool IsSuspended {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='getIsSuspended' and count(parameter)=0]"
			[Register ("getIsSuspended", "()Z", "GetGetIsSuspendedHandler")]
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for animateZoomExtents(long); it is filled on the first call to
		/// AnimateZoomExtents.
		/// </summary>
		static IntPtr id_animateZoomExtents_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtents' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtents", "(J)V", "")]
		public unsafe void AnimateZoomExtents (long duration)
		{
			if (id_animateZoomExtents_J == IntPtr.Zero)
				id_animateZoomExtents_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtents", "(J)V");
			try {
				// One stack-allocated JValue per Java parameter. The buffer lives only for this
				// call, which is all JNI needs because the value is copied into the Java frame.
				// The duration is passed unchanged as a Java long, matching the J in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (duration);
				JNIEnv.CallVoidMethod (Handle, id_animateZoomExtents_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern as AnimateZoomExtents, bound to animateZoomExtentsX with a single long
		/// argument; the method is not virtual and has no Java-to-managed callback.
		/// </summary>
		static IntPtr id_animateZoomExtentsX_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtentsX' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsX", "(J)V", "")]
		public unsafe void AnimateZoomExtentsX (long duration)
		{
			if (id_animateZoomExtentsX_J == IntPtr.Zero)
				id_animateZoomExtentsX_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsX", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (duration);
				JNIEnv.CallVoidMethod (Handle, id_animateZoomExtentsX_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Same pattern again, bound to animateZoomExtentsY with one long argument and a plain
		/// virtual JNI call.
		/// </summary>
		static IntPtr id_animateZoomExtentsY_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='animateZoomExtentsY' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("animateZoomExtentsY", "(J)V", "")]
		public unsafe void AnimateZoomExtentsY (long duration)
		{
			if (id_animateZoomExtentsY_J == IntPtr.Zero)
				id_animateZoomExtentsY_J = JNIEnv.GetMethodID (class_ref, "animateZoomExtentsY", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (duration);
				JNIEnv.CallVoidMethod (Handle, id_animateZoomExtentsY_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// The callback delegate and method ID for attachTo are cached separately. The delegate
		/// serves calls coming from Java, and the ID serves calls going to Java.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_AttachTo_Lcom_scichart_core_IServiceContainer_));
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Both pointers are wrapped with DoNotTransfer because the JNI frame owns them. The
		/// services object is then passed to the virtual AttachTo, so a managed override receives
		/// what Java supplied.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// The ID is resolved against class_ref once. The nonvirtual branch below resolves
			// against ThresholdClass on every call.
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (services);
				// Chooses virtual or nonvirtual dispatch in the same way as IsAttached, so an
				// override that calls base.AttachTo reaches the Java implementation instead of
				// looping back into itself.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Backs DecrementSuspend in both directions: the delegate for Java calling managed code,
		/// the ID for managed code calling Java.
		/// </summary>
		static Delegate cb_decrementSuspend;
		static IntPtr id_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_DecrementSuspend));
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Entry point for Java calls to decrementSuspend; it resolves the managed peer and invokes
		/// the possibly overridden method.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='decrementSuspend' and count(parameter)=0]"
		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			// A call with no arguments, so no JValue buffer is built. The same type check guards
			// an override calling its base against recursion.
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decrementSuspend", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// The cached delegate and ID for detach follow the same lazy, fill-on-first-use pattern as
		/// the other members.
		/// </summary>
		static Delegate cb_detach;
		static IntPtr id_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_Detach));
			return cb_detach;
		}

		/// <summary>
		/// Carries Java's detach call into the managed Detach, so a subclass override sees detach
		/// requests that start on the Java side.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			// Dispatch mirrors DecrementSuspend: a virtual call for the exact type, and a
			// nonvirtual call into the Java base for subclasses.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_detach);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// InvalidateElement is not virtual and has no callback. Managed code can only forward to
		/// Java here, and overriding it in C# would not affect calls made from Java.
		/// </summary>
		static IntPtr id_invalidateElement;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='invalidateElement' and count(parameter)=0]"
		[Register ("invalidateElement", "()V", "")]
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
			} finally {
			}
		}

		/// <summary>
		/// These fields back the virtual InvalidateParentSurface, which Java can call back into
		/// through n_InvalidateParentSurface.
		/// </summary>
		static Delegate cb_invalidateParentSurface;
		static IntPtr id_invalidateParentSurface;
#pragma warning disable 0169
		static Delegate GetInvalidateParentSurfaceHandler ()
		{
			if (cb_invalidateParentSurface == null)
				cb_invalidateParentSurface = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr>(n_InvalidateParentSurface));
			return cb_invalidateParentSurface;
		}

		/// <summary>
		/// Resolves the managed peer and invokes the possibly overridden InvalidateParentSurface
		/// for a call that started in Java.
		/// </summary>
		static void n_InvalidateParentSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateParentSurface ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='invalidateParentSurface' and count(parameter)=0]"
		[Register ("invalidateParentSurface", "()V", "GetInvalidateParentSurfaceHandler")]
		public virtual unsafe void InvalidateParentSurface ()
		{
			// Dispatch follows the same virtual-or-nonvirtual rule as the other virtual members of
			// this class.
			if (id_invalidateParentSurface == IntPtr.Zero)
				id_invalidateParentSurface = JNIEnv.GetMethodID (class_ref, "invalidateParentSurface", "()V");
			try {

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_invalidateParentSurface);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateParentSurface", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Only a callback delegate is kept, with no method ID, because OnApplyAutoRange is
		/// abstract and managed code never forwards it to Java. Java reaches the subclass's
		/// implementation through this handler.
		/// </summary>
		static Delegate cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetOnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_OnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_));
			return cb_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Wraps the axis reference without taking ownership and hands it to the subclass's
		/// OnApplyAutoRange implementation.
		/// </summary>
		static void n_OnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.OnApplyAutoRange (axis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onApplyAutoRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("onApplyAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected abstract void OnApplyAutoRange (global::SciChart.Charting.Visuals.Axes.IAxis axis);

		/// <summary>
		/// Callback-only binding for the abstract OnUpdateXAxis; every concrete subclass must
		/// implement it, since Java calls land there.
		/// </summary>
		static Delegate cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_));
			return cb_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Converts the Java axis pointer into the managed IAxis wrapper before calling the
		/// subclass's OnUpdateXAxis.
		/// </summary>
		static void n_OnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateXAxis (xAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected abstract void OnUpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxis xAxis);

		/// <summary>
		/// Callback-only binding for the abstract OnUpdateYAxis, following the same arrangement as
		/// OnUpdateXAxis.
		/// </summary>
		static Delegate cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_));
			return cb_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		/// <summary>
		/// Forwards Java's onUpdateYAxis call with the wrapped axis to the subclass implementation.
		/// </summary>
		static void n_OnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yAxis)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYAxis (yAxis);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected abstract void OnUpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxis yAxis);

		/// <summary>
		/// Cached delegate and method ID for the four-argument onVisibleRangeChanged. The long
		/// field names encode the Java parameter types of that signature.
		/// </summary>
		static Delegate cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		static IntPtr id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
#pragma warning disable 0169
		static Delegate GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
		{
			if (cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == null)
				cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z));
			return cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
		}

		/// <summary>
		/// The three reference arguments are wrapped with DoNotTransfer, and isAnimating arrives
		/// already as a bool. All four go to the virtual OnVisibleRangeChanged.
		/// </summary>
		static void n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
			__this.OnVisibleRangeChanged (axis, oldRange, newRange, isAnimating);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onVisibleRangeChanged' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.data.model.IRange'] and parameter[4][@type='boolean']]"
		[Register ("onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V", "GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler")]
		public virtual unsafe void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating)
		{
			if (id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == IntPtr.Zero)
				id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNIEnv.GetMethodID (class_ref, "onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V");
			try {
				// The four JValues must follow the Java parameter order: axis, old range, new
				// range, then the animation flag, matching the "...IRange;Z)V" signature.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (axis);
				__args [1] = new JValue (oldRange);
				__args [2] = new JValue (newRange);
				__args [3] = new JValue (isAnimating);
				// Same dispatch choice as the other virtual members, so a subclass that calls
				// base.OnVisibleRangeChanged runs the Java implementation.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate and method ID for resumeUpdates, which takes one IUpdateSuspender
		/// argument.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		static IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr>(n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_));
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Wraps the suspender pointer and passes it to the virtual ResumeUpdates, so an override
		/// receives calls that start in Java.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.ViewportManagers.ViewportManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ViewportManagers.ViewportManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='resumeUpdates' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IUpdateSuspender']]"
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			// The method ID is filled on the first call. The single suspender argument is packed
			// into a one-element JValue buffer before dispatch.
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (suspender);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// SuspendUpdates is not virtual; its Java call is made through the cached ID and returns
		/// an IUpdateSuspender object.
		/// </summary>
		static IntPtr id_suspendUpdates;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='suspendUpdates' and count(parameter)=0]"
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "")]
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			try {
				// The returned local reference is wrapped with TransferLocalRef, so the managed
				// wrapper takes over that reference instead of leaving it to the JNI frame.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod  (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// TryPerformAutoRange is a non-virtual forward to Java with one axis argument, and it has
		/// no callback path.
		/// </summary>
		static IntPtr id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='tryPerformAutoRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "")]
		public unsafe void TryPerformAutoRange (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "tryPerformAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (axis);
				JNIEnv.CallVoidMethod (Handle, id_tryPerformAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			} finally {
			}
		}

		/// <summary>
		/// UpdateXAxis always makes a plain virtual JNI call, so Java dispatch picks the
		/// implementation and no managed override takes part.
		/// </summary>
		static IntPtr id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='updateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "")]
		public unsafe void UpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxis xAxis)
		{
			if (id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "updateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (xAxis);
				JNIEnv.CallVoidMethod (Handle, id_updateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors UpdateXAxis for updateYAxis: one axis argument and a non-virtual wrapper.
		/// </summary>
		static IntPtr id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='updateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "")]
		public unsafe void UpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			if (id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "updateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (yAxis);
				JNIEnv.CallVoidMethod (Handle, id_updateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			} finally {
			}
		}

		/// <summary>
		/// ZoomExtents takes no arguments, so it calls Java directly with the cached ID and builds
		/// no JValue buffer.
		/// </summary>
		static IntPtr id_zoomExtents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtents' and count(parameter)=0]"
		[Register ("zoomExtents", "()V", "")]
		public void ZoomExtents ()
		{
			if (id_zoomExtents == IntPtr.Zero)
				id_zoomExtents = JNIEnv.GetMethodID (class_ref, "zoomExtents", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_zoomExtents);
			} finally {
			}
		}

		/// <summary>
		/// ZoomExtentsX follows the same no-argument, non-virtual pattern, bound to zoomExtentsX.
		/// </summary>
		static IntPtr id_zoomExtentsX;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtentsX' and count(parameter)=0]"
		[Register ("zoomExtentsX", "()V", "")]
		public void ZoomExtentsX ()
		{
			if (id_zoomExtentsX == IntPtr.Zero)
				id_zoomExtentsX = JNIEnv.GetMethodID (class_ref, "zoomExtentsX", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_zoomExtentsX);
			} finally {
			}
		}

		/// <summary>
		/// ZoomExtentsY follows the same no-argument, non-virtual pattern, bound to zoomExtentsY.
		/// </summary>
		static IntPtr id_zoomExtentsY;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='zoomExtentsY' and count(parameter)=0]"
		[Register ("zoomExtentsY", "()V", "")]
		public void ZoomExtentsY ()
		{
			if (id_zoomExtentsY == IntPtr.Zero)
				id_zoomExtentsY = JNIEnv.GetMethodID (class_ref, "zoomExtentsY", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_zoomExtentsY);
			} finally {
			}
		}

	}
}
