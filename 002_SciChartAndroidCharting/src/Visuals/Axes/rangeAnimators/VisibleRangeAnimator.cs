/*
 * Wraps a Java VisibleRangeAnimator object so that .NET code can drive it and be driven by it.
 * Calls from .NET go through cached JNI method IDs to the Java object held in Handle. Calls from
 * Java come in through static n_ methods that find the managed wrapper and invoke its virtual
 * method, so .NET subclasses can override Animate, AttachTo, CancelAnimation, Detach and the
 * animator listener callbacks. The protected Animator and Axis properties read and write the Java
 * fields directly on every access; no copy is stored on the .NET side.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes.RangeAnimators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeAnimators/VisibleRangeAnimator", DoNotGenerateAcw=true)]
	public class VisibleRangeAnimator : global::Java.Lang.Object, global::Android.Animation.Animator.IAnimatorListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Android.Animation.ValueAnimator.IAnimatorUpdateListener, global::SciChart.Charting.Visuals.Axes.RangeAnimators.IVisibleRangeAnimator, global::SciChart.Core.Framework.IAttachable
	{

		/// <summary>
		/// JNI field ID for the Java field animator. It is looked up on first use and then reused
		/// by both accessors, because an ID stays valid for the class and looking it up again costs
		/// a class search.
		/// </summary>
		static IntPtr animator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/field[@name='animator']"
		[Register ("animator")]
		protected global::Android.Animation.ValueAnimator Animator {
			// Reads the Java field on every call rather than caching the value, so a ValueAnimator
			// assigned on the Java side is seen here at once.
			get {
				if (animator_jfieldId == IntPtr.Zero)
					animator_jfieldId = JNIEnv.GetFieldID (class_ref, "animator", "Landroid/animation/ValueAnimator;");
				// GetObjectField returns a local reference; TransferLocalRef hands it to the
				// wrapper, which frees it, so repeated reads do not fill the JNI local reference
				// table.
				return global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (JNIEnv.GetObjectField (Handle, animator_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Writes straight into the Java field, replacing whatever ValueAnimator the Java
			// object held.
			set {
				if (animator_jfieldId == IntPtr.Zero)
					animator_jfieldId = JNIEnv.GetFieldID (class_ref, "animator", "Landroid/animation/ValueAnimator;");
				// A fresh local reference is needed because SetField takes a raw JNI handle, not a
				// managed wrapper.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, animator_jfieldId, local_value);
				} finally {
					// Deleted in finally so the local reference is released even when SetField
					// throws; the Java field keeps its own reference to the object.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Field ID for the Java field axis. It is kept apart from animator_jfieldId because JNI
		/// field IDs are per field, and it is filled in lazily by whichever Axis accessor runs
		/// first.
		/// </summary>
		static IntPtr axis_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/field[@name='axis']"
		[Register ("axis")]
		protected global::SciChart.Charting.Visuals.Axes.IAxisCore Axis {
			// Each read asks Java for the current value, so the result follows any attach or
			// detach that changed the field on the Java side.
			get {
				if (axis_jfieldId == IntPtr.Zero)
					axis_jfieldId = JNIEnv.GetFieldID (class_ref, "axis", "Lcom/scichart/charting/visuals/axes/IAxisCore;");
				// The descriptor in the lookup names the IAxisCore interface, which is the
				// declared Java type of the field; GetObject then wraps the returned reference as
				// the managed IAxisCore.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (JNIEnv.GetObjectField (Handle, axis_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			// Stores a new axis reference in the Java field; the same create, set and delete order
			// as the Animator setter keeps local references balanced.
			set {
				if (axis_jfieldId == IntPtr.Zero)
					axis_jfieldId = JNIEnv.GetFieldID (class_ref, "axis", "Lcom/scichart/charting/visuals/axes/IAxisCore;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Runs inside try so that the DeleteLocalRef below always runs, whether or not
					// this call succeeds.
					JNIEnv.SetField (Handle, axis_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		/// <summary>
		/// Holds the Java class reference once FindClass has resolved it; FindClass gets it by ref,
		/// so the search by name happens only on the first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Every method and field ID lookup in this class goes through here, so all of them
				// resolve against the same cached class.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeAnimators/VisibleRangeAnimator", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the non-virtual calls below target when a .NET
		/// subclass calls a base method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper method to decide whether the object is a plain
		/// VisibleRangeAnimator or a .NET subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (VisibleRangeAnimator); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected VisibleRangeAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/constructor[@name='VisibleRangeAnimator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VisibleRangeAnimator ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and is now
			// building its .NET wrapper; creating a second Java instance here would orphan one of
			// them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a .NET subclass, the Java class to create is the one registered for that
				// subclass, not VisibleRangeAnimator, so that Java calls to overridden methods
				// reach the subclass.
				if (GetType () != typeof (VisibleRangeAnimator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split into start and finish so that Handle is set before the
					// Java constructor runs, letting callbacks made during construction find this
					// wrapper.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}


				// The no-argument constructor ID is looked up once and reused for every later
				// plain VisibleRangeAnimator instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_isAnimating;
		/// <summary>
		/// Read-only, with no managed state: each get calls the Java isAnimating method, so the
		/// value can change between two reads while an animation runs.
		/// </summary>
		public bool IsAnimating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='isAnimating' and count(parameter)=0]"
			[Register ("isAnimating", "()Z", "GetIsAnimatingHandler")]
			get {
				if (id_isAnimating == IntPtr.Zero)
					id_isAnimating = JNIEnv.GetMethodID (class_ref, "isAnimating", "()Z");
				// A plain virtual call with no subclass branch, because this property is not
				// virtual and has no Java-to-.NET callback to override.
				return JNIEnv.CallBooleanMethod (Handle, id_isAnimating);
			}
		}

		static IntPtr id_isAttached;
		/// <summary>
		/// Like IsAnimating, this asks the Java object every time; it is the state that AttachTo
		/// and Detach change on the Java side.
		/// </summary>
		public bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Holds the delegate that Java calls for animate on .NET subclasses; it is built once and
		/// shared by all instances.
		/// </summary>
		static Delegate cb_animate_Lcom_scichart_data_model_IRange_J;
#pragma warning disable 0169
		/// <summary>
		/// Reached only by name through the Register attribute on Animate, which is why the
		/// unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetAnimate_Lcom_scichart_data_model_IRange_JHandler ()
		{
			// CreateDelegate wraps the static method so that a managed exception thrown inside it
			// is passed to the JNI layer rather than crossing into Java unhandled.
			if (cb_animate_Lcom_scichart_data_model_IRange_J == null)
				cb_animate_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_Animate_Lcom_scichart_data_model_IRange_J);
			return cb_animate_Lcom_scichart_data_model_IRange_J;
		}

		/// <summary>
		/// Entry point for Java calls: it turns the raw handles back into managed objects and calls
		/// the virtual Animate, so a .NET override runs.
		/// </summary>
		static void n_Animate_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_to, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the reference belongs to the Java caller for the length of the
			// call; this wrapper must not free it.
			global::SciChart.Data.Model.IRange to = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_to, JniHandleOwnership.DoNotTransfer);
			__this.Animate (to, duration);
		}
#pragma warning restore 0169

		static IntPtr id_animate_Lcom_scichart_data_model_IRange_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='animate' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='long']]"
		[Register ("animate", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimate_Lcom_scichart_data_model_IRange_JHandler")]
		public unsafe virtual void Animate (global::SciChart.Data.Model.IRange to, long duration)
		{
			// The method ID is cached on first call; the descriptor must match the Java signature
			// exactly, with IRange followed by J for the long duration.
			if (id_animate_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animate_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animate", "(Lcom/scichart/data/model/IRange;J)V");
			// The two arguments go on the stack in signature order; swapping them would pass the
			// range where Java expects the long.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (to);
			__args [1] = new JValue (duration);
			// A plain VisibleRangeAnimator gets a normal virtual call. A subclass gets a
			// non-virtual call to the Java base method, because a virtual call would come back
			// through n_Animate into the override and recurse without end when the override calls
			// base.Animate.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_animate_Lcom_scichart_data_model_IRange_J, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animate", "(Lcom/scichart/data/model/IRange;J)V"), __args);
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls to attachTo, built lazily and shared, like the Animate
		/// delegate.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// DoNotTransfer because the services reference is lent by Java only for this call.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			// A .NET override of AttachTo receives the IServiceContainer as a managed wrapper of
			// the Java object.
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public unsafe virtual void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// The descriptor passes one IServiceContainer argument and returns void; the ID is
			// resolved once against class_ref.
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			// The same dispatch rule as Animate, so base.AttachTo in a subclass runs the Java
			// implementation instead of re-entering the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		/// <summary>
		/// Delegate for cancelAnimation; it takes only the environment and this pointers because
		/// the Java method has no parameters.
		/// </summary>
		static Delegate cb_cancelAnimation;
#pragma warning disable 0169
		static Delegate GetCancelAnimationHandler ()
		{
			if (cb_cancelAnimation == null)
				cb_cancelAnimation = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CancelAnimation);
			return cb_cancelAnimation;
		}

		/// <summary>
		/// No arguments to convert, so this only resolves the wrapper and calls the virtual
		/// CancelAnimation.
		/// </summary>
		static void n_CancelAnimation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CancelAnimation ();
		}
#pragma warning restore 0169

		static IntPtr id_cancelAnimation;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='cancelAnimation' and count(parameter)=0]"
		[Register ("cancelAnimation", "()V", "GetCancelAnimationHandler")]
		public virtual void CancelAnimation ()
		{
			// With no parameters, there is no JValue buffer; the call takes only the handle and
			// the method ID.
			if (id_cancelAnimation == IntPtr.Zero)
				id_cancelAnimation = JNIEnv.GetMethodID (class_ref, "cancelAnimation", "()V");
			// The subclass branch looks up the method ID again on every call, against
			// ThresholdClass rather than the cached one.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_cancelAnimation);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "cancelAnimation", "()V"));
		}

		/// <summary>
		/// Delegate for detach, the counterpart of AttachTo, created once on first request.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Runs when Java calls detach on an object whose class is a .NET subclass, and forwards
		/// the call to the managed override.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual void Detach ()
		{
			// Resolved lazily like the other IDs; until some Detach call runs, id_detach stays
			// zero.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Same dispatch choice as the other wrappers, so a subclass that overrides Detach and
			// calls base still reaches the Java detach.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		/// <summary>
		/// The listener callbacks from here on belong to Animator.IAnimatorListener; each has its
		/// own delegate, handler and method ID, following the same pattern.
		/// </summary>
		static Delegate cb_onAnimationCancel_Landroid_animation_Animator_;
#pragma warning disable 0169
		static Delegate GetOnAnimationCancel_Landroid_animation_Animator_Handler ()
		{
			if (cb_onAnimationCancel_Landroid_animation_Animator_ == null)
				cb_onAnimationCancel_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationCancel_Landroid_animation_Animator_);
			return cb_onAnimationCancel_Landroid_animation_Animator_;
		}

		/// <summary>
		/// The Android animator raises the cancel callback on the Java object; this bridges it to
		/// the managed OnAnimationCancel when a .NET subclass exists.
		/// </summary>
		static void n_OnAnimationCancel_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The animator is wrapped as the base Animator type, matching the Java parameter type
			// in the descriptor.
			global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationCancel (animation);
		}
#pragma warning restore 0169

		static IntPtr id_onAnimationCancel_Landroid_animation_Animator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationCancel' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
		[Register ("onAnimationCancel", "(Landroid/animation/Animator;)V", "GetOnAnimationCancel_Landroid_animation_Animator_Handler")]
		public unsafe virtual void OnAnimationCancel (global::Android.Animation.Animator animation)
		{
			// Calling OnAnimationCancel from .NET invokes the Java listener method directly; it
			// does not cancel the animator itself.
			if (id_onAnimationCancel_Landroid_animation_Animator_ == IntPtr.Zero)
				id_onAnimationCancel_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationCancel", "(Landroid/animation/Animator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animation);
			// Non-virtual for subclasses so that a base call from an override does not loop back
			// through n_OnAnimationCancel.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationCancel_Landroid_animation_Animator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationCancel", "(Landroid/animation/Animator;)V"), __args);
		}

		static Delegate cb_onAnimationEnd_Landroid_animation_Animator_;
#pragma warning disable 0169
		static Delegate GetOnAnimationEnd_Landroid_animation_Animator_Handler ()
		{
			if (cb_onAnimationEnd_Landroid_animation_Animator_ == null)
				cb_onAnimationEnd_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationEnd_Landroid_animation_Animator_);
			return cb_onAnimationEnd_Landroid_animation_Animator_;
		}

		/// <summary>
		/// Bridges the end callback; its argument is converted the same way as in the cancel
		/// callback.
		/// </summary>
		static void n_OnAnimationEnd_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationEnd (animation);
		}
#pragma warning restore 0169

		static IntPtr id_onAnimationEnd_Landroid_animation_Animator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationEnd' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
		[Register ("onAnimationEnd", "(Landroid/animation/Animator;)V", "GetOnAnimationEnd_Landroid_animation_Animator_Handler")]
		public unsafe virtual void OnAnimationEnd (global::Android.Animation.Animator animation)
		{
			// The descriptor differs from the cancel callback only in the method name, since both
			// take one Animator.
			if (id_onAnimationEnd_Landroid_animation_Animator_ == IntPtr.Zero)
				id_onAnimationEnd_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "(Landroid/animation/Animator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animation);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationEnd_Landroid_animation_Animator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationEnd", "(Landroid/animation/Animator;)V"), __args);
		}

		/// <summary>
		/// Delegate for the repeat callback, kept in its own static field because each Register
		/// attribute names a distinct handler.
		/// </summary>
		static Delegate cb_onAnimationRepeat_Landroid_animation_Animator_;
#pragma warning disable 0169
		static Delegate GetOnAnimationRepeat_Landroid_animation_Animator_Handler ()
		{
			if (cb_onAnimationRepeat_Landroid_animation_Animator_ == null)
				cb_onAnimationRepeat_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationRepeat_Landroid_animation_Animator_);
			return cb_onAnimationRepeat_Landroid_animation_Animator_;
		}

		/// <summary>
		/// Called by Java for repeat events on .NET subclasses; the animation argument is borrowed,
		/// not owned.
		/// </summary>
		static void n_OnAnimationRepeat_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationRepeat (animation);
		}
#pragma warning restore 0169

		static IntPtr id_onAnimationRepeat_Landroid_animation_Animator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationRepeat' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
		[Register ("onAnimationRepeat", "(Landroid/animation/Animator;)V", "GetOnAnimationRepeat_Landroid_animation_Animator_Handler")]
		public unsafe virtual void OnAnimationRepeat (global::Android.Animation.Animator animation)
		{
			// Method ID for onAnimationRepeat, looked up on the first .NET call and shared by
			// later calls.
			if (id_onAnimationRepeat_Landroid_animation_Animator_ == IntPtr.Zero)
				id_onAnimationRepeat_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationRepeat", "(Landroid/animation/Animator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animation);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationRepeat_Landroid_animation_Animator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationRepeat", "(Landroid/animation/Animator;)V"), __args);
		}

		/// <summary>
		/// Delegate for the start callback, created on first request by the Java-to-.NET
		/// registration.
		/// </summary>
		static Delegate cb_onAnimationStart_Landroid_animation_Animator_;
#pragma warning disable 0169
		static Delegate GetOnAnimationStart_Landroid_animation_Animator_Handler ()
		{
			if (cb_onAnimationStart_Landroid_animation_Animator_ == null)
				cb_onAnimationStart_Landroid_animation_Animator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationStart_Landroid_animation_Animator_);
			return cb_onAnimationStart_Landroid_animation_Animator_;
		}

		/// <summary>
		/// Converts the borrowed handles and forwards to OnAnimationStart so that a subclass
		/// override sees the start event.
		/// </summary>
		static void n_OnAnimationStart_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.Animator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_animation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationStart (animation);
		}
#pragma warning restore 0169

		static IntPtr id_onAnimationStart_Landroid_animation_Animator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationStart' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
		[Register ("onAnimationStart", "(Landroid/animation/Animator;)V", "GetOnAnimationStart_Landroid_animation_Animator_Handler")]
		public unsafe virtual void OnAnimationStart (global::Android.Animation.Animator animation)
		{
			// Resolves onAnimationStart once; a subclass calling base still reaches it through the
			// non-virtual branch below.
			if (id_onAnimationStart_Landroid_animation_Animator_ == IntPtr.Zero)
				id_onAnimationStart_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(Landroid/animation/Animator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animation);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationStart_Landroid_animation_Animator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationStart", "(Landroid/animation/Animator;)V"), __args);
		}

		/// <summary>
		/// Delegate for onAnimationUpdate, the single method of
		/// ValueAnimator.IAnimatorUpdateListener; its argument type differs from the other listener
		/// callbacks.
		/// </summary>
		static Delegate cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
#pragma warning disable 0169
		static Delegate GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler ()
		{
			if (cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ == null)
				cb_onAnimationUpdate_Landroid_animation_ValueAnimator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnimationUpdate_Landroid_animation_ValueAnimator_);
			return cb_onAnimationUpdate_Landroid_animation_ValueAnimator_;
		}

		/// <summary>
		/// The animation is wrapped as ValueAnimator, not Animator, because the update callback's
		/// Java parameter is a ValueAnimator.
		/// </summary>
		static void n_OnAnimationUpdate_Landroid_animation_ValueAnimator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animation)
		{
			global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Animation.ValueAnimator animation = global::Java.Lang.Object.GetObject<global::Android.Animation.ValueAnimator> (native_animation, JniHandleOwnership.DoNotTransfer);
			// Forwarding to the virtual method lets a .NET subclass react to each update the
			// animator reports.
			__this.OnAnimationUpdate (animation);
		}
#pragma warning restore 0169

		static IntPtr id_onAnimationUpdate_Landroid_animation_ValueAnimator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='VisibleRangeAnimator']/method[@name='onAnimationUpdate' and count(parameter)=1 and parameter[1][@type='android.animation.ValueAnimator']]"
		[Register ("onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", "GetOnAnimationUpdate_Landroid_animation_ValueAnimator_Handler")]
		public unsafe virtual void OnAnimationUpdate (global::Android.Animation.ValueAnimator animation)
		{
			// The descriptor names android.animation.ValueAnimator; using the Animator descriptor
			// of the other callbacks here would fail the method lookup.
			if (id_onAnimationUpdate_Landroid_animation_ValueAnimator_ == IntPtr.Zero)
				id_onAnimationUpdate_Landroid_animation_ValueAnimator_ = JNIEnv.GetMethodID (class_ref, "onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (animation);
			// The same rule as every other wrapper: virtual call for the exact type, non-virtual
			// call through ThresholdClass for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onAnimationUpdate_Landroid_animation_ValueAnimator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V"), __args);
		}

	}
}
