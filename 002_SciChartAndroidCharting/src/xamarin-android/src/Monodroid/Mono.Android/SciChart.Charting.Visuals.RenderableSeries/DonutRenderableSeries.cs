/*
 * Binds the Java DonutRenderableSeries for managed code and lets managed subclasses override its
 * drawing. Managed code reads and writes the Java innerRadius field through a property. Two
 * constructors either build this Java class directly or, for a managed subclass, build that
 * subclass's generated Java type. InternalDraw works in both directions: a managed call forwards
 * to Java, and a Java call on a managed subclass arrives through the registered handler and the n_
 * callback, which dispatch to the managed override. Method, field and delegate IDs are cached in
 * static fields on first use.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// Defines a DonutRenderableSeries which renders a donut chart.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/DonutRenderableSeries", DoNotGenerateAcw=true)]
	public class DonutRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.PieDonutRenderableSeriesBase {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/field[@name='innerRadius']"
		[Register ("innerRadius")]
		protected float InnerRadius {
			// Both accessors resolve the innerRadius field ID once with type F (Java float), then
			// read or write the field on the Java object directly; no managed copy of the value is
			// kept.
			get {
				if (id_innerRadius_jfieldId == IntPtr.Zero)
					id_innerRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "innerRadius", "F");
				return JNIEnv.GetFloatField (Handle, id_innerRadius_jfieldId);
			}
			set {
				if (id_innerRadius_jfieldId == IntPtr.Zero)
					id_innerRadius_jfieldId = JNIEnv.GetFieldID (class_ref, "innerRadius", "F");
				JNIEnv.SetField (Handle, id_innerRadius_jfieldId, value);
			}
		}

		/// <summary>
		/// Shared field ID for innerRadius, filled by whichever accessor runs first.
		/// </summary>
		static IntPtr id_innerRadius_jfieldId;

		internal new static IntPtr java_class_handle;
		/// <summary>
		/// Hides the base class_ref so IDs in this class are looked up on DonutRenderableSeries
		/// itself.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/DonutRenderableSeries", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DonutRenderableSeries); }
		}

		/// <summary>
		/// Wraps an existing Java object; it is protected so subclasses can pass the handle
		/// through.
		/// </summary>
		protected DonutRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/constructor[@name='DonutRenderableSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public DonutRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java peer is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own generated
			// Java type with the matching no-argument signature, so Java-side calls reach the
			// managed overrides. For example, a subclass MySeries gets an instance of its
			// generated Java class, not of DonutRenderableSeries.
			if (GetType () != typeof (DonutRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact-type path: construct DonutRenderableSeries itself using its cached no-argument
			// constructor ID.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieChartHitProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/constructor[@name='DonutRenderableSeries' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.DonutRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IPieChartHitProvider']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", "")]
		protected unsafe DonutRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.DonutRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieChartHitProvider hitProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are packed before the type check because both construction paths pass the
			// same two values in signature order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (currentRenderPassData);
			__args [1] = new JValue (hitProvider);
			if (GetType () != typeof (DonutRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V", __args);
				return;
			}

			// Exact-type path with arguments: resolve the two-parameter constructor ID once, then
			// allocate and construct with the packed values.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieChartHitProvider_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieChartHitProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/DonutRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieChartHitProvider;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieChartHitProvider_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_DonutRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieChartHitProvider_, __args);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed internalDraw callback; it stays null
		/// until the runtime first asks for it.
		/// </summary>
		static Delegate cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
#pragma warning disable 0169
		/// <summary>
		/// Named in InternalDraw's Register attribute, so the runtime calls it when registering
		/// native methods for a managed subclass. It builds the delegate only once, using
		/// JNINativeWrapper.CreateDelegate to wrap n_InternalDraw so Java can invoke it.
		/// </summary>
		static Delegate GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler ()
		{
			if (cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == null)
				cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_);
			return cb_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		}

		/// <summary>
		/// Entry point from Java. It maps each JNI handle back to its managed wrapper with
		/// DoNotTransfer, because the references belong to the Java caller, then calls the virtual
		/// InternalDraw so that a managed override runs.
		/// </summary>
		static void n_InternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.DonutRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.DonutRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (canvas, renderPassData);
		}
#pragma warning restore 0169

		static IntPtr id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='DonutRenderableSeries']/method[@name='internalDraw' and count(parameter)=2 and parameter[1][@type='android.graphics.Canvas'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.data.IPieDonutRenderPassData']]"
		[global::Android.Runtime.Register ("internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V", "GetInternalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::Android.Graphics.Canvas canvas, global::SciChart.Charting.Visuals.RenderableSeries.Data.IPieDonutRenderPassData renderPassData)
		{
			if (id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V");

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (renderPassData);
			// When the runtime type is exactly DonutRenderableSeries, a virtual call is correct.
			// For a managed subclass, a virtual call would land in the Java subclass, come back
			// through n_InternalDraw and re-enter the override. The nonvirtual call instead runs
			// the Java DonutRenderableSeries implementation, which is how base.InternalDraw from
			// an override reaches Java; that method ID is looked up on ThresholdClass at each
			// call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_internalDraw_Landroid_graphics_Canvas_Lcom_scichart_charting_visuals_renderableSeries_data_IPieDonutRenderPassData_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Landroid/graphics/Canvas;Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;)V"), __args);
		}

	}
}
