/*
 * Wraps a Java object that implements the RenderableSeriesChangeListener interface, so managed
 * code can deliver a change notification to it through JNI. It also supplies the static callback
 * that Java uses to reach a managed listener. It follows the same sequence as the other invokers:
 * validate the handle, keep a global reference to the runtime class, then look up the single
 * method ID on first call and reuse it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='RenderableSeriesChangeListener']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener", DoNotGenerateAcw=true)]
	internal class IRenderableSeriesChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener {
		/// <summary>
		/// Shared by all instances and read only by Validate to confirm that a handle implements
		/// the listener interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener");

		/// <summary>
		/// Global reference to the listener's concrete class, released in Dispose; every method
		/// lookup for this instance uses it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return (class_ref); }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderableSeriesChangeListenerInvoker); }
		}

		public static IRenderableSeriesChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRenderableSeriesChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a handle of the wrong type never
			// becomes a wrapper and instead throws InvalidCastException naming the actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.RenderableSeriesChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderableSeriesChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it stays valid after the
			// constructor returns, and the local copy is deleted straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		static Delegate GetOnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Handler ()
		{
			// The callback delegate is created once, on first request, and the same delegate is
			// reused after that.
			if (cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == null)
				cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_);
			return cb_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		}

		static void n_OnRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both pointers are borrowed from Java for this call only, hence DoNotTransfer; the
			// series pointer is wrapped as a managed IRenderableSeries before it is forwarded.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesChanged (renderableSeries);
		}

		IntPtr id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='RenderableSeriesChangeListener']/method[@name='onRenderableSeriesChanged' and count(parameter)=1 and parameter[1][@type='IRenderableSeries']]"
		public unsafe void OnRenderableSeriesChanged (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries renderableSeries)
		{
			// The method ID is fetched on the first notification and cached; the signature takes
			// one IRenderableSeries and returns void.
			if (id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
				id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue wraps the managed series as the single object argument for the Java call.
			__args [0] = new JValue (renderableSeries);
			JNIEnv.CallVoidMethod (Handle, id_onRenderableSeriesChanged_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
		}

	}
}
