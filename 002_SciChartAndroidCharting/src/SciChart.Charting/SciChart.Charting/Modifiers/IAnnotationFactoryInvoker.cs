/*
 * Wraps a Java IAnnotationFactory object for managed callers and supplies the native callback
 * through which Java calls a managed implementation. The constructor validates the handle and
 * keeps a global reference to the object's class, which CreateAnnotation uses to look up its
 * method ID and Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/IAnnotationFactory", DoNotGenerateAcw=true)]
	internal class IAnnotationFactoryInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IAnnotationFactory {
		static Delegate cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_CreateAnnotation once and caches it in the static
		/// field, so later lookups return the same delegate.
		/// </summary>
		static Delegate GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler ()
		{
			if (cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I == null)
				cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I);
			return cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
		}

		/// <summary>
		/// Java calls in here: both handles become managed objects without taking ownership, the
		/// managed CreateAnnotation runs, and its result goes back as a new local JNI handle.
		/// </summary>
		static IntPtr n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I (IntPtr jnienv, IntPtr native__this, IntPtr native_parentSurface, int annotationType)
		{
			global::SciChart.Charting.Modifiers.IAnnotationFactory __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IAnnotationFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface parentSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_parentSurface, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateAnnotation (parentSurface, annotationType));
		}
#pragma warning restore 0169

		IntPtr class_ref;

		public static new global::SciChart.Charting.Modifiers.IAnnotationFactory GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IAnnotationFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException, naming the object's Java class, when the handle does
			// not implement the interface; this runs before the base constructor receives the
			// handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IAnnotationFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference at most once; zeroing it keeps a repeated Dispose
			// from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnnotationFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, then the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/modifiers/IAnnotationFactory");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnnotationFactoryInvoker); }
		}

		IntPtr id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotation CreateAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface parentSurface, int annotationType)
		{
			// The method ID is looked up on the object's own class on the first call and reused
			// afterwards.
			if (id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I == IntPtr.Zero)
				id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I = JNIEnv.GetMethodID (class_ref, "createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (parentSurface);
			__args [1] = new JValue (annotationType);
			// TransferLocalRef hands the returned local reference to the wrapper, which takes over
			// freeing it.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation> (JNIEnv.CallObjectMethod  (Handle, id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
