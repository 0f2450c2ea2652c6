/*
 * Wraps a Java object that implements the PieSegmentChangeListener interface so managed code can
 * call it, and also provides the native callback path from Java into a managed listener. The
 * constructor checks the handle against the Java interface class, then keeps a global reference to
 * the object's own runtime class. That reference is used for method ID lookup and released in
 * Dispose. OnPieSegmentChanged calls Java with the segment as its single argument, while
 * n_OnPieSegmentChanged resolves managed objects from incoming JNI handles and forwards to the
 * managed listener.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener", DoNotGenerateAcw=true)]
	internal class IPieSegmentChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener {
		/// <summary>
		/// Looked up once per process and used only by Validate to check incoming handles against
		/// the interface type.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/PieSegmentChangeListener");
		IntPtr class_ref;

		/// <summary>
		/// Returns the class reference taken in the constructor, which becomes zero once Dispose
		/// has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPieSegmentChangeListenerInvoker); }
		}

		public static new global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a Java object that does not
		/// implement the interface fails with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.PieSegmentChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPieSegmentChangeListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is promoted
			// to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		/// <summary>
		/// The delegate is created on first request and cached, so later calls return the same
		/// instance.
		/// </summary>
		static Delegate GetOnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		static void n_OnPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
		{
			// Both handles use DoNotTransfer because the Java caller keeps ownership of its
			// references.
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegmentChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			__this.OnPieSegmentChanged (segment);
		}

		IntPtr id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		public unsafe void OnPieSegmentChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			// The method ID is resolved lazily per instance against the object's own class, using
			// the signature for one IPieSegment argument and a void return.
			if (id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "onPieSegmentChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (segment);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPieSegmentChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
		}

	}
}
