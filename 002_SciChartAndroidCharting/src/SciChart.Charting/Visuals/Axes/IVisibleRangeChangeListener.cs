/*
 * Connects the Java VisibleRangeChangeListener callback to managed code in two ways.
 * IVisibleRangeChangeListenerInvoker wraps a Java listener object so managed code can call its
 * onVisibleRangeChanged, and its static handler lets Java call a managed implementation.
 * IVisibleRangeChangeListenerImplementor is a Java-creatable listener that turns each callback
 * into a call of its EventHandler. It packs the axis, both ranges and the animation flag into a
 * VisibleRangeChangeEventArgs sent with the stored sender.
 */
using System;
using Android.Runtime;
using SciChart.Data.Model;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// Defines methods for implementing callbacks that relate to IAxisCore VisibleRange changes.
    /// </summary>
    [Register ("com/scichart/charting/visuals/axes/VisibleRangeChangeListener", DoNotGenerateAcw=true)]
    internal class IVisibleRangeChangeListenerInvoker : global::Java.Lang.Object, IVisibleRangeChangeListener
    {
        #pragma warning disable 1591
        /// <summary>
        /// In this class only Validate uses this reference, to check that a handle is a
        /// VisibleRangeChangeListener; method calls resolve against class_ref, the object's runtime
        /// class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/VisibleRangeChangeListener");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IVisibleRangeChangeListenerInvoker); }
        }

        IntPtr class_ref;

        public static IVisibleRangeChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IVisibleRangeChangeListener> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle and rejects objects that do not
        /// implement the Java listener interface with an InvalidCastException.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.VisibleRangeChangeListener"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference and zeroes it, so a second call does not delete it
        /// again, then lets the base release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IVisibleRangeChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The object's class comes back as a local reference. It is kept as a global reference
            // for method lookups, and the local one is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;

        /// <summary>
        /// Lazily creates the delegate Java calls for onVisibleRangeChanged and caches it for all
        /// instances. Its six parameters are the JNI environment, the listener, the axis, the old
        /// range, the new range and the isAnimating flag.
        /// </summary>
        static Delegate GetOnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ZHandler ()
        {
            if (cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == null)
                cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z);
            return cb_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
        }

        /// <summary>
        /// Wraps each incoming handle without taking its reference, then forwards to the managed
        /// listener in the same old-range-then-new-range order as the Java call.
        /// </summary>
        static void n_OnVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldRange, IntPtr native_newRange, bool isAnimating)
        {
            global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.Axes.IAxisCore axis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisCore> (native_axis, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IRange oldRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_oldRange, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IRange newRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_newRange, JniHandleOwnership.DoNotTransfer);
            __this.OnVisibleRangeChanged (axis, oldRange, newRange, isAnimating);
        }

        IntPtr id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z;
        /// <summary>
        /// Calls the Java listener. The signature (IAxisCore, IRange, IRange, boolean) with a void
        /// result must match the four JValue slots filled below, in that order.
        /// </summary>
        public unsafe void OnVisibleRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis, global::SciChart.Data.Model.IRange oldRange, global::SciChart.Data.Model.IRange newRange, bool isAnimating)
        {
        if (id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z == IntPtr.Zero)
            id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z = JNIEnv.GetMethodID (class_ref, "onVisibleRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Z)V");
        JValue* __args = stackalloc JValue [4];
        __args [0] = new JValue (axis);
        __args [1] = new JValue (oldRange);
        __args [2] = new JValue (newRange);
        __args [3] = new JValue (isAnimating);
        JNIEnv.CallVoidMethod (Handle, id_onVisibleRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Z, __args);
    }

    }

    /// <summary>
    /// Holds one visible-range change as an immutable record. The fields are set only by the
    /// constructor and exposed through read-only properties, with no null checks on the axis or
    /// ranges.
    /// </summary>
    public class VisibleRangeChangeEventArgs : EventArgs
    {
        private IAxisCore axis;
        private IRange oldRange;
        private IRange newRange;
        private bool isAnimating;

        /// <summary>
        /// Constructor for a VisibleRangeChangeEventArgs
        /// </summary>
        public VisibleRangeChangeEventArgs(IAxisCore axis, IRange oldRange, IRange newRange, bool isAnimating)
        {
            this.axis = axis;
            this.oldRange = oldRange;
            this.newRange = newRange;
            this.isAnimating = isAnimating;
        }

        /// <summary>
        /// Gets the axis
        /// </summary>
        public IAxisCore Axis
        {
            get
            {
                return this.axis;
            }
        }

        /// <summary>
        /// Gets the old range
        /// </summary>
        public IRange OldRange
        {
            get
            {
                return this.oldRange;
            }
        }

        /// <summary>
        /// Gets the new range
        /// </summary>
        public IRange NewRange
        {
            get
            {
                return this.newRange;
            }
        }

        /// <summary>
        /// Gets whether animation was running when this range was applied
        /// </summary>
        public bool IsAnimating
        {
            get
            {
                return this.isAnimating;
            }
        }
    }

    /// <summary>
    /// Defines methods for implementing callbacks that relate to IAxisCore VisibleRange changes.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/scichart/charting/visuals/axes/VisibleRangeChangeListenerImplementor")]
    internal sealed class IVisibleRangeChangeListenerImplementor
        : global::Java.Lang.Object,
        global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener
    {
        #pragma warning disable 1591
        /// <summary>
        /// Object handed to subscribers as the event sender, fixed at construction.
        /// </summary>
        object sender;

        /// <summary>
        /// A public field rather than an event, so subscribers combine and remove delegates on it
        /// directly. While it is null, callbacks are dropped.
        /// </summary>
        public EventHandler<VisibleRangeChangeEventArgs> Handler;

        /// <summary>
        /// StartCreateInstance creates the Java peer through its no-argument constructor, and the
        /// base takes over that local reference. FinishCreateInstance then completes construction
        /// before sender is stored.
        /// </summary>
        public IVisibleRangeChangeListenerImplementor(object sender)
            : base(
                global::Android.Runtime.JNIEnv.StartCreateInstance("mono/com/scichart/charting/visuals/axes/VisibleRangeChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance(((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        public void OnVisibleRangeChanged(IAxisCore axis, IRange oldRange, IRange newRange, bool isAnimating)
        {
            // Copying the field to a local first means the null check and the call see the same
            // delegate, even if Handler is replaced between them.
            EventHandler<VisibleRangeChangeEventArgs> handler = this.Handler;
            if (handler != null)
            {
                handler(this.sender, new VisibleRangeChangeEventArgs(axis, oldRange, newRange, isAnimating));
            }
        }

        /// <summary>
        /// Returns true when no subscriber is left. The value argument must not be null, since its
        /// Handler field is read directly.
        /// </summary>
        internal static bool __IsEmpty(IVisibleRangeChangeListenerImplementor value)
        {
            return value.Handler == null;
        }
    }

}
