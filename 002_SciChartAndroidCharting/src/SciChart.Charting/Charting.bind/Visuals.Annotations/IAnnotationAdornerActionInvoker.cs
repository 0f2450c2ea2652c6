/*
 * Wraps a Java object that implements the adorner-action interface so managed code can call its
 * three drag callbacks, and supplies static entry points through which Java can call a managed
 * implementation. The constructor checks the handle against the Java interface class, then keeps a
 * global reference to the object's runtime class. Each outgoing call looks up its Java method ID
 * on that class once, caches it per instance and invokes it through JNI. Incoming calls land in
 * the n_ methods, which find the managed object for the Java handle and forward to the interface
 * method; Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationAdornerAction", DoNotGenerateAcw=true)]
	internal class IAnnotationAdornerActionInvoker : global::Java.Lang.Object, IAnnotationAdornerAction
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class rather than the interface class,
		/// so method IDs resolve against the class that implements them; it is set in the
		/// constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		#pragma warning disable 0649
		/// <summary>
		/// Shared by all instances and created on first request by GetOnAdornedDragEndedHandler;
		/// one delegate is enough because the static n_ method it wraps finds its target object
		/// from the handle it is given.
		/// </summary>
		static Delegate cb_onAdornedDragEnded;
		#pragma warning restore 0649

		/// <summary>
		/// Per-instance method ID cache, zero until the first OnAdornedDragEnded call looks it up;
		/// it is kept per instance because class_ref can differ between wrapped objects.
		/// </summary>
		IntPtr id_onAdornedDragEnded;

		#pragma warning disable 0649
		static Delegate cb_onAdornerDragDelta_FF;
		#pragma warning restore 0649

		IntPtr id_onAdornerDragDelta_FF;

		#pragma warning disable 0649
		static Delegate cb_onAdornerDragStarted_FF;
		#pragma warning restore 0649

		IntPtr id_onAdornerDragStarted_FF;

		protected override System.IntPtr ThresholdClass {
			 get {
			  return class_ref; 
			}
		}
		protected override System.Type ThresholdType {
			 get { return typeof (IAnnotationAdornerActionInvoker); }
		}
		
		public new static IAnnotationAdornerAction GetObject (System.IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnnotationAdornerAction> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException naming both types, and no wrapper is built around
		/// it.
		/// </summary>
		static System.IntPtr Validate (System.IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    string.Format (
				        "Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle),
				        "com.scichart.charting.visuals.annotations.IAnnotationAdornerAction")
				);
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting the global reference and then zeroing the field means a second Dispose
			// skips the delete instead of freeing the same reference twice.
			if (class_ref != System.IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}

			class_ref  = System.IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IAnnotationAdornerActionInvoker (System.IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame, so it is promoted to a global one and the local copy is freed at once.
			System.IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		private static Delegate GetOnAdornedDragEndedHandler ()
		{
			// The delegate is built once and kept in the static field, so every later request
			// returns the same wrapped instance.
			if (cb_onAdornedDragEnded == null)
				cb_onAdornedDragEnded = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnAdornedDragEnded);
			return cb_onAdornedDragEnded;
		}

		private static void n_OnAdornedDragEnded (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller; the lookup
			// only yields the managed object for that handle, and the call is forwarded to it.
			global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdornedDragEnded ();
		}
		
		public void OnAdornedDragEnded ()
		{
			if (id_onAdornedDragEnded == IntPtr.Zero)
				id_onAdornedDragEnded = JNIEnv.GetMethodID (class_ref, "onAdornedDragEnded", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAdornedDragEnded);
		}

		private static Delegate GetOnAdornerDragDelta_FFHandler ()
		{
			if (cb_onAdornerDragDelta_FF == null)
				cb_onAdornerDragDelta_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>) n_OnAdornerDragDelta_FF);
			return cb_onAdornerDragDelta_FF;
		}

		private static void n_OnAdornerDragDelta_FF (IntPtr jnienv, IntPtr native__this, float horizontalOffset, float verticalOffset)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdornerDragDelta (horizontalOffset, verticalOffset);
		}
		
		public unsafe void OnAdornerDragDelta (float horizontalOffset, float verticalOffset)
		{
			if (id_onAdornerDragDelta_FF == IntPtr.Zero)
				id_onAdornerDragDelta_FF = JNIEnv.GetMethodID (class_ref, "onAdornerDragDelta", "(FF)V");
			// The argument buffer lives on the stack for this call only; its slot order must match
			// the (FF)V signature, horizontal offset first, then vertical.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizontalOffset);
			__args [1] = new JValue (verticalOffset);
			JNIEnv.CallVoidMethod  (Handle, id_onAdornerDragDelta_FF, __args);
		}

		private static Delegate GetOnAdornerDragStarted_FFHandler ()
		{
			if (cb_onAdornerDragStarted_FF == null)
				cb_onAdornerDragStarted_FF = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, float, float>) n_OnAdornerDragStarted_FF);
			return cb_onAdornerDragStarted_FF;
		}

		private static void n_OnAdornerDragStarted_FF (IntPtr jnienv, IntPtr native__this, float xStartPoint, float yStartPoint)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAdornerDragStarted (xStartPoint, yStartPoint);
		}
		
		public unsafe void OnAdornerDragStarted (float xStartPoint, float yStartPoint)
		{
			if (id_onAdornerDragStarted_FF == IntPtr.Zero)
				id_onAdornerDragStarted_FF = JNIEnv.GetMethodID (class_ref, "onAdornerDragStarted", "(FF)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xStartPoint);
			__args [1] = new JValue (yStartPoint);
			JNIEnv.CallVoidMethod  (Handle, id_onAdornerDragStarted_FF, __args);
		}

		/// <summary>
		/// Static class reference that Validate checks every incoming handle against; it is filled
		/// in when the type is initialised.
		/// </summary>
		private static System.IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAnnotationAdornerAction");
	}
}
