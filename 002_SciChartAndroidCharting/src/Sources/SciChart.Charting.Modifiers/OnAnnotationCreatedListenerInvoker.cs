/*
 * Lets managed code call a Java object implementing the annotation-created listener, and gives
 * Java a static entry that reaches a managed listener. Calls out resolve the onAnnotationCreated
 * method ID on first use against the object's own class and invoke it on Handle; the call in runs
 * n_OnAnnotationCreated, which wraps both references and calls the managed method. The class
 * reference lives from the constructor until Dispose.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Annotations;
using System;
using System.Runtime.CompilerServices;
namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/OnAnnotationCreatedListener", DoNotGenerateAcw=true)]
	internal class IOnAnnotationCreatedListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for method lookup and zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class resolved once per process, used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/modifiers/OnAnnotationCreatedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnAnnotationCreatedListenerInvoker); }
		}

		public static IOnAnnotationCreatedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnAnnotationCreatedListener> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming both classes when the handle's class does not
		/// implement the listener, before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.OnAnnotationCreatedListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing the reference after deleting it makes a repeated Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The class comes back as a local reference, so it is promoted to a global one and the
		/// local one is freed at once.
		/// </summary>
		public IOnAnnotationCreatedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static so one delegate serves every instance and stays reachable while Java holds it.
		/// </summary>
		static Delegate cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler ()
		{
			if (cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == null)
				cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_);
			return cb_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		}

		/// <summary>
		/// Both the listener and the annotation references belong to the Java caller, so each is
		/// wrapped with DoNotTransfer before the managed method runs.
		/// </summary>
		static void n_OnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newAnnotation)
		{
			global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IOnAnnotationCreatedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (native_newAnnotation, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationCreated (newAnnotation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; cached per instance because the ID is looked up on this
		/// object's class.
		/// </summary>
		IntPtr id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_;
		public unsafe void OnAnnotationCreated (global::SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation)
		{
			if (id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ == IntPtr.Zero)
				id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_ = JNIEnv.GetMethodID (class_ref, "onAnnotationCreated", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V");
			// The annotation is passed by its Java handle in a one-element stack array; null
			// becomes a null Java argument.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newAnnotation);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_, __args);
		}

	}
}
