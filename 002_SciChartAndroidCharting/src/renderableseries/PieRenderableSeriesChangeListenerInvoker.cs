/*
 * Wraps a Java object that implements the listener interface so managed code can call it. The
 * constructor checks the handle's Java type, then caches a global reference to its class.
 * OnRenderableSeriesChanged looks up the Java method ID once and calls it through JNI. The static
 * n_ method and its cached delegate work the other way, turning a Java call with raw handles into
 * a call on the managed listener. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [global::Android.Runtime.RegisterAttribute ("com/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener", DoNotGenerateAcw=true)]
    internal class IPieRenderableSeriesChangeListenerInvoker : global::Java.Lang.Object, IPieRenderableSeriesChangeListener {
    
		/// <summary>
		/// Resolved once when the type is initialized; Validate uses it for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPieRenderableSeriesChangeListenerInvoker); }
		}
			
		/// <summary>
		/// Global reference to the wrapped object's class, created in the constructor and deleted
		/// in Dispose; zero after disposal.
		/// </summary>
		IntPtr class_ref;

		public static new IPieRenderableSeriesChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPieRenderableSeriesChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects handles whose Java object does not implement the listener interface, before
			// the base constructor takes the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.PieRenderableSeriesChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Resetting to zero after deleting means repeated Dispose calls free the reference
			// only once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IPieRenderableSeriesChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame, so it is promoted to a global one and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		private static Delegate cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			// Creates the delegate on first request and returns the same one on later calls.
			if (cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		static void n_OnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			// Both handles are borrowed from the Java call, so DoNotTransfer leaves their
			// ownership with the caller.
			IPieRenderableSeriesChangeListener __this = global::Java.Lang.Object.GetObject<IPieRenderableSeriesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPieRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<IPieRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesChanged (renderableSeries);
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		public unsafe void OnRenderableSeriesChanged (IPieRenderableSeries renderableSeries)
		{
			// The method ID is looked up on the first call and reused afterwards; the signature
			// string must match the Java method exactly.
			if (id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
				id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args);
		}

    }
}
