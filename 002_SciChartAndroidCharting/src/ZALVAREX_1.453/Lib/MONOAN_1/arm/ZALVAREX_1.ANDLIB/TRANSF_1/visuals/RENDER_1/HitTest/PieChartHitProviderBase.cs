/*
 * Binds an abstract Java hit-test provider for pie and donut charts to C#, so managed code can
 * either subclass it or call an existing Java implementation. Two protected properties read and
 * write the Java fields that hold the current render pass data and the pie series. AttachTo and
 * Detach forward to Java, while the static n_ callbacks let calls made from Java land in C#
 * overrides. Update is abstract; PieChartHitProviderBaseInvoker implements it, for Java objects
 * that have no managed subclass, by calling the Java update method. The constructor passes the
 * Java Class of the render pass data type, matching the type parameter T declared on the class.
 */
using System;
using Android.Runtime;
using Android.Database;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieChartHitProviderBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData"})]
	public abstract class PieChartHitProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProvider {

		// Cached JNI field ID for currentRenderPassData, resolved on first use by either accessor.
		static IntPtr currentRenderPassData_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/field[@name='currentRenderPassData']"
		[Register ("currentRenderPassData")]
		protected global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData CurrentRenderPassData {
			get {
				if (currentRenderPassData_jfieldId == IntPtr.Zero)
					currentRenderPassData_jfieldId = JNIEnv.GetFieldID (class_ref, "currentRenderPassData", "Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;");
				// Each read fetches the Java field anew, and ownership of the local reference
				// passes to the returned wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (JNIEnv.GetObjectField (Handle, currentRenderPassData_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (currentRenderPassData_jfieldId == IntPtr.Zero)
					currentRenderPassData_jfieldId = JNIEnv.GetFieldID (class_ref, "currentRenderPassData", "Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;");
				// The temporary local reference is deleted in finally, even if SetField throws.
				// The Java field holds its own reference to the stored data.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, currentRenderPassData_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Cached JNI field ID for renderableSeries, resolved on first use by either accessor.
		static IntPtr renderableSeries_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/field[@name='renderableSeries']"
		[Register ("renderableSeries")]
		protected global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries RenderableSeries {
			get {
				if (renderableSeries_jfieldId == IntPtr.Zero)
					renderableSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (JNIEnv.GetObjectField (Handle, renderableSeries_jfieldId), JniHandleOwnership.TransferLocalRef);
			} 
			set {
				if (renderableSeries_jfieldId == IntPtr.Zero)
					renderableSeries_jfieldId = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, renderableSeries_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Holds the Java class reference once FindClass has resolved it. This base class's
		// reference is also what the invoker uses for its method lookups.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/PieChartHitProviderBase", ref java_class_handle);
			}
		}

		// Used by AttachTo and Detach: when a managed subclass calls the base implementation, the
		// Java method is invoked non-virtually on this class. That way the call does not dispatch
		// back into the subclass override.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartHitProviderBase); }
		}

		// Wraps an existing Java object by its handle. The invoker is built through this
		// constructor.
		protected PieChartHitProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_Class_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/constructor[@name='PieChartHitProviderBase' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;T&gt;']]"
		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		protected unsafe PieChartHitProviderBase (global::Java.Lang.Class seriesRenderPassDataType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the object is being built for an existing Java instance,
			// so no new Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (seriesRenderPassDataType);

			// Since this class is abstract, a directly constructed instance is always a managed
			// subclass and takes this branch. Its Java object is created from GetType() with the
			// Class argument.
			if (GetType () != typeof (PieChartHitProviderBase)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;)V", __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;)V", __args);
				return;
			}

			// Only reached when GetType() is exactly this type. The constructor ID is resolved
			// once, and the handle is registered between allocation and the Java constructor call.
			if (id_ctor_Ljava_lang_Class_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_, __args);
		}

		static IntPtr id_isAttached;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/method[@name='isAttached' and count(parameter)=0]"
		public bool IsAttached {
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Asks the Java object on every read; no attach state is kept on the C# side.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		// Holds the delegate that Java uses to reach AttachTo overrides. It is static, so it is
		// created once and stays referenced while Java may still call it.
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		// Named in the Register attribute on AttachTo, which is how the binding finds this
		// callback when a managed subclass overrides AttachTo.
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			// Entry point from Java. It looks up the managed peer and the argument without taking
			// over either reference (DoNotTransfer), then dispatches virtually so that a C#
			// override runs.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// The virtual-dispatch method ID is cached once. The non-virtual path below looks its
			// ID up again on every call.
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");

			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);

			// The check holds for the invoker, whose ThresholdType is its own type, so Java's
			// virtual dispatch reaches the Java object's implementation. For a managed subclass
			// calling base, the non-virtual call avoids a loop in which Java calls n_AttachTo,
			// which calls the override, which calls base again.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		// Holds the delegate that Java uses to reach Detach overrides, created once and kept
		// referenced.
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed peer without taking over the reference and calls Detach
			// virtually, so a C# override runs.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");

			// Same dispatch choice as in AttachTo: a virtual Java call for the invoker, and a
			// non-virtual call on ThresholdClass for a managed subclass calling base.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		// Holds the delegate that Java uses to call a managed Update, created once and kept
		// referenced.
		static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler ()
		{
			if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF == null)
				cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF);
			return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
		}

		// Called from Java on a managed subclass. The hit-test info is wrapped without taking over
		// its reference, and the coordinates pass through unchanged as floats.
		static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, float x, float y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
			__this.Update (hitTestInfo, x, y);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler")]
		public abstract void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo, float x, float y);
	}

	/// <summary>
	/// Concrete wrapper for Java objects of this abstract type that reach C# with no managed
	/// subclass of their own. It shares the base class's Java registration.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieChartHitProviderBase", DoNotGenerateAcw=true)]
	internal class PieChartHitProviderBaseInvoker : PieChartHitProviderBase {
		static IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
		public PieChartHitProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Makes GetType() equal ThresholdType, so the inherited AttachTo and Detach use virtual
		/// Java calls and reach the Java object's own methods.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartHitProviderBaseInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieChartHitProviderBase']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler")]
		public override unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo, float x, float y)
		{
			// Resolves update against the base class reference. A method ID found there is valid
			// on any Java subclass instance.
			if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF == IntPtr.Zero)
				id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestInfo);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			// Calls update virtually, so the concrete Java implementation fills in the hit-test
			// info for the point (x, y).
			JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF, __args);
		}

	}

}
