/*
 * Wraps a Java object that implements com.scichart.data.model.IRangeChangeObserver so that managed
 * code can call its onRangeChanged method through JNI, and gives Java calls a static entry point
 * that reaches a managed implementation. The constructor checks that the handle is an instance of
 * the interface and keeps a global reference to the object's runtime class. OnRangeChanged looks
 * up the method ID on that class, turns its arguments into JNI handles and calls the method.
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Model {
	[Register ("com/scichart/data/model/IRangeChangeObserver", DoNotGenerateAcw=true)]
	internal class IRangeChangeObserverInvoker : global::Java.Lang.Object, IRangeChangeObserver {
		/// <summary>
		/// Looked up once per type and used only by Validate for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/data/model/IRangeChangeObserver");
		/// <summary>
		/// Owned by this instance from construction until Dispose, and returned as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRangeChangeObserverInvoker); }
		}

		public static global::SciChart.Data.Model.IRangeChangeObserver GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRangeChangeObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other Java type is rejected here, before the base constructor wraps
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.model.IRangeChangeObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose skip the delete rather than
			// free the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRangeChangeObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
#pragma warning disable 0169
		static Delegate GetOnRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_IHandler ()
		{
			// The delegate is built on first request and cached in the static field, so later
			// registrations reuse it.
			if (cb_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I == null)
				cb_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OnRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I);
			return cb_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
		}

		static void n_OnRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I (IntPtr jnienv, IntPtr native__this, IntPtr native_oldMin, IntPtr native_oldMax, IntPtr native_newMin, IntPtr native_newMax, int changedProperty)
		{
			// DoNotTransfer is used because the Java caller owns these handles, so the wrappers do
			// not take ownership of them.
			global::SciChart.Data.Model.IRangeChangeObserver __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRangeChangeObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldMin, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldMax, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newMin, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p3 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newMax, JniHandleOwnership.DoNotTransfer);
			__this.OnRangeChanged (p0, p1, p2, p3, changedProperty);
		}
#pragma warning restore 0169

		IntPtr id_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I;
		public unsafe void OnRangeChanged (global::Java.Lang.Object oldMin, global::Java.Lang.Object oldMax, global::Java.Lang.Object newMin, global::Java.Lang.Object newMax, int changedProperty)
		{
			// The ID is resolved on first call against the wrapped object's runtime class and
			// cached per instance; the signature takes four Comparable values and an int and
			// returns void.
			if (id_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I == IntPtr.Zero)
				id_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I = JNIEnv.GetMethodID (class_ref, "onRangeChanged", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;I)V");
			// Each of these local references is deleted after the call, so repeated calls do not
			// build up local references.
			IntPtr native_oldMin = JNIEnv.ToLocalJniHandle (oldMin);
			IntPtr native_oldMax = JNIEnv.ToLocalJniHandle (oldMax);
			IntPtr native_newMin = JNIEnv.ToLocalJniHandle (newMin);
			IntPtr native_newMax = JNIEnv.ToLocalJniHandle (newMax);
			// The five slots follow the order of the JNI signature, with the int last.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_oldMin);
			__args [1] = new JValue (native_oldMax);
			__args [2] = new JValue (native_newMin);
			__args [3] = new JValue (native_newMax);
			__args [4] = new JValue (changedProperty);
			JNIEnv.CallVoidMethod (Handle, id_onRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_I, __args);
			JNIEnv.DeleteLocalRef (native_oldMin);
			JNIEnv.DeleteLocalRef (native_oldMax);
			JNIEnv.DeleteLocalRef (native_newMin);
			JNIEnv.DeleteLocalRef (native_newMax);
		}
	}

}
