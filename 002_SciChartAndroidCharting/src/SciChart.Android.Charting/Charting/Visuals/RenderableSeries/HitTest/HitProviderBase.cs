/*
 * Lets managed code use and subclass a Java hit-provider base class through JNI. It reads and
 * writes two protected Java fields, creates the Java peer, and forwards attach, detach and
 * attached-state queries to Java. Calls go both ways. Managed calls reach Java through cached
 * method IDs. Java calls to attachTo, detach, update2D and updateVertical on a managed subclass
 * come back through the static n_ callbacks, which the Register attributes name through their
 * Get*Handler connector methods. The invoker class wraps Java instances that have no managed
 * subclass and sends the two abstract update methods straight back to Java.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/HitProviderBase", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData"})]
    public abstract class HitProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider, global::SciChart.Core.Framework.IAttachable
    {
        // Cached JNI field ID shared by all instances. Zero means it has not been looked up yet,
        // so both accessors look it up on first use.
        static IntPtr currentRenderPassData_jfieldId;

        // Reads and writes the Java field on every access, so the value always reflects the Java
        // object's current state and nothing is stored on the managed side.
        [global::Android.Runtime.Register ("currentRenderPassData")]
        protected global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
            get {
                if (currentRenderPassData_jfieldId == IntPtr.Zero)
                    currentRenderPassData_jfieldId = JNIEnv.GetFieldID (class_ref, "currentRenderPassData", "Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
                // GetObjectField returns a new local reference. TransferLocalRef hands it to the
                // returned wrapper, which releases it, so the getter does not leak local reference
                // slots on repeated reads.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.GetObjectField (Handle, currentRenderPassData_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (currentRenderPassData_jfieldId == IntPtr.Zero)
                    currentRenderPassData_jfieldId = JNIEnv.GetFieldID (class_ref, "currentRenderPassData", "Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
            		// A temporary local reference is made for the JNI call. The finally block
            		// deletes it even if SetField throws, which matters because a caller that sets
            		// the field in a loop could otherwise exhaust the local reference table.
            		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, currentRenderPassData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
            }
        }

		
		// Cached field ID for the renderableSeries field, found lazily the same way as the render
		// pass data field.
		static IntPtr renderableSeries_jfieldId;

		// Same read-through and write-through pattern as CurrentRenderPassData, applied to the
		// series this provider belongs to.
		[global::Android.Runtime.Register ("renderableSeries")]
		protected global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			get {
				if (renderableSeries_jfieldId == IntPtr.Zero)
					renderableSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (JNIEnv.GetObjectField (Handle, renderableSeries_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (renderableSeries_jfieldId == IntPtr.Zero)
					renderableSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
				// The local handle is deleted in the finally below once the field holds its own
				// reference.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, renderableSeries_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		// Holds the Java class reference. FindClass fills it on the first call and reuses it
		// afterwards.
		internal static IntPtr java_class_handle;
		// Every field and method ID lookup in this file resolves against this class, so those IDs
		// belong to the Java HitProviderBase rather than to a subclass.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/HitProviderBase", ref java_class_handle);
			}
		}

		// The Java class whose own implementation AttachTo and Detach target when they must skip
		// virtual dispatch.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() to tell an exact binding instance from a managed subclass.
		protected override global::System.Type ThresholdType {
			get { return typeof (HitProviderBase); }
		}

		// Wraps an existing Java object. The transfer value decides whether this wrapper takes
		// over the given reference.
		protected HitProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Ljava_lang_Class_;
		// Creates the Java peer, passing the render pass data class to the Java constructor.
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe HitProviderBase (global::Java.Lang.Class seriesRenderPassDataType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the Java side already exists, for example when Java code
			// built the object, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (seriesRenderPassDataType);
			// For a managed subclass, the instance is created from the runtime type so that the
			// Java class matching that subclass is built. Its virtual methods can then call back
			// into the managed overrides.
			if (GetType () != typeof (HitProviderBase)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;)V", __args);
				return;
			}
			
			if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
		}

		static IntPtr id_isAttached;

		// Queries Java on every read. Nothing is cached, so the result follows attachTo and detach
		// calls made from either side.
		public bool IsAttached {
			[global::Android.Runtime.Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		// Creates the callback delegate once and reuses it afterwards. The wrapper turns a managed
		// exception into a Java exception rather than letting it cross the JNI boundary.
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Runs when Java calls attachTo on an object whose managed class overrides it.
		// DoNotTransfer is used because the JNI arguments are borrowed from the Java caller and
		// must not be released here.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Attaches the provider to a service container by running the Java implementation.
		[global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			// A managed subclass that calls base.AttachTo would be sent straight back to its own
			// override by a virtual Java call, causing endless recursion. So, unless the type is
			// exactly ThresholdType, the Java base method is called nonvirtually. Note that this
			// ID is looked up again on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		// Lazily created delegate through which Java detach calls reach managed overrides.
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		// Resolves the Java receiver to its managed object and runs its Detach, which may be a
		// subclass override.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Uses the same virtual or nonvirtual choice as AttachTo, for the same reason.
		[global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		static Delegate cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		// Connector named by the Update2D registration. Java reaches the managed implementation
		// through the delegate it returns.
		static Delegate GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		// Java entry point for update2D. It converts both references to managed objects without
		// taking ownership, then dispatches to the abstract method.
		static void n_Update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update2D (hitTestInfo);
		}
#pragma warning restore 0169

		static Delegate cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
#pragma warning disable 0169
		static Delegate GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler ()
		{
			if (cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == null)
				cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_);
			return cb_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		}

		// Same pattern as the update2D callback, for vertical hit updates.
		static void n_UpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.UpdateVertical (hitTestInfo);
		}
#pragma warning restore 0169

		// Subclasses fill in the hit test info for a two-dimensional hit. Java calls arrive
		// through the update2D callback above.
		[global::Android.Runtime.Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public abstract void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo);

		// Subclasses fill in the hit test info for a vertical hit, reached from Java the same way.
		[global::Android.Runtime.Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public abstract void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo);

	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/HitProviderBase", DoNotGenerateAcw=true)]
	internal class HitProviderBaseInvoker : HitProviderBase {

		public HitProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the invoker's own type makes GetType() equal ThresholdType, so AttachTo and
		/// Detach use ordinary virtual Java calls for wrapped instances.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (HitProviderBaseInvoker); }
		}

		static IntPtr id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		[global::Android.Runtime.Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdate2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			if (id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			JNIEnv.CallVoidMethod  (Handle, id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
		}

		static IntPtr id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
		[global::Android.Runtime.Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "GetUpdateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Handler")]
		public override unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
		{
			if (id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
				id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (hitTestInfo);
			JNIEnv.CallVoidMethod  (Handle, id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
		}

	}
}
