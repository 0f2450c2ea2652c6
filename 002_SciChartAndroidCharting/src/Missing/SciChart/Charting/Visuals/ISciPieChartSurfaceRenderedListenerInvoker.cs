/*
 * Lets managed code call onRendered on a Java ISciPieChartSurfaceRenderedListener, and lets Java
 * reach a managed OnRendered through n_OnRendered. The wrapper validates its handle at
 * construction and keeps a global reference to the object's concrete class for method lookups and
 * ThresholdClass. Dispose frees that reference. The onRendered method ID is cached per instance on
 * the first call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener", DoNotGenerateAcw=true)]
	internal partial class ISciPieChartSurfaceRenderedListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener {

		/// <summary>
		/// Resolved once at type initialization and read only by Validate, which rejects handles
		/// that are not listeners.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISciPieChartSurfaceRenderedListenerInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciPieChartSurfaceRenderedListener"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle; resetting it to
		/// zero stops a repeated Dispose from deleting it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass is promoted to a global one so class_ref
		/// stays valid after this constructor returns.
		/// </summary>
		public ISciPieChartSurfaceRenderedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
#pragma warning disable 0169
		static Delegate GetOnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler ()
		{
			if (cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == null)
				cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_);
			return cb_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		}

		/// <summary>
		/// Both Java references stay owned by the caller (DoNotTransfer). The surface argument is
		/// wrapped as a managed ISciPieChartSurface before the managed listener runs.
		/// </summary>
		static void n_OnRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciPieChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnRendered (surface);
		}
#pragma warning restore 0169

		IntPtr id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		public unsafe void OnRendered (global::SciChart.Charting.Visuals.ISciPieChartSurface surface)
		{
			if (id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == IntPtr.Zero)
				id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNIEnv.GetMethodID (class_ref, "onRendered", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V");
			// The single slot matches the one parameter in the onRendered signature and lives only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRendered_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args);
		}

	}
}
