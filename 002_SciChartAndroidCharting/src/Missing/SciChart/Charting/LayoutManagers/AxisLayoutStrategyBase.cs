/*
 * Managed base for axis layout strategies tied to the Java class AxisLayoutStrategyBase. Managed
 * calls to AddAxis and RemoveAxis are forwarded to the Java implementation. Java calls to addAxis,
 * removeAxis, layoutAxes and measureAxes on an object whose class is a managed subclass arrive
 * through static n_ entry points, which recover the managed instance and run the virtual or
 * abstract member. LayoutAxes and MeasureAxes have no managed body, so each concrete subclass must
 * override both. The static class reference, method IDs and callback delegates are filled lazily
 * on first use and then shared.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.LayoutManagers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='AxisLayoutStrategyBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/AxisLayoutStrategyBase", DoNotGenerateAcw=true)]
	public abstract class AxisLayoutStrategyBase : global::Java.Lang.Object, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy {

		/// <summary>
		/// Holds the class reference once FindClass has found it. class_ref passes the field by
		/// ref, so the name lookup runs only while the field is still IntPtr.Zero.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/AxisLayoutStrategyBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give AddAxis and RemoveAxis the class and type they
		/// compare against when choosing between virtual and non-virtual JNI calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AxisLayoutStrategyBase); }
		}

		/// <summary>
		/// Used when a JNI handle is surfaced as this type. transfer tells the wrapper whether it
		/// now owns the incoming reference.
		/// </summary>
		protected AxisLayoutStrategyBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for Java-to-managed addAxis calls, made on first request and then reused. The
		/// Register attribute on AddAxis names the getter below, which is how the runtime finds it.
		/// </summary>
		static Delegate cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetAddAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_AddAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			// The this handle and the axis handle belong to the calling JNI frame. Both are
			// therefore wrapped with DoNotTransfer before the managed AddAxis, or its override,
			// runs.
			global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.AddAxis (axis);
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by all instances and resolved on the first managed AddAxis call.
		/// </summary>
		static IntPtr id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='AxisLayoutStrategyBase']/method[@name='addAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("addAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetAddAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public virtual unsafe void AddAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "addAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			// Equal types mean ordinary Java virtual dispatch. Because the class is abstract, that
			// holds only for a subclass that overrides ThresholdType with its own type. Any other
			// managed subclass calls the Java AxisLayoutStrategyBase.addAxis non-virtually. An
			// override that calls base.AddAxis therefore reaches the Java body instead of
			// dispatching back into itself through n_AddAxis and recursing. The non-virtual branch
			// looks up its method ID on every call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		/// <summary>
		/// Removal counterpart of the addAxis delegate, with its own cached field because the Java
		/// method is a different one.
		/// </summary>
		static Delegate cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetRemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		static void n_RemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			// Same borrowing rule as the addAxis entry point: neither reference is owned here.
			// RemoveAxis resolves to a managed override when there is one.
			global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAxis (axis);
		}
#pragma warning restore 0169

		static IntPtr id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='AxisLayoutStrategyBase']/method[@name='removeAxis' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
		[Register ("removeAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetRemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler")]
		public virtual unsafe void RemoveAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "removeAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axis);
			// Same threshold rule as AddAxis, so base.RemoveAxis called from an override ends in
			// the Java body and not in n_RemoveAxis.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V"), __args);
		}

		static Delegate cb_layoutAxes_IIII;
#pragma warning disable 0169
		static Delegate GetLayoutAxes_IIIIHandler ()
		{
			if (cb_layoutAxes_IIII == null)
				cb_layoutAxes_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_LayoutAxes_IIII);
			return cb_layoutAxes_IIII;
		}

		/// <summary>
		/// Java's four edge coordinates arrive as ints and need no conversion. The managed
		/// LayoutAxes is abstract and has no route back into Java, so the subclass override is the
		/// whole layout step.
		/// </summary>
		static void n_LayoutAxes_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutAxes (left, top, right, bottom);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='AxisLayoutStrategyBase']/method[@name='layoutAxes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler")]
		public abstract void LayoutAxes (int left, int top, int right, int bottom);

		static Delegate cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
#pragma warning disable 0169
		static Delegate GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler ()
		{
			if (cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == null)
				cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_);
			return cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
		}

		static void n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ (IntPtr jnienv, IntPtr native__this, int availableWidth, int availableHeight, IntPtr native_chartLayoutState)
		{
			// The ChartLayoutState handle is wrapped, not owned, before MeasureAxes runs. The
			// wrapper refers to the Java object the caller passed, so anything the override sets
			// on it through that wrapper is seen by the Java caller after return.
			global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ChartLayoutState> (native_chartLayoutState, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAxes (availableWidth, availableHeight, chartLayoutState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='AxisLayoutStrategyBase']/method[@name='measureAxes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.charting.layoutManagers.ChartLayoutState']]"
		[Register ("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler")]
		public abstract void MeasureAxes (int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState);
	}
}
