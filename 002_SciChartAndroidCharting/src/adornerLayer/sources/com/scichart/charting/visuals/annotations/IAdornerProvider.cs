/*
 * Wraps a Java object that implements the IAdornerProvider interface so that .NET code can call
 * its drag, draw and update methods through JNI, and lets Java call .NET implementations back.
 * Each Java method has a pair of members. One is a public method that looks up the JNI method ID
 * on first use, against this instance's class reference, and then invokes it on the wrapped
 * handle. The other is a static n_ callback that turns the Java receiver into a .NET
 * IAdornerProvider and forwards the arguments to it. The constructor has to run before any of
 * these calls, because it checks the handle's type and takes a global reference to the object's
 * class, which every method-ID lookup needs and which Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAdornerProvider", DoNotGenerateAcw=true)]
	internal class IAdornerProviderInvoker : Java.Lang.Object, IAdornerProvider {
		/// <summary>
		/// Looked up once, when the type is first used, and read only by Validate to check that a
		/// handle implements the interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAdornerProvider");
		/// <summary>
		/// A global reference to the runtime class of the wrapped object, not to the interface, so
		/// method IDs resolve against the implementing class. This instance owns the reference and
		/// releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdornerProviderInvoker); }
		}

		/// <summary>
		/// Hands handle conversion to Java.Lang.Object.GetObject. The transfer value tells it what
		/// to do with ownership of the incoming JNI reference.
		/// </summary>
		public static new IAdornerProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAdornerProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is evaluated as the base constructor's
		/// argument, so a handle of the wrong type never gets wrapped. The exception message names
		/// the handle's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAdornerProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset on the next line means a second Dispose does
			// not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdornerProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference so later calls can use it, and the local
			// copy is deleted so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request by the getter below and then reused for every Java-to-.NET call
		/// of onDragDelta.
		/// </summary>
		static Delegate cb_onDragDelta_FF;
#pragma warning disable 0169
		static Delegate GetOnDragDelta_FFHandler ()
		{
			if (cb_onDragDelta_FF == null)
				cb_onDragDelta_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_OnDragDelta_FF);
			return cb_onDragDelta_FF;
		}

		/// <summary>
		/// Uses DoNotTransfer because the Java caller owns native__this, so the wrapper must not
		/// release it.
		/// </summary>
		static bool n_OnDragDelta_FF (IntPtr jnienv, IntPtr native__this, float horizontalOffset, float verticalOffset)
		{
			IAdornerProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.OnDragDelta (horizontalOffset, verticalOffset);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. Each wrapper instance caches its
		/// own ID because it resolves against its own class_ref.
		/// </summary>
		IntPtr id_onDragDelta_FF;
		public unsafe bool OnDragDelta (float horizontalOffset, float verticalOffset)
		{
			if (id_onDragDelta_FF == IntPtr.Zero)
				id_onDragDelta_FF = JNIEnv.GetMethodID (class_ref, "onDragDelta", "(FF)Z");
			// The argument array lives on the stack, so it needs no heap allocation and is valid
			// only for the duration of this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (horizontalOffset);
			__args [1] = new JValue (verticalOffset);
			return JNIEnv.CallBooleanMethod  (Handle, id_onDragDelta_FF, __args);
		}

		static Delegate cb_onDragEnded;
#pragma warning disable 0169
		static Delegate GetOnDragEndedHandler ()
		{
			if (cb_onDragEnded == null)
				cb_onDragEnded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDragEnded);
			return cb_onDragEnded;
		}

		static void n_OnDragEnded (IntPtr jnienv, IntPtr native__this)
		{
			IAdornerProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDragEnded ();
		}
#pragma warning restore 0169

		IntPtr id_onDragEnded;
		public void OnDragEnded ()
		{
			if (id_onDragEnded == IntPtr.Zero)
				id_onDragEnded = JNIEnv.GetMethodID (class_ref, "onDragEnded", "()V");
			// onDragEnded takes no arguments, so it is called without an argument array.
			JNIEnv.CallVoidMethod  (Handle, id_onDragEnded);
		}

		static Delegate cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
#pragma warning disable 0169
		static Delegate GetOnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		static bool n_OnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float startPointX, float startPointY, IntPtr native_relativeTo)
		{
			IAdornerProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The layer reference is also borrowed from the Java caller, so it is wrapped without
			// taking ownership.
			IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			return __this.OnDragStarted (startPointX, startPointY, relativeTo);
		}
#pragma warning restore 0169

		IntPtr id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		public unsafe bool OnDragStarted (float startPointX, float startPointY, IAdornerLayer relativeTo)
		{
			if (id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
				id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (startPointX);
			__args [1] = new JValue (startPointY);
			// The JValue built from a Java-backed object carries that object's JNI handle across
			// to Java.
			__args [2] = new JValue (relativeTo);
			return JNIEnv.CallBooleanMethod  (Handle, id_onDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args);
		}

		static Delegate cb_onDrawAdorner_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		static Delegate GetOnDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_onDrawAdorner_Landroid_graphics_Canvas_ == null)
				cb_onDrawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDrawAdorner_Landroid_graphics_Canvas_);
			return cb_onDrawAdorner_Landroid_graphics_Canvas_;
		}

		static void n_OnDrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			IAdornerProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java canvas passed in by the caller so the .NET implementation can draw on
			// it without owning its reference.
			global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDrawAdorner (adornerCanvas);
		}
#pragma warning restore 0169

		IntPtr id_onDrawAdorner_Landroid_graphics_Canvas_;
		public unsafe void OnDrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			if (id_onDrawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_onDrawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "onDrawAdorner", "(Landroid/graphics/Canvas;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adornerCanvas);
			JNIEnv.CallVoidMethod  (Handle, id_onDrawAdorner_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_updateAdorner;
#pragma warning disable 0169
		static Delegate GetUpdateAdornerHandler ()
		{
			if (cb_updateAdorner == null)
				cb_updateAdorner = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateAdorner);
			return cb_updateAdorner;
		}

		static void n_UpdateAdorner (IntPtr jnienv, IntPtr native__this)
		{
			IAdornerProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateAdorner ();
		}
#pragma warning restore 0169

		IntPtr id_updateAdorner;
		public void UpdateAdorner ()
		{
			if (id_updateAdorner == IntPtr.Zero)
				id_updateAdorner = JNIEnv.GetMethodID (class_ref, "updateAdorner", "()V");
			// Same lazy lookup pattern as the other methods, using the no-argument, void signature
			// "()V".
			JNIEnv.CallVoidMethod  (Handle, id_updateAdorner);
		}
	}
}
