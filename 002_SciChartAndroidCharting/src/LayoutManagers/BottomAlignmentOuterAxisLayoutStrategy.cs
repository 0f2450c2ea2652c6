/*
 * Wraps its Java class with the same structure as the inner-axis strategy above; only the
 * registered Java class name and the managed type differ. MeasureAxes and LayoutAxes forward to
 * Java through cached method IDs, and Java reaches managed overrides through the n_ callbacks. The
 * threshold properties keep base calls from managed subclasses from recursing back into the
 * override.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.LayoutManagers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='BottomAlignmentOuterAxisLayoutStrategy']"
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/BottomAlignmentOuterAxisLayoutStrategy", DoNotGenerateAcw=true)]
	public class BottomAlignmentOuterAxisLayoutStrategy : global::SciChart.Charting.LayoutManagers.HorizontalAxisLayoutStrategy {

		/// <summary>
		/// Hides the base class's cache, so that FindClass resolves and stores this exact Java
		/// class on first access.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/layoutManagers/BottomAlignmentOuterAxisLayoutStrategy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When the runtime type matches, the object is not a managed subclass, and the cached
		/// method ID can be used for a virtual call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BottomAlignmentOuterAxisLayoutStrategy); }
		}

		/// <summary>
		/// The runtime uses this to wrap Java-created instances, taking or leaving ownership as
		/// transfer says.
		/// </summary>
		protected BottomAlignmentOuterAxisLayoutStrategy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_layoutAxes_IIII;
		#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on LayoutAxes. It creates its delegate lazily
		/// and then returns the same one.
		/// </summary>
		static Delegate GetLayoutAxes_IIIIHandler ()
		{
			if (cb_layoutAxes_IIII == null)
				cb_layoutAxes_IIII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, int>) n_LayoutAxes_IIII);
			return cb_layoutAxes_IIII;
		}

		/// <summary>
		/// Recovers the existing managed wrapper for the Java object without taking ownership of
		/// the reference, then dispatches virtually.
		/// </summary>
		static void n_LayoutAxes_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			global::SciChart.Charting.LayoutManagers.BottomAlignmentOuterAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.BottomAlignmentOuterAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LayoutAxes (left, top, right, bottom);
		}
		#pragma warning restore 0169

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
			global::SciChart.Charting.LayoutManagers.BottomAlignmentOuterAxisLayoutStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.BottomAlignmentOuterAxisLayoutStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The layout state is wrapped the same way, and the reference stays owned by the Java
			// caller.
			global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.LayoutManagers.ChartLayoutState> (native_chartLayoutState, JniHandleOwnership.DoNotTransfer);
			__this.MeasureAxes (availableWidth, availableHeight, chartLayoutState);
		}
		#pragma warning restore 0169

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='BottomAlignmentOuterAxisLayoutStrategy']/constructor[@name='BottomAlignmentOuterAxisLayoutStrategy' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BottomAlignmentOuterAxisLayoutStrategy () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, for example when the runtime is building a wrapper
			// for a peer that Java created.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: the Java instance is created from the managed type's own peer class
			// through its no-argument constructor.
			if (GetType () != typeof (BottomAlignmentOuterAxisLayoutStrategy)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is resolved once and reused by later constructions of this exact
			// class.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_layoutAxes_IIII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='BottomAlignmentOuterAxisLayoutStrategy']/method[@name='layoutAxes' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler")]
		public override unsafe void LayoutAxes (int left, int top, int right, int bottom)
		{
			if (id_layoutAxes_IIII == IntPtr.Zero)
				id_layoutAxes_IIII = JNIEnv.GetMethodID (class_ref, "layoutAxes", "(IIII)V");
			// There are four int slots in the order left, top, right, bottom, as the JNI signature
			// requires.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			// Non-virtual dispatch for subclasses lets a managed override call the base method and
			// reach this Java implementation without looping back.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_layoutAxes_IIII, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "layoutAxes", "(IIII)V"), __args);
		}

		static IntPtr id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.layoutManagers']/class[@name='BottomAlignmentOuterAxisLayoutStrategy']/method[@name='measureAxes' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.charting.layoutManagers.ChartLayoutState']]"
		[Register ("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler")]
		public override unsafe void MeasureAxes (int availableWidth, int availableHeight, global::SciChart.Charting.LayoutManagers.ChartLayoutState chartLayoutState)
		{
			if (id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == IntPtr.Zero)
				id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNIEnv.GetMethodID (class_ref, "measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V");
			// The third slot carries the wrapper's Java reference for the ChartLayoutState
			// argument.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (availableWidth);
			__args [1] = new JValue (availableHeight);
			__args [2] = new JValue (chartLayoutState);
			// Same threshold rule as LayoutAxes. The non-virtual branch looks up its method ID
			// each time instead of using the cached field.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V"), __args);
		}

	}
}
