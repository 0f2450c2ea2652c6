/*
 * Lets C# code drive a Java axis layout strategy object: adding and removing axes, measuring them
 * against the available size and the chart layout state, and placing them within given edges. Each
 * managed call resolves its Java method ID on first use against a per-instance global reference to
 * the object's class. It then invokes the method with its arguments packed into stack-allocated
 * JValues. In the other direction, each Get...Handler builds a delegate once around an n_ method,
 * which turns the incoming Java handles into managed objects and calls the matching interface
 * member. The constructor validates the handle's type, and Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.LayoutManagers {
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/IAxisLayoutStrategy", DoNotGenerateAcw=true)]
	internal class IAxisLayoutStrategyInvoker : global::Java.Lang.Object, global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy {

		/// <summary>
		/// Looked up once for the type and used only to check that wrapped handles implement the
		/// Java interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/layoutManagers/IAxisLayoutStrategy");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisLayoutStrategyInvoker); }
		}

		/// <summary>
		/// Per-instance global class reference used for every method ID lookup below; Dispose
		/// deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Delegates to Java.Lang.Object.GetObject, which maps a Java handle to a managed object of
		/// the interface type; transfer says who owns the handle afterwards.
		/// </summary>
		public static new global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf is false for a handle of an unrelated Java class, and the exception
			// message then names that class and the expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.layoutManagers.IAxisLayoutStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference before base disposal, because this wrapper created
			// it and is its only owner.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxisLayoutStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the actual object rather than the interface, so method IDs
			// resolve on the concrete Java class.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetAddAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			// The delegate is built once and kept in the static field, so every Java call into
			// addAxis reuses the same wrapper.
			if (cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		private static void n_AddAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			// Neither handle belongs to this callback, so both the strategy and the axis are
			// wrapped with DoNotTransfer and stay owned by the Java caller.
			global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer)!;
			__this.AddAxis (axis);
		}
#pragma warning restore 0169

		IntPtr id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		public unsafe void AddAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			// Looked up on the first call and cached in this instance's field for later calls.
			if (id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "addAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			JValue* __args = stackalloc JValue [1];
			// The axis is passed to Java as its peer reference through the IJavaObject cast.
			__args [0] = new JValue ((IJavaObject) axis);
			JNIEnv.CallVoidMethod (Handle, id_addAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

		static Delegate cb_layoutAxes_IIII;
#pragma warning disable 0169
		static Delegate GetLayoutAxes_IIIIHandler ()
		{
			if (cb_layoutAxes_IIII == null)
				cb_layoutAxes_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_LayoutAxes_IIII);
			return cb_layoutAxes_IIII;
		}

		private static void n_LayoutAxes_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			// Passes Java's layoutAxes call, with its four edge coordinates unchanged, to the
			// managed implementation.
			global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LayoutAxes (left, top, right, bottom);
		}
#pragma warning restore 0169

		IntPtr id_layoutAxes_IIII;
		public unsafe void LayoutAxes (int left, int top, int right, int bottom)
		{
			if (id_layoutAxes_IIII == IntPtr.Zero)
				id_layoutAxes_IIII = JNIEnv.GetMethodID (class_ref, "layoutAxes", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_layoutAxes_IIII, __args);
		}

		static Delegate cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
#pragma warning disable 0169
		static Delegate GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler ()
		{
			if (cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == null)
				cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_);
			return cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
		}

		private static void n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ (IntPtr jnienv, IntPtr native__this, int availableWidth, int availableHeight, IntPtr native_chartLayoutState)
		{
			global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The layout state handle is wrapped without taking ownership, in the same way as the
			// strategy itself.
			global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ChartLayoutState> (native_chartLayoutState, JniHandleOwnership.DoNotTransfer)!;
			__this.MeasureAxes (availableWidth, availableHeight, chartLayoutState);
		}
#pragma warning restore 0169

		IntPtr id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
		public unsafe void MeasureAxes (int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState)
		{
			if (id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == IntPtr.Zero)
				id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNIEnv.GetMethodID (class_ref, "measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V");
			// Three slots: the two size ints first, then the layout state's Java reference.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (availableWidth);
			__args [1] = new JValue (availableHeight);
			__args [2] = new JValue ((IJavaObject) chartLayoutState);
			JNIEnv.CallVoidMethod (Handle, id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_, __args);
		}

		static Delegate cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
#pragma warning disable 0169
		static Delegate GetRemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_Handler ()
		{
			if (cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == null)
				cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_);
			return cb_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		}

		private static void n_RemoveAxis_Lcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis)
		{
			// Works like the addAxis callback: both handles are wrapped without ownership before
			// RemoveAxis is called.
			global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.IAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Charting.Visuals.Axes.IAxis axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer)!;
			__this.RemoveAxis (axis);
		}
#pragma warning restore 0169

		IntPtr id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_;
		public unsafe void RemoveAxis (global::SciChart.Charting.Visuals.Axes.IAxis axis)
		{
			if (id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
				id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "removeAxis", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
			// Same single-argument packing as AddAxis; only the Java method that is looked up
			// differs.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((IJavaObject) axis);
			JNIEnv.CallVoidMethod (Handle, id_removeAxis_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
		}

	}
}
