/*
 * Gives managed code a concrete wrapper for a Java ViewportManagerBase object. Its three overrides
 * forward onApplyAutoRange, onUpdateXAxis and onUpdateYAxis to the Java object, passing the axis
 * as the single object argument. Method IDs are resolved once against class_ref and kept in static
 * fields.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.ViewportManagers
{
	[global::Android.Runtime.Register ("com/scichart/charting/viewportManagers/ViewportManagerBase", DoNotGenerateAcw=true)]
	internal class ViewportManagerBaseInvoker : SciChart.Charting.ViewportManagers.ViewportManagerBase {

		/// <summary>
		/// Static IDs, IntPtr.Zero until the matching override first runs.
		/// </summary>
		static IntPtr id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_;
		static IntPtr id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		static IntPtr id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		
		/// <summary>
		/// Only wraps an existing handle; this type never creates a Java object itself.
		/// </summary>
		public ViewportManagerBaseInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports this wrapper type, while the Java class reference is inherited.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (ViewportManagerBaseInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onApplyAutoRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[global::Android.Runtime.Register ("onApplyAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected unsafe override

		void OnApplyAutoRange (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// onApplyAutoRange takes one IAxis and returns void; the ID is fetched on first call.
			if (id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "onApplyAutoRange", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			// CallVoidMethod dispatches virtually, so the Java object's own implementation runs
			// with the axis argument.
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onApplyAutoRange_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateXAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[global::Android.Runtime.Register ("onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected unsafe override

		void OnUpdateXAxis (global::SciChart.Charting.Visuals.Axes.IAxis xAxis)
		{
			if (id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "onUpdateXAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (xAxis);
			// Same forwarding for the X axis, which reaches Java in the single JValue slot.
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onUpdateXAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.viewportManagers']/class[@name='ViewportManagerBase']/method[@name='onUpdateYAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[global::Android.Runtime.Register ("onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetOnUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		protected unsafe override

		void OnUpdateYAxis (global::SciChart.Charting.Visuals.Axes.IAxis yAxis)
		{
			if (id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "onUpdateYAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (yAxis);
			// Y axis counterpart, identical except for the method name.
			JNIEnv.CallVoidMethod  (((Java.Lang.Object) this).Handle, id_onUpdateYAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

	}
}
