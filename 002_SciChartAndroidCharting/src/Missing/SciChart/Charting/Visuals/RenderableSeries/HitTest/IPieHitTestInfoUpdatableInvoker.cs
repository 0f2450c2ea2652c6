/*
 * Wraps a Java object that can update itself from pie hit-test info and report its pie series,
 * exposing it as a managed interface over JNI. The constructor validates the handle and stores a
 * global reference to the object's concrete class, on which the getter, Update and Clear lazily
 * look up and cache their method IDs. RenderableSeries and Update also have static callbacks, so
 * Java can invoke a managed implementation. Returned objects cross back as local references that
 * the receiving side takes over.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IPieHitTestInfoUpdatable", DoNotGenerateAcw=true)]
	internal partial class IPieHitTestInfoUpdatableInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable {

		/// <summary>
		/// Class of the interface itself, found once; used only to check handles in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/IPieHitTestInfoUpdatable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPieHitTestInfoUpdatableInvoker); }
		}

		/// <summary>
		/// Concrete runtime class of the wrapped object, kept as a global reference and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs, so a mismatched handle throws
		/// InvalidCastException naming its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.hitTest.IPieHitTestInfoUpdatable"));
			return handle;
		}

		/// <summary>
		/// Zeroing after deletion makes a later Dispose skip the release.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPieHitTestInfoUpdatableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promoted to a global reference so the class outlives the current JNI frame; the
			// local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate; one instance is kept so it is not collected while Java may
		/// still call it.
		/// </summary>
		static Delegate cb_getRenderableSeries;
#pragma warning disable 0169
		static Delegate GetGetRenderableSeriesHandler ()
		{
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		/// <summary>
		/// Java-to-managed getter: wraps the caller without taking ownership, then returns a new
		/// local reference to the managed RenderableSeries for Java to own.
		/// </summary>
		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID, valid only for this object's concrete class.
		/// </summary>
		IntPtr id_getRenderableSeries;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries RenderableSeries {
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;");
				// CallObjectMethod returns a local reference; TransferLocalRef lets the resulting
				// wrapper take it over rather than leaving it in the local table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the one-argument update callback.
		/// </summary>
		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_Handler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		}

		/// <summary>
		/// Wraps the caller and the PieHitTestInfo with DoNotTransfer, since the JNI frame owns
		/// both references, then forwards to Update.
		/// </summary>
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pieHitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieHitTestInfoUpdatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo pieHitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_pieHitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (pieHitTestInfo);
		}
#pragma warning restore 0169

		/// <summary>
		/// Unlike the pie hit provider's update, this signature takes only the PieHitTestInfo, with
		/// no coordinates.
		/// </summary>
		IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_;
		public unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo pieHitTestInfo)
		{
			if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;)V");
			// A single slot holds the PieHitTestInfo.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pieHitTestInfo);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_, __args);
		}

		/// <summary>
		/// Clear has no callback path; it only calls from managed code into Java.
		/// </summary>
		IntPtr id_clear;
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

	}
}
