/*
 * Lets .NET code call a Java object that implements DataRangeChangeListener, and routes calls from
 * Java back to a .NET implementation. The constructor checks that the handle implements the
 * interface and keeps a global reference to its concrete class. OnDataRangeChanged then looks up
 * the Java method on that class and calls it. The static handler turns raw JNI pointers back into
 * managed objects before forwarding the call.
 */
using System;
using System.Collections.Concurrent;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='DataRangeChangeListener']"
	[Register ("com/scichart/charting/visuals/axes/DataRangeChangeListener", DoNotGenerateAcw=true)]
	internal class IDataRangeChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener {

		/// <summary>
		/// This is looked up once when the type loads; Validate checks every incoming handle
		/// against this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/DataRangeChangeListener");

		/// <summary>
		/// Global reference to the wrapped object's own class; this instance owns it and frees it
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDataRangeChangeListenerInvoker); }
		}

		public static IDataRangeChangeListener GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (handle, transfer)!;
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs before the base constructor stores the handle, so a handle of the
			// wrong Java type throws InvalidCastException instead of producing a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.DataRangeChangeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field after deletion stops a second Dispose call from deleting the same
			// global reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDataRangeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global reference so it
			// outlives this call, and then the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_;
#pragma warning disable 0169
		static Delegate GetOnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Handler ()
		{
			// The delegate is built on first request and cached in a static field for all later
			// requests.
			if (cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ == null)
				cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_);
			return cb_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		}

		static void n_OnDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			// Both handles are borrowed with DoNotTransfer, so no JNI reference ownership passes
			// to the managed wrappers.
			global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxisCore? axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDataRangeChanged (axis);
		}
#pragma warning restore 0169

		IntPtr id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_;
		public unsafe void OnDataRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore? axis)
		{
			// The method ID is resolved against class_ref on the first call and reused afterwards.
			if (id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
				id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
			// A single stack-allocated JValue holds the one axis argument for CallVoidMethod.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			JNIEnv.CallVoidMethod  (Handle, id_onDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_, __args);
		}

	}
}
