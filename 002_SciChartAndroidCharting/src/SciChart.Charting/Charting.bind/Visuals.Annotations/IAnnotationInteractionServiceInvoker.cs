/*
 * Wraps a Java annotation interaction service so managed code can ask it to select an annotation
 * container, and provides the static entry point for Java to call a managed implementation. The
 * constructor validates the handle and keeps a global reference to its runtime class, which the
 * single outgoing call uses to find and cache its method ID; Dispose frees that reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationInteractionService", DoNotGenerateAcw=true)]
	internal class IAnnotationInteractionServiceInvoker : global::Java.Lang.Object, IAnnotationInteractionService
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for the method ID lookup
		/// and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		#pragma warning disable 0649
		static Delegate cb_onTrySelectAnnotationContainer;
		#pragma warning restore 0649

		IntPtr id_onTrySelectAnnotationContainer;

		protected override System.IntPtr ThresholdClass {
			 get {
			  return class_ref; 
			}
		}
		protected override System.Type ThresholdType {
			 get { return typeof (IAnnotationInteractionServiceInvoker); }
		}
		
		public new static IAnnotationInteractionService GetObject (System.IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnnotationInteractionService> (handle, transfer);
		}
		
		static System.IntPtr Validate (System.IntPtr handle)
		{
			// A handle whose object does not implement the Java interface throws
			// InvalidCastException before the base constructor can wrap it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    string.Format (
				        "Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle),
				        "com.scichart.charting.visuals.annotations.IAnnotationInteractionService")
				);
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}

			class_ref  = System.IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IAnnotationInteractionServiceInvoker (System.IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			System.IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		private static Delegate GetOnTrySelectAnnotationContainerHandler ()
		{
			if (cb_onTrySelectAnnotationContainer == null)
				cb_onTrySelectAnnotationContainer = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_OnTrySelectAnnotationContainer);
			return cb_onTrySelectAnnotationContainer;
		}

		private static bool n_OnTrySelectAnnotationContainer (IntPtr jnienv, IntPtr native__this)
		{
			// The managed object is found for the Java handle without taking its reference, and
			// its boolean result goes straight back to the JNI caller.
			global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationInteractionService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnTrySelectAnnotationContainer ();
		}
		
		public bool OnTrySelectAnnotationContainer ()
		{
			// Looked up on first call and cached per instance; ()Z marks the boolean return that
			// CallBooleanMethod reads.
			if (id_onTrySelectAnnotationContainer == IntPtr.Zero)
				id_onTrySelectAnnotationContainer = JNIEnv.GetMethodID (class_ref, "onTrySelectAnnotationContainer", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_onTrySelectAnnotationContainer);
		}

		/// <summary>
		/// Static class reference used only by Validate, set when the type is initialised.
		/// </summary>
		static System.IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAnnotationInteractionService");
	}
}
