/*
 * Connects managed code and a Java abstract class for nearest-point lookup in hit testing, in both
 * directions. Managed calls to AttachTo, Detach and IsAttached pass through cached JNI method IDs
 * into the Java implementation. Java calls to the two abstract result setters, and to any managed
 * overrides, arrive through static connector methods that turn raw handles back into managed
 * wrappers. The Java class handle, every method ID and every connector delegate are cached on
 * first use in static fields shared by all instances. An exact-type check in each wrapper picks a
 * virtual or a non-virtual Java call, so a managed override is not entered a second time.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestPointProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestPointProviderBase", DoNotGenerateAcw=true)]
	public abstract partial class NearestPointProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider {

		/// <summary>
		/// Holds the Java class reference that FindClass caches. It starts at zero, the first read
		/// of class_ref fills it, and all instances share it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestPointProviderBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark the binding level of this wrapper. The member
		/// wrappers below compare the object's runtime type with ThresholdType to choose between a
		/// virtual and a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NearestPointProviderBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists and does not create one. transfer tells the base
		/// whether the wrapper takes over javaReference or leaves it with the caller. The
		/// constructor is protected because only subclasses and the runtime build instances of this
		/// abstract class.
		/// </summary>
		protected NearestPointProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Connector delegate for Java calls to attachTo, stored here after the handler below first
		/// builds it. The Register attribute on AttachTo names that handler, which lets a managed
		/// override be hooked up to Java.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			// The delegate is built on first request. JNINativeWrapper.CreateDelegate wraps
			// n_AttachTo so that a managed exception goes to the runtime's exception handling
			// instead of unwinding through Java frames.
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Runs when Java invokes attachTo on an object that has a managed peer. Both raw handles
		/// are wrapped with DoNotTransfer because the local references still belong to the JNI
		/// caller. The virtual AttachTo then dispatches to any managed override.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of attachTo on this Java class, zero until the first AttachTo call. It
		/// is shared by all instances because it is resolved against the fixed class_ref.
		/// </summary>
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// Places the single JNI argument on the stack, so the call allocates no managed array.
			// JValue carries the JNI handle of services.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			// An exact type match means no managed subclass is involved, so a normal virtual call
			// lets Java pick the implementation. For a subclass the call is non-virtual against
			// this class, so a subclass override that calls base.AttachTo reaches the Java code
			// instead of looping back into itself. The non-virtual path looks up its method ID on
			// every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Java-to-managed entry for detach. It wraps the receiver without taking its reference and
		/// calls the virtual Detach, which reaches a managed override when one exists.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Makes the same virtual-or-non-virtual choice as AttachTo, with no arguments to
			// marshal.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// The bool result crosses JNI as a primitive, so it is returned directly with no handle
		/// conversion.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		static IntPtr id_isAttached;
		public virtual unsafe bool IsAttached {
			// The Register attribute is on the getter because Java exposes isAttached as a method.
			// The getter follows the same cached-ID and exact-type pattern as AttachTo.
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAttached", "()Z"));
			}
		}

		static Delegate cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		/// <summary>
		/// Java passes the HitTestInfo as a handle, which is wrapped here without taking ownership,
		/// and passes the two coordinates as plain floats. The call then goes to the abstract
		/// managed method, which only a concrete subclass implements.
		/// </summary>
		static void n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestHorizontalPointResult (hitTestResult, native_x, native_y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no JNI body. Java reaches it only through the connector above, so each
		/// concrete managed subclass must supply the logic that works on hitTestResult for the
		/// point at x and y.
		/// </summary>
		[Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
		public abstract void SetNearestHorizontalPointResult (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y);

		static Delegate cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
		static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		/// <summary>
		/// Uses the same marshalling as the horizontal variant, plus hitTestRadius, which arrives
		/// as a float and is passed on unchanged.
		/// </summary>
		static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y, float native_hitTestRadius)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestPoint2D (hitTestResult, native_x, native_y, native_hitTestRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like SetNearestHorizontalPointResult. The extra hitTestRadius parameter is the
		/// only difference in signature, and a concrete subclass must implement it.
		/// </summary>
		[Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
		public abstract void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius);

	}
}
