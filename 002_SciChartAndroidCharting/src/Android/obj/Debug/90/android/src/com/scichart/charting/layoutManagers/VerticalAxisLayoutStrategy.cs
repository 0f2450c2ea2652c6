/*
 * Wraps the abstract Java class VerticalAxisLayoutStrategy for C# through JNI, and adds
 * VerticalAxisLayoutStrategyInvoker, a concrete wrapper for Java objects of this abstract type.
 * The base class provides the constructor that builds a Java peer for managed subclasses. It also
 * provides three protected static helpers that call static Java methods: one asks for the size an
 * axis needs from its AxisLayoutState, and two place a list of axes starting from a left or right
 * edge between top and bottom. The invoker forwards LayoutAxes and MeasureAxes straight to the
 * Java object with virtual calls. Class and method IDs are cached in static fields after their
 * first lookup.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

namespace SciChart.Charting.LayoutManagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']"
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/VerticalAxisLayoutStrategy", DoNotGenerateAcw=true)]
	public abstract class VerticalAxisLayoutStrategy : global::SciChart.Charting.LayoutManagers.AxisLayoutStrategyBase {
		/// <summary>
		/// Holds this class's own JNI class reference, filled the first time class_ref is read; new
		/// hides AxisLayoutStrategyBase's field of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/VerticalAxisLayoutStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass is the Java class this wrapper binds; ThresholdType is the managed type,
		/// which the invoker below replaces with its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (VerticalAxisLayoutStrategy); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the given JNI reference.
		/// </summary>
		protected VerticalAxisLayoutStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/constructor[@name='VerticalAxisLayoutStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public VerticalAxisLayoutStrategy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a Java peer is already attached, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The class is abstract, so a managed instance built through this constructor is a
				// subclass; its Java object is created from the subclass's registered Java type so
				// that Java calls reach the subclass's overrides.
				if (GetType () != typeof (VerticalAxisLayoutStrategy)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/method[@name='getRequiredAxisSize' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisLayoutState']]"
		[Register ("getRequiredAxisSize", "(Lcom/scichart/charting/visuals/axes/AxisLayoutState;)I", "")]
		protected static unsafe int GetRequiredAxisSize (global::SciChart.Charting.Visuals.Axes.AxisLayoutState axisLayoutState)
		{
			// Static Java method, so the ID comes from GetStaticMethodID and the call goes to
			// class_ref with no instance Handle.
			if (id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ == IntPtr.Zero)
				id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ = JNIEnv.GetStaticMethodID (class_ref, "getRequiredAxisSize", "(Lcom/scichart/charting/visuals/axes/AxisLayoutState;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (axisLayoutState);
			// The Java int result is returned unchanged as the required size.
			int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_, __args);
			return __ret;
		}

		static IntPtr id_layoutFromLeftToRight_IIILjava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/method[@name='layoutFromLeftToRight' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;com.scichart.charting.visuals.axes.IAxis&gt;']]"
		[Register ("layoutFromLeftToRight", "(IIILjava/util/List;)V", "")]
		protected static unsafe void LayoutFromLeftToRight (int left, int top, int bottom, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> axes)
		{
			// Static method ID, looked up once and kept for later calls.
			if (id_layoutFromLeftToRight_IIILjava_util_List_ == IntPtr.Zero)
				id_layoutFromLeftToRight_IIILjava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "layoutFromLeftToRight", "(IIILjava/util/List;)V");
			// The managed axis list is converted to a Java list under a local JNI reference, which
			// is passed as the fourth argument.
			IntPtr native_axes = JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (axes);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (bottom);
				__args [3] = new JValue (native_axes);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_layoutFromLeftToRight_IIILjava_util_List_, __args);
			} finally {
				// The local reference is deleted in finally, so it is released even when the Java
				// call throws.
				JNIEnv.DeleteLocalRef (native_axes);
			}
		}

		static IntPtr id_layoutFromRightToLeft_IIILjava_util_List_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/method[@name='layoutFromRightToLeft' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.util.List&lt;com.scichart.charting.visuals.axes.IAxis&gt;']]"
		[Register ("layoutFromRightToLeft", "(IIILjava/util/List;)V", "")]
		protected static unsafe void LayoutFromRightToLeft (int right, int top, int bottom, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> axes)
		{
			// Mirror of LayoutFromLeftToRight that starts from the right edge instead of the left;
			// its argument packing and cleanup are the same.
			if (id_layoutFromRightToLeft_IIILjava_util_List_ == IntPtr.Zero)
				id_layoutFromRightToLeft_IIILjava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "layoutFromRightToLeft", "(IIILjava/util/List;)V");
			// Each call converts the list into a fresh local Java list handle, which the finally
			// block below releases.
			IntPtr native_axes = JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (axes);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (right);
				__args [1] = new JValue (top);
				__args [2] = new JValue (bottom);
				__args [3] = new JValue (native_axes);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_layoutFromRightToLeft_IIILjava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_axes);
			}
		}

	}

	/// <summary>
	/// Registered under the same Java class name as the abstract wrapper, so the runtime can use
	/// this concrete type to wrap Java objects whose type is only known as
	/// VerticalAxisLayoutStrategy.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/VerticalAxisLayoutStrategy", DoNotGenerateAcw=true)]
	internal class VerticalAxisLayoutStrategyInvoker : VerticalAxisLayoutStrategy {

		/// <summary>
		/// Method ID cached on first use and shared by every invoker instance.
		/// </summary>
		static IntPtr id_layoutAxes_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/method[@name='layoutAxes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler")]
		public override unsafe void LayoutAxes (int left, int top, int right, int bottom)
		{
			if (id_layoutAxes_IIII == IntPtr.Zero)
				id_layoutAxes_IIII = JNIEnv.GetMethodID (class_ref, "layoutAxes", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			// Always a virtual call: the real implementation lives in the Java object, and no
			// managed subclass sits between this wrapper and it.
			JNIEnv.CallVoidMethod  (Handle, id_layoutAxes_IIII, __args);
		}

		static IntPtr id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='VerticalAxisLayoutStrategy']/method[@name='measureAxes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.charting.layoutManagers.ChartLayoutState']]"
		[Register ("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler")]
		public override unsafe void MeasureAxes (int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState)
		{
			if (id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == IntPtr.Zero)
				id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNIEnv.GetMethodID (class_ref, "measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (availableWidth);
			__args [1] = new JValue (availableHeight);
			__args [2] = new JValue (chartLayoutState);
			// Forwards measureAxes to the Java object by a virtual call, with no check on the
			// managed type.
			JNIEnv.CallVoidMethod  (Handle, id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_, __args);
		}

		/// <summary>
		/// The only constructor, which wraps an existing Java handle; the invoker never creates a
		/// Java object itself.
		/// </summary>
		public VerticalAxisLayoutStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker's own type as ThresholdType, so in the inherited logic an invoker
		/// counts as an exact match and not as a subclass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (VerticalAxisLayoutStrategyInvoker); }
		}
	}
}
