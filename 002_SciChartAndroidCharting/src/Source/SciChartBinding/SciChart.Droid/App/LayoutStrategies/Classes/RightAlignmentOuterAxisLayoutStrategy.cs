/*
 * Lets managed code create and drive a Java vertical-axis layout strategy, calling or overriding
 * its measureAxes and layoutAxes. Outgoing calls cache JNI method IDs in static fields on first
 * use, pass the arguments as stack-allocated JValue arrays and call into Java. Calls coming from
 * Java land in the n_ static methods, reached through delegate getters named in the Register
 * attributes. A type check against ThresholdType picks virtual or non-virtual dispatch for each
 * outgoing call.
 */
using System;

using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.LayoutManagers
{
    [Register("com/scichart/charting/layoutManagers/RightAlignmentOuterAxisLayoutStrategy", DoNotGenerateAcw = true)]
    public class RightAlignmentOuterAxisLayoutStrategy : VerticalAxisLayoutStrategy
    {
        /// <summary>
        /// Set on the first class_ref read and reused by every later read.
        /// </summary>
        internal static IntPtr java_class_handle;
        static IntPtr id_ctor;
        /// <summary>
        /// A static reference keeps the layoutAxes callback delegate alive and ensures it is
        /// created only once.
        /// </summary>
        static Delegate cb_layoutAxes_IIII;
        static IntPtr id_layoutAxes_IIII;
        static Delegate cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
        static IntPtr id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;

        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/scichart/charting/layoutManagers/RightAlignmentOuterAxisLayoutStrategy", ref java_class_handle); }
        }

        /// <summary>
        /// The Java class and managed type this wrapper stands for; the override methods use
        /// ThresholdType to choose their dispatch path.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(RightAlignmentOuterAxisLayoutStrategy); }
        }

        /// <summary>
        /// Wraps an existing Java instance, with transfer stating whether the reference's ownership
        /// passes to this wrapper.
        /// </summary>
        protected RightAlignmentOuterAxisLayoutStrategy(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public RightAlignmentOuterAxisLayoutStrategy()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Subclasses get a Java object created from their own type, so the peer can send
            // overridden calls back to managed code; the constructor ID below is used only for
            // this exact class.
            if (GetType() != typeof(RightAlignmentOuterAxisLayoutStrategy))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V", Array.Empty<JValue>());
                return;
            }

            // Looked up on first direct construction and reused; TransferLocalRef makes the new
            // local reference this wrapper's handle.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, Array.Empty<JValue>());
        }

        static Delegate GetLayoutAxes_IIIIHandler()
        {
            if (cb_layoutAxes_IIII == null)
                cb_layoutAxes_IIII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, int>)n_LayoutAxes_IIII);
            return cb_layoutAxes_IIII;
        }

        static void n_LayoutAxes_IIII(IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
        {
            // Resolves the managed peer without taking the reference, then calls LayoutAxes
            // virtually so that subclass code runs.
            var __this = Java.Lang.Object.GetObject<RightAlignmentOuterAxisLayoutStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LayoutAxes(left, top, right, bottom);
        }

        [Register("layoutAxes", "(IIII)V", "GetLayoutAxes_IIIIHandler")]
        public override unsafe void LayoutAxes(int left, int top, int right, int bottom)
        {
            if (id_layoutAxes_IIII == IntPtr.Zero)
                id_layoutAxes_IIII = JNIEnv.GetMethodID(class_ref, "layoutAxes", "(IIII)V");

            // The stack slots are ordered as (IIII)V requires: left, top, right, bottom.
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(left);
            __args[1] = new JValue(top);
            __args[2] = new JValue(right);
            __args[3] = new JValue(bottom);

            // For this exact type, a virtual Java call is used. If a subclass override calls
            // base.LayoutAxes(5, 5, 250, 500), a virtual call would enter its Java peer and come
            // straight back to the override, so subclasses call this class's Java method
            // non-virtually below.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_layoutAxes_IIII, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "layoutAxes", "(IIII)V"), __args);
        }

        static Delegate GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler()
        {
            if (cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == null)
                cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr>)n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_);
            return cb_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_;
        }

        static void n_MeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_(IntPtr jnienv, IntPtr native__this, int availableWidth, int availableHeight, IntPtr native_chartLayoutState)
        {
            var __this = Java.Lang.Object.GetObject<RightAlignmentOuterAxisLayoutStrategy>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped without ownership, leaving the Java caller's reference in place.
            var chartLayoutState = Java.Lang.Object.GetObject<ChartLayoutState>(native_chartLayoutState, JniHandleOwnership.DoNotTransfer);
            __this.MeasureAxes(availableWidth, availableHeight, chartLayoutState);
        }

        [Register("measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V", "GetMeasureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_Handler")]
        public override unsafe void MeasureAxes(int availableWidth, int availableHeight, ChartLayoutState chartLayoutState)
        {
            if (id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ == IntPtr.Zero)
                id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_ = JNIEnv.GetMethodID(class_ref, "measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V");

            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(availableWidth);
            __args[1] = new JValue(availableHeight);
            // The third argument carries the layout state as a Java reference.
            __args[2] = new JValue(chartLayoutState);

            // Chooses dispatch the same way as LayoutAxes; on the non-virtual path the method ID
            // is looked up again on each call.
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_measureAxes_IILcom_scichart_charting_layoutManagers_ChartLayoutState_, __args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "measureAxes", "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V"), __args);
        }
    }
}
