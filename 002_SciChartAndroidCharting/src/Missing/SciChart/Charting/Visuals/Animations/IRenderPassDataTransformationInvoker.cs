/*
 * Wraps a Java object that implements the render-pass data transformation interface, so C# can
 * call it, and lets Java call into C# implementations of the same interface. The constructor first
 * checks the handle against the interface class. It then keeps the object's own runtime class as a
 * global reference, on which each call method looks up its method id once and caches it per
 * instance. Dispose releases that class reference. The static handler getters build, once each,
 * the delegates that Java native methods bind to, and each n_ method turns the raw handle back
 * into the C# object and forwards the call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Animations {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/animations/IRenderPassDataTransformation", DoNotGenerateAcw=true)]
	internal partial class IRenderPassDataTransformationInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation {

		/// <summary>
		/// Resolved once, when the type is initialised. It names the interface rather than any
		/// implementing class, and is used only for the instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/animations/IRenderPassDataTransformation");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderPassDataTransformationInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of this particular object, not the
		/// interface. It is per instance because two wrapped objects may have different classes,
		/// which is also why the method id fields below are instance fields rather than static
		/// ones.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the interface type. GetObject finds or builds the C# wrapper,
		/// and the transfer value decides whether the incoming reference is adopted or left to the
		/// caller.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument, so a handle of the wrong class is
		/// rejected before the base class takes it over. The message gives the object's runtime
		/// class name and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.animations.IRenderPassDataTransformation"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Checking and then zeroing means a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderPassDataTransformationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls from other frames can use
			// it, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate per Java method, shared by every instance. Keeping it in a static field
		/// keeps it reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_onAnimationEnd;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to the Java onAnimationEnd native method, creating it on the
		/// first request. CreateDelegate wraps n_OnAnimationEnd so that an exception thrown in C#
		/// is handled at the JNI boundary instead of unwinding into Java frames.
		/// </summary>
		static Delegate GetOnAnimationEndHandler ()
		{
			if (cb_onAnimationEnd == null)
				cb_onAnimationEnd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAnimationEnd);
			return cb_onAnimationEnd;
		}

		/// <summary>
		/// Runs when Java calls onAnimationEnd on an object implemented in C#. DoNotTransfer leaves
		/// the reference owned by the JNI call. Dispatch goes through the interface, so it reaches
		/// whichever C# class implements it.
		/// </summary>
		static void n_OnAnimationEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnimationEnd ();
		}
#pragma warning restore 0169

		IntPtr id_onAnimationEnd;
		public unsafe void OnAnimationEnd ()
		{
			// "()V" means no arguments and a void result. The id is looked up on this instance's
			// own class, not on java_class_ref.
			if (id_onAnimationEnd == IntPtr.Zero)
				id_onAnimationEnd = JNIEnv.GetMethodID (class_ref, "onAnimationEnd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAnimationEnd);
		}

		static Delegate cb_onAnimationStart_F;
#pragma warning disable 0169
		static Delegate GetOnAnimationStart_FHandler ()
		{
			if (cb_onAnimationStart_F == null)
				cb_onAnimationStart_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_OnAnimationStart_F);
			return cb_onAnimationStart_F;
		}

		/// <summary>
		/// The float arrives by value from Java and needs no wrapping, unlike object arguments.
		/// </summary>
		static void n_OnAnimationStart_F (IntPtr jnienv, IntPtr native__this, float native_initialValue)
		{
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float initialValue = native_initialValue;
			__this.OnAnimationStart (initialValue);
		}
#pragma warning restore 0169

		IntPtr id_onAnimationStart_F;
		/// <summary>
		/// One JValue on the stack carries the float that the "(F)V" signature expects. For
		/// example, OnAnimationStart(0.25f) delivers a single float 0.25 to onAnimationStart.
		/// </summary>
		public unsafe void OnAnimationStart (float initialValue)
		{
			if (id_onAnimationStart_F == IntPtr.Zero)
				id_onAnimationStart_F = JNIEnv.GetMethodID (class_ref, "onAnimationStart", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (initialValue);
			JNIEnv.CallVoidMethod (Handle, id_onAnimationStart_F, __args);
		}

		static Delegate cb_onRenderPassDataChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderPassDataChangedHandler ()
		{
			if (cb_onRenderPassDataChanged == null)
				cb_onRenderPassDataChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderPassDataChanged);
			return cb_onRenderPassDataChanged;
		}

		static void n_OnRenderPassDataChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderPassDataChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onRenderPassDataChanged;
		public unsafe void OnRenderPassDataChanged ()
		{
			if (id_onRenderPassDataChanged == IntPtr.Zero)
				id_onRenderPassDataChanged = JNIEnv.GetMethodID (class_ref, "onRenderPassDataChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderPassDataChanged);
		}

		static Delegate cb_setCurrentProgress_F;
#pragma warning disable 0169
		static Delegate GetSetCurrentProgress_FHandler ()
		{
			if (cb_setCurrentProgress_F == null)
				cb_setCurrentProgress_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetCurrentProgress_F);
			return cb_setCurrentProgress_F;
		}

		/// <summary>
		/// Same shape as n_OnAnimationStart_F: only the object reference is resolved, and the float
		/// passes straight through.
		/// </summary>
		static void n_SetCurrentProgress_F (IntPtr jnienv, IntPtr native__this, float native_currentProgress)
		{
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float currentProgress = native_currentProgress;
			__this.SetCurrentProgress (currentProgress);
		}
#pragma warning restore 0169

		IntPtr id_setCurrentProgress_F;
		/// <summary>
		/// Each progress update is a separate JNI call with one stack-allocated float argument.
		/// Nothing is stored on the C# side.
		/// </summary>
		public unsafe void SetCurrentProgress (float currentProgress)
		{
			if (id_setCurrentProgress_F == IntPtr.Zero)
				id_setCurrentProgress_F = JNIEnv.GetMethodID (class_ref, "setCurrentProgress", "(F)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (currentProgress);
			JNIEnv.CallVoidMethod (Handle, id_setCurrentProgress_F, __args);
		}

		static Delegate cb_transform;
#pragma warning disable 0169
		static Delegate GetTransformHandler ()
		{
			if (cb_transform == null)
				cb_transform = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Transform);
			return cb_transform;
		}

		/// <summary>
		/// Forwards a Java transform call to the C# implementation. Like the other no-argument
		/// callbacks, it needs only the object itself.
		/// </summary>
		static void n_Transform (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Transform ();
		}
#pragma warning restore 0169

		IntPtr id_transform;
		public unsafe void Transform ()
		{
			if (id_transform == IntPtr.Zero)
				id_transform = JNIEnv.GetMethodID (class_ref, "transform", "()V");
			JNIEnv.CallVoidMethod (Handle, id_transform);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// The container travels as its Java handle in the single JValue. The signature names the
		/// Java IServiceContainer type, so the object passed must wrap a Java instance of it.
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
		/// Every read is a JNI call, so the value reflects the Java object at that moment. "()Z"
		/// declares the boolean that CallBooleanMethod returns.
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
