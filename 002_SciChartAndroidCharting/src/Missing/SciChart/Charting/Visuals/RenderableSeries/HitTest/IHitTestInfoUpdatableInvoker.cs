/*
 * Lets managed code drive a Java IHitTestInfoUpdatable object through the IHitTestInfoUpdatable
 * interface: reading its renderable series, updating a HitTestInfo and clearing. The constructor
 * validates the class and pins a global reference to the object's runtime class. Dispose releases
 * that reference, and every method ID lookup uses it. getRenderableSeries and update also have n_
 * handlers that take calls from Java and forward them to a managed implementation, while clear is
 * only called from managed code into Java.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IHitTestInfoUpdatable", DoNotGenerateAcw=true)]
	internal partial class IHitTestInfoUpdatableInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable {

		/// <summary>
		/// Class reference for the interface itself, used only to check incoming handles in
		/// Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/IHitTestInfoUpdatable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IHitTestInfoUpdatableInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.hitTest.IHitTestInfoUpdatable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after the delete keeps a second Dispose from releasing it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHitTestInfoUpdatableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is made global before being deleted,
			// since a local one would lapse when the current native frame returns.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getRenderableSeries;
#pragma warning disable 0169
		static Delegate GetGetRenderableSeriesHandler ()
		{
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		/// <summary>
		/// Java expects a JNI reference back, so the managed result is turned into a new local
		/// reference that Java receives.
		/// </summary>
		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeries);
		}
#pragma warning restore 0169

		IntPtr id_getRenderableSeries;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
				// wrapper lookup so the caller does not delete it separately.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		}

		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, bool native_interpolate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The HitTestInfo argument is wrapped without taking ownership, since Java still owns
			// the reference it passed; the flag already arrives as a bool.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			bool interpolate = native_interpolate;
			__this.Update (hitTestInfo, interpolate);
		}
#pragma warning restore 0169

		IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
		public unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
		{
			if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V");
			// Two JValue slots carry the arguments in the order of the Java signature: the
			// HitTestInfo reference first, then the interpolate flag as a jboolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (hitTestInfo);
			__args [1] = new JValue (interpolate);
			// The call is virtual on Handle, so the Java object's own update implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z, __args);
		}

		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Like Update, Clear resolves its method ID once per wrapper instance and then reuses
			// it.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

	}
}
