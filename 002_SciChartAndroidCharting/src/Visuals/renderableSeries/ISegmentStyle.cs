/*
 * Lets managed code call a Java object that implements the segment-style interface through JNI,
 * and supplies the static callbacks that let Java call back into managed implementations of that
 * interface. Each outward call looks up its JNI method ID on the object's own runtime class the
 * first time, then invokes it on the wrapped handle. Each inward callback resolves the Java
 * receiver and arguments to managed objects without taking ownership, then forwards to the
 * interface member. The constructor checks the handle's type and holds the runtime class in a
 * global reference that Dispose releases, and every method-ID lookup reads that reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	[global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/ISegmentStyle", DoNotGenerateAcw=true)]
	internal class ISegmentStyleInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle
	{

		/// <summary>
		/// Interface class, looked up once per type; only Validate uses it, for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/ISegmentStyle");

		/// <summary>
		/// Returns the wrapped object's concrete runtime class rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISegmentStyleInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete Java class. It is non-zero only
		/// between construction and Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, before any wrapper state exists. A handle that is
		/// not an instance of the interface raises InvalidCastException naming its actual Java
		/// class, so no wrapper is built around a wrong-typed object.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.ISegmentStyle"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the delete means a second Dispose skips the delete instead
			// of releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISegmentStyleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference so it can be used for later method lookups, and
			// the local copy is freed at once so it does not hold a slot in the local reference
			// table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created on first request and then reused, so every registration gets the same delegate,
		/// and the static field keeps it from being collected.
		/// </summary>
		static Delegate cb_getSegmentType;
#pragma warning disable 0169
		static Delegate GetGetSegmentTypeHandler ()
		{
			if (cb_getSegmentType == null)
				cb_getSegmentType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSegmentType);
			return cb_getSegmentType;
		}

		/// <summary>
		/// Entry point for Java calling getSegmentType on a managed implementation. The receiver is
		/// resolved with DoNotTransfer because Java still owns that reference, and the result goes
		/// back as a new local handle for Java to own.
		/// </summary>
		static IntPtr n_GetSegmentType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SegmentType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_getSegmentType;
		public global::Java.Lang.Class SegmentType {
			get {
				if (id_getSegmentType == IntPtr.Zero)
					id_getSegmentType = JNIEnv.GetMethodID (class_ref, "getSegmentType", "()Ljava/lang/Class;");
				// The call returns a local reference, and TransferLocalRef hands it to the
				// returned wrapper, so no separate delete is needed.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSegmentType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		static Delegate GetApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		static void n_ApplyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
		{
			// Both the receiver and the segment are resolved with DoNotTransfer because Java keeps
			// ownership of these references for the duration of the callback.
			global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			__this.ApplyStyle (segment);
		}
#pragma warning restore 0169

		IntPtr id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		public unsafe void ApplyStyle (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			if (id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "applyStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			// A single stack-allocated argument carries the segment's handle, matching the
			// one-parameter signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (segment);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
		}

		static Delegate cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
#pragma warning disable 0169
		static Delegate GetDiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_Handler ()
		{
			if (cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == null)
				cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_);
			return cb_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		}

		static void n_DiscardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_segment)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISegmentStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> (native_segment, JniHandleOwnership.DoNotTransfer);
			__this.DiscardStyle (segment);
		}
#pragma warning restore 0169

		IntPtr id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_;
		/// <summary>
		/// Same lazy lookup and void call as ApplyStyle, against discardStyle.
		/// </summary>
		public unsafe void DiscardStyle (global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment segment)
		{
			if (id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ == IntPtr.Zero)
				id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_ = JNIEnv.GetMethodID (class_ref, "discardStyle", "(Lcom/scichart/charting/visuals/renderableSeries/IPieSegment;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (segment);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_discardStyle_Lcom_scichart_charting_visuals_renderableSeries_IPieSegment_, __args);
		}

	}

}
