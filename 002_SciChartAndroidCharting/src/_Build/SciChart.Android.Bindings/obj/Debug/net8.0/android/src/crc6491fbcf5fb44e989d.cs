/*
 * Exposes a Java horizontal axis layout strategy to C# by forwarding constructor calls, static
 * helpers and virtual methods through JNI. The abstract class resolves its Java class lazily. It
 * caches each method ID in a static field the first time a call needs it, so later calls skip the
 * lookup. Managed subclasses get a Java peer of their own type. The invoker class wraps Java
 * instances that have no managed subclass and forwards LayoutAxes and MeasureAxes to the Java
 * object's own methods.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.LayoutManagers
{
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/HorizontalAxisLayoutStrategy", DoNotGenerateAcw=true)]
	public abstract class HorizontalAxisLayoutStrategy : AxisLayoutStrategyBase
	{
		/// <summary>
		/// Java class handle that FindClass fills in on the first read of class_ref; it stays zero
		/// until then and is reused afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		static IntPtr id_ctor;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/HorizontalAxisLayoutStrategy", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type that this wrapper level stands for, which the
		/// base object uses when deciding how calls are dispatched.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return typeof (HorizontalAxisLayoutStrategy);
			}
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes over that
		/// reference or leaves it with the caller.
		/// </summary>
		protected HorizontalAxisLayoutStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public HorizontalAxisLayoutStrategy ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java peer is already attached to this object, so no second
			// Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its Java instance created from its own type, so Java calls
			// on it reach the subclass; only the exact type calls the Java no-argument constructor
			// directly.
			if (GetType () != typeof (HorizontalAxisLayoutStrategy)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and kept in the static field for every later
			// construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_;

		[global::Android.Runtime.RegisterAttribute ("getRequiredAxisSize", "(Lcom/scichart/charting/visuals/axes/AxisLayoutState;)I", "")]
		unsafe protected static int GetRequiredAxisSize (global::SciChart.Charting.Visuals.Axes.AxisLayoutState axisLayoutState)
		{
			if (id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ == IntPtr.Zero)
				id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_ = JNIEnv.GetStaticMethodID (class_ref, "getRequiredAxisSize", "(Lcom/scichart/charting/visuals/axes/AxisLayoutState;)I");
			// One stack-allocated JValue slot per Java parameter, so no heap buffer is needed for
			// the call.
			JValue* __args = stackalloc JValue [1];
			// The layout state is passed as its Java peer reference through the IJavaObject cast,
			// and the int result is returned unchanged.
			__args [0] = new JValue ((IJavaObject) axisLayoutState);
			int __ret = JNIEnv.CallStaticIntMethod (class_ref, id_getRequiredAxisSize_Lcom_scichart_charting_visuals_axes_AxisLayoutState_, __args);
			return __ret;
		}

		static IntPtr id_layoutFromBottomToTop_IIILjava_util_List_;

		[global::Android.Runtime.RegisterAttribute ("layoutFromBottomToTop", "(IIILjava/util/List;)V", "")]
		unsafe protected static void LayoutFromBottomToTop (int left, int bottom, int right, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> axes)
		{
			if (id_layoutFromBottomToTop_IIILjava_util_List_ == IntPtr.Zero)
				id_layoutFromBottomToTop_IIILjava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "layoutFromBottomToTop", "(IIILjava/util/List;)V");
			// Converts the managed axis list into a Java list and yields a local JNI reference
			// that this method owns and must release.
			IntPtr native_axes = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (axes);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (bottom);
				__args [2] = new JValue (right);
				__args [3] = new JValue (native_axes);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_layoutFromBottomToTop_IIILjava_util_List_, __args);
			} finally {
				// Deleting the local reference in finally releases it even when the Java call
				// throws, so repeated layouts do not pile up local references.
				JNIEnv.DeleteLocalRef (native_axes);
			}
		}

		static IntPtr id_layoutFromTopToBottom_IIILjava_util_List_;

		[global::Android.Runtime.RegisterAttribute ("layoutFromTopToBottom", "(IIILjava/util/List;)V", "")]
		unsafe protected static void LayoutFromTopToBottom (int left, int top, int right, global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> axes)
		{
			if (id_layoutFromTopToBottom_IIILjava_util_List_ == IntPtr.Zero)
				id_layoutFromTopToBottom_IIILjava_util_List_ = JNIEnv.GetStaticMethodID (class_ref, "layoutFromTopToBottom", "(IIILjava/util/List;)V");
			// Same marshaling as LayoutFromBottomToTop, with top instead of bottom as the second
			// argument; the finally block again frees the list reference.
			IntPtr native_axes = global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (axes);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (right);
				__args [3] = new JValue (native_axes);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_layoutFromTopToBottom_IIILjava_util_List_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_axes);
			}
		}

	}

	/// <summary>
	/// Concrete wrapper used when a Java object of this abstract type must be represented in C#; it
	/// implements the abstract members by calling the Java methods on Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/HorizontalAxisLayoutStrategy", DoNotGenerateAcw=true)]
	internal class HorizontalAxisLayoutStrategyInvoker : HorizontalAxisLayoutStrategy {
		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalAxisLayoutStrategyInvoker); }
		}

		public HorizontalAxisLayoutStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static IntPtr id_layoutAxes_IIII;
		[global::Android.Runtime.Register ("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler")]
		public override unsafe void LayoutAxes (int left, int top, int right, int bottom)
		{
			// The method ID comes from the abstract Java class, and CallVoidMethod dispatches
			// virtually, so the Java object's own layoutAxes runs.
			if (id_layoutAxes_IIII == IntPtr.Zero)
				id_layoutAxes_IIII = JNIEnv.GetMethodID (class_ref, "layoutAxes", "(IIII)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_layoutAxes_IIII, __args);
		}

		static IntPtr id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
		[global::Android.Runtime.Register ("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler")]
		public override unsafe void MeasureAxes (int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState)
		{
			if (id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == IntPtr.Zero)
				id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNIEnv.GetMethodID (class_ref, "measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (availableWidth);
			__args [1] = new JValue (availableHeight);
			// The chart layout state travels as its Java reference, while the available width and
			// height pass as plain ints.
			__args [2] = new JValue ((IJavaObject) chartLayoutState);
			JNIEnv.CallVoidMethod (Handle, id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_, __args);
		}

	}
}
