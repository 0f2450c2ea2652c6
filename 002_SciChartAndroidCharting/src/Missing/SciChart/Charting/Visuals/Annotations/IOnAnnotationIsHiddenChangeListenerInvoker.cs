/*
 * Wraps a Java OnAnnotationIsHiddenChangeListener as the managed
 * IOnAnnotationIsHiddenChangeListener, carrying its single callback, onIsHiddenChanged, in both
 * directions. OnIsHiddenChanged calls the Java method through an ID resolved once against the
 * object's runtime class. n_OnIsHiddenChanged takes calls arriving from Java and forwards them to
 * the managed implementation. The class reference taken in the constructor must stay alive until
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener", DoNotGenerateAcw=true)]
	internal partial class IOnAnnotationIsHiddenChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener {

		/// <summary>
		/// Interface class used only by Validate. Passing a handle to any Java object that does not
		/// implement the listener makes construction throw InvalidCastException.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAnnotationIsHiddenChangeListenerInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.OnAnnotationIsHiddenChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from deleting the global reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAnnotationIsHiddenChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference becomes a global one so method ID lookups stay valid after
			// the constructor's JNI frame ends. The local copy is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on the first request and cached in the static field, so every
		/// later request returns the same instance.
		/// </summary>
		static Delegate GetOnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		static void n_OnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			// DoNotTransfer leaves the Java caller's references untouched. The managed listener
			// then receives the annotation's peer.
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnIsHiddenChanged (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnIsHiddenChanged (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			// The descriptor takes one IAnnotation and returns void. The ID is cached on the
			// instance after the first lookup.
			if (id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onIsHiddenChanged", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}

	}
}
