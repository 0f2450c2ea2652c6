/*
 * Wraps a Java object that implements OnAnnotationDragListener so managed code can hold it as
 * IOnAnnotationDragListener, and supplies JNI entry points for calls coming the other way.
 * Construction checks the handle against the Java interface, then keeps a global reference to the
 * object's own runtime class. OnDragStarted, OnDragDelta and OnDragEnded each look up their Java
 * method ID on that class once, pack their arguments into a stack buffer and call into Java. Each
 * n_ method does the reverse: it resolves the managed peers of the Java receiver and annotation,
 * then forwards to the matching managed method through a delegate its Get...Handler builds lazily.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/OnAnnotationDragListener", DoNotGenerateAcw=true)]
	internal partial class IOnAnnotationDragListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener {

		/// <summary>
		/// Resolved once when the type is initialized. It is the interface class and serves only
		/// the instance check in Validate, whereas class_ref is the concrete class of each wrapped
		/// object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/OnAnnotationDragListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAnnotationDragListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// released in Dispose. Every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle. A Java object that does not
		/// implement the listener is therefore rejected with an InvalidCastException naming its
		/// actual class, and no wrapper is built around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.OnAnnotationDragListener"));
			return handle;
		}

		/// <summary>
		/// The reference is zeroed after deletion, so a second Dispose skips the delete and the
		/// same global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnAnnotationDragListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the invoker's lifetime, and the
			// local one is deleted at once to free its slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the cached one afterwards,
		/// so repeated requests never create a second delegate.
		/// </summary>
		static Delegate GetOnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FFHandler ()
		{
			if (cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF == null)
				cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_OnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF);
			return cb_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF;
		}

		static void n_OnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation, float horizontalOffset, float verticalOffset)
		{
			// Both lookups use DoNotTransfer because the references belong to the calling Java
			// frame, and the wrappers must not delete them.
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnDragDelta (annotation, horizontalOffset, verticalOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache. Zero means not yet resolved, so only the first OnDragDelta
		/// call pays for GetMethodID.
		/// </summary>
		IntPtr id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF;
		public unsafe void OnDragDelta (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation, float horizontalOffset, float verticalOffset)
		{
			// The descriptor reads as one IAnnotation and two floats, returning void. It must
			// match the Java method exactly for the lookup to succeed.
			if (id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF == IntPtr.Zero)
				id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF = JNIEnv.GetMethodID (class_ref, "onDragDelta", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;FF)V");
			// Three JValue slots, filled in descriptor order. For example, OnDragDelta(a, 5f, -2f)
			// sends a's handle, then 5.0, then -2.0.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (annotation);
			__args [1] = new JValue (horizontalOffset);
			__args [2] = new JValue (verticalOffset);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FF, __args);
		}

		static Delegate cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		/// <summary>
		/// Same cache-once pattern as the onDragDelta handler, here for the single-argument
		/// onDragEnded callback.
		/// </summary>
		static Delegate GetOnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		static void n_OnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnDragEnded (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnDragEnded (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			if (id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onDragEnded", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}

		/// <summary>
		/// onDragStarted repeats the onDragEnded arrangement with its own delegate, callback and
		/// method ID. The three callbacks share only class_ref.
		/// </summary>
		static Delegate cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		static Delegate GetOnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		static void n_OnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_annotation)
		{
			global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (native_annotation, JniHandleOwnership.DoNotTransfer);
			__this.OnDragStarted (annotation);
		}
#pragma warning restore 0169

		IntPtr id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnDragStarted (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
		{
			if (id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onDragStarted", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (annotation);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}

	}
}
