/*
 * Wraps a Java object that implements the nearest-point interface so managed code can call it
 * through JNI, and lets Java call managed implementations back. The constructor checks the handle
 * against the interface class and stores a global reference to the object's actual runtime class.
 * Each outgoing call looks up its Java method ID against that class on first use, caches it, and
 * calls it with arguments in signature order. The static n_ methods do the reverse: they turn raw
 * JNI handles into managed wrappers and forward to the interface members.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider", DoNotGenerateAcw=true)]
	internal partial class INearestPointProviderInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider {

		/// <summary>
		/// Resolved once when the type initializes and used only by Validate; it names the
		/// interface, not the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider");

		/// <summary>
		/// Hands the Java.Lang.Object base the concrete class captured in the constructor, which
		/// becomes zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INearestPointProviderInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class; all method IDs below are looked
		/// up on it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle, with the transfer mode deciding whether
		/// the wrapper takes over the incoming JNI reference.
		/// </summary>
		public static global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the interface throws InvalidCastException before any wrapper state is set up; the
		/// message carries the object's real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it means a second Dispose skips DeleteGlobalRef instead
		/// of releasing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INearestPointProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one and the local is freed at once to keep the local
			// reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the callback delegate, so every request gets the same instance and it
		/// stays reachable while Java holds it.
		/// </summary>
		static Delegate cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request; JNINativeWrapper.CreateDelegate wraps
		/// n_SetNearestHorizontalPointResult so a managed exception is marshaled instead of
		/// escaping into Java.
		/// </summary>
		static Delegate GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		/// <summary>
		/// Entry point when Java calls the interface method on a managed implementation: both
		/// handles are wrapped with DoNotTransfer because the JNI frame still owns those local
		/// references, then the call is forwarded.
		/// </summary>
		static void n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			__this.SetNearestHorizontalPointResult (hitTestResult, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance rather than static because the ID comes from class_ref, the concrete class
		/// of this particular object.
		/// </summary>
		IntPtr id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		public unsafe void SetNearestHorizontalPointResult (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			// The signature (HitTestInfo;FF)V means one HitTestInfo object and two floats,
			// returning nothing; it must match the Java declaration exactly or the lookup fails.
			if (id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			// Argument slots live on the stack for the call only, and their order must follow the
			// signature: result object, x, then y.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
		}

		/// <summary>
		/// Same caching scheme as above, for the four-argument callback.
		/// </summary>
		static Delegate cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
		static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		/// <summary>
		/// Forwards a Java call with a result object, x, y and a hit-test radius to the managed
		/// SetNearestPoint2D.
		/// </summary>
		static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y, float native_hitTestRadius)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			float hitTestRadius = native_hitTestRadius;
			__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
		}
#pragma warning restore 0169

		IntPtr id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		public unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			// The signature's FFF are x, y and hitTestRadius, filled into slots 1 to 3 after the
			// HitTestInfo in slot 0.
			if (id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == IntPtr.Zero)
				id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNIEnv.GetMethodID (class_ref, "setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (hitTestRadius);
			JNIEnv.CallVoidMethod (Handle, id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF, __args);
		}

		/// <summary>
		/// AttachTo, Detach and IsAttached have no n_ callbacks here; these members only call from
		/// managed code into Java.
		/// </summary>
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// The trailing Z in the signature is a JNI boolean, read back with CallBooleanMethod on
		/// each access; only the method ID is cached.
		/// </summary>
		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

	}
}
