/*
 * Wraps a Java hit-test provider so managed code can create it, call its two result-setting
 * methods and override them. Each public method copies its arguments into a JValue array and calls
 * the Java method through a cached method ID. The n_ callbacks run the other way: they turn Java
 * handles into managed objects and call the virtual managed method, so a subclass override runs.
 * ThresholdType and ThresholdClass decide, on every call, whether the Java call dispatches
 * virtually or goes straight to this class's Java implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestUniformHeatmapPointProvider']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestUniformHeatmapPointProvider", DoNotGenerateAcw=true)]
	public class NearestUniformHeatmapPointProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestPointProviderBase {
		/// <summary>
		/// Cached JNI reference to the Java class. It stays zero until class_ref first runs
		/// FindClass, which fills it through the ref argument and reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/NearestUniformHeatmapPointProvider", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose implementation the nonvirtual call path targets when a managed subclass
		/// calls down to this type.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each method compares this with GetType(): equal means the object is exactly this binding
		/// and not a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NearestUniformHeatmapPointProvider); }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when GetObject turns an incoming
		/// handle into this type, so no Java constructor runs.
		/// </summary>
		protected NearestUniformHeatmapPointProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestUniformHeatmapPointProvider']/constructor[@name='NearestUniformHeatmapPointProvider' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NearestUniformHeatmapPointProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side has already created and attached this object,
			// so creating another Java instance would give it a second, unrelated peer.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, creation goes by the subclass type, so the Java object made
			// is that subclass's own Java counterpart, whose overridden methods route back into
			// managed code.
			if (GetType () != typeof (NearestUniformHeatmapPointProvider)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The handle is set before FinishCreateInstance runs the Java constructor, so any
				// callback made during construction can already find this managed peer.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// TransferLocalRef hands the local reference returned by StartCreateInstance to this
			// wrapper, which owns it from then on.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Delegate for the native callback, built once by the handler below and reused for every
		/// registration.
		/// </summary>
		static Delegate cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		/// <summary>
		/// Found by name through the third argument of the Register attribute on
		/// SetNearestHorizontalPointResult, which is why nothing in C# calls it and warning 0169 is
		/// silenced.
		/// </summary>
		static Delegate GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		/// <summary>
		/// Entry point that Java calls for setNearestHorizontalPointResult on a managed subclass.
		/// DoNotTransfer leaves both incoming references owned by the caller, and the call goes
		/// through the virtual managed method so an override takes effect.
		/// </summary>
		static void n_SetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y)
		{
			NearestUniformHeatmapPointProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestUniformHeatmapPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestHorizontalPointResult (hitTestResult, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setNearestHorizontalPointResult; IntPtr.Zero means it has not been looked
		/// up yet.
		/// </summary>
		static IntPtr id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestUniformHeatmapPointProvider']/method[@name='setNearestHorizontalPointResult' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
		[Register ("setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetSetNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
		public override unsafe void SetNearestHorizontalPointResult (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			if (id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			// Argument order must match the JNI signature "(HitTestInfo;FF)V": the HitTestInfo
			// first, then x, then y.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			// A virtual call is used when the object is exactly this type. Otherwise a managed
			// subclass is calling base, and a virtual call would come back into its override
			// through the Java wrapper and recurse. The nonvirtual call runs this class's Java
			// implementation instead, and its method ID is looked up again on every such call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setNearestHorizontalPointResult_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNearestHorizontalPointResult", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V"), __args);
		}

		/// <summary>
		/// Delegate for the setNearestPoint2D callback, created lazily by the handler below.
		/// </summary>
		static Delegate cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on SetNearestPoint2D; the runtime calls
		/// it when it binds the Java native method for a managed subclass.
		/// </summary>
		static Delegate GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		/// <summary>
		/// Java entry point for setNearestPoint2D. hitTestRadius passes through unchanged, together
		/// with the point, to the virtual managed method.
		/// </summary>
		static void n_SetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float x, float y, float hitTestRadius)
		{
			NearestUniformHeatmapPointProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.NearestUniformHeatmapPointProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			__this.SetNearestPoint2D (hitTestResult, x, y, hitTestRadius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setNearestPoint2D, looked up on this class's Java type on first
		/// use.
		/// </summary>
		static IntPtr id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='NearestUniformHeatmapPointProvider']/method[@name='setNearestPoint2D' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[Register ("setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetSetNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
		public override unsafe void SetNearestPoint2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			if (id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == IntPtr.Zero)
				id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNIEnv.GetMethodID (class_ref, "setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V");
			// Four arguments in signature order "(HitTestInfo;FFF)V": the HitTestInfo, x, y, then
			// hitTestRadius.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (hitTestRadius);
			// Uses the same split as SetNearestHorizontalPointResult: a virtual call for this
			// exact type, and a nonvirtual call on ThresholdClass when reached through a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle,  id_setNearestPoint2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setNearestPoint2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V"), __args);
		}

	}
}
