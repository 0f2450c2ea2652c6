/*
 * Binds the Java class TooltipModifierWithAxisLabelsBase to managed code in both directions.
 * Managed callers reach Java through method IDs that are looked up once and cached in static
 * fields. Java reaches managed overrides of XAxesWithOverlays and YAxesWithOverlays through the n_
 * callbacks, whose delegates come from the handler methods named in the Register attributes. The
 * constructors either adopt an existing Java object or create one, and ShowAxisLabels forwards its
 * getter and setter straight to Java. The invoker class at the end wraps Java objects of this
 * abstract class that have no more specific managed wrapper.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Modifiers.Behaviors;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core;
using SciChart.Core.Model;
using SciChart.Core.Observable;


namespace SciChart.Charting.Modifiers
{
    [global::Android.Runtime.Register ("com/scichart/charting/modifiers/TooltipModifierWithAxisLabelsBase", DoNotGenerateAcw=true)]
    public abstract class TooltipModifierWithAxisLabelsBase : TooltipModifierBase
    {
        /// <summary>
        /// Holds the Java class reference that JNIEnv.FindClass fills on the first read of
        /// class_ref and reuses after that; the new modifier keeps it separate from the base
        /// class's own cached class.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/modifiers/TooltipModifierWithAxisLabelsBase", ref java_class_handle);
            }
        }
        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and managed type this binding
        /// stands for; the virtual members compare GetType() with ThresholdType to choose between a
        /// virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override System.Type ThresholdType {
            get { return typeof (TooltipModifierWithAxisLabelsBase); }
        }
        /// <summary>
        /// Wraps an existing Java object; transfer says whether the wrapper takes over the JNI
        /// reference or leaves it to the caller.
        /// </summary>
        protected TooltipModifierWithAxisLabelsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Constructor method ID, zero until the first construction whose runtime type is exactly
        /// this class.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_;
        /// <summary>
        /// The base call passes no handle, so this body must create the Java peer and store it
        /// through SetHandle before returning.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", "")]
        protected unsafe TooltipModifierWithAxisLabelsBase (global::SciChart.Charting.Modifiers.Behaviors.TooltipBehaviorBase tooltipBehavior, global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase axisTooltipsBehavior) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this instance, and
            // creating another would leave it with two Java peers.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (tooltipBehavior);
            __args [1] = new JValue (axisTooltipsBehavior);

            // For a managed subclass the Java object is created from the subclass's own registered
            // Java type, found by the signature string, so Java's calls to overridden methods such
            // as getXAxesWithOverlays come back to the managed overrides.
            if (GetType () != typeof (TooltipModifierWithAxisLabelsBase))
            {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", __args);
                return;
            }

            if (id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/modifiers/behaviors/TooltipBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V");
            // StartCreateInstance allocates the object and SetHandle ties it to this wrapper
            // before FinishCreateInstance runs the Java constructor; TransferLocalRef lets the
            // wrapper take over the local reference from allocation.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_TooltipBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_, __args);
        }

        static IntPtr id_getShowAxisLabels;
        static IntPtr id_setShowAxisLabels_Z;
        /// <summary>
        /// Not virtual and without a ThresholdType check, so every get and set is a plain virtual
        /// Java call and a subclass cannot override it.
        /// </summary>
        public unsafe bool ShowAxisLabels {
            [global::Android.Runtime.Register ("getShowAxisLabels", "()Z", "GetGetShowAxisLabelsHandler")]
            get {
                if (id_getShowAxisLabels == IntPtr.Zero)
                    id_getShowAxisLabels = JNIEnv.GetMethodID (class_ref, "getShowAxisLabels", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_getShowAxisLabels);
            }
            [global::Android.Runtime.Register ("setShowAxisLabels", "(Z)V", "GetSetShowAxisLabels_ZHandler")]
            set {
                if (id_setShowAxisLabels_Z == IntPtr.Zero)
                    id_setShowAxisLabels_Z = JNIEnv.GetMethodID (class_ref, "setShowAxisLabels", "(Z)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setShowAxisLabels_Z, __args);
            }
        }
        static Delegate cb_getXAxesWithOverlays;

        /// <summary>
        /// Builds the delegate for n_GetXAxesWithOverlays on first request and caches it; the
        /// Register attribute on the getter names this method so the runtime can bind the Java
        /// native callback to it.
        /// </summary>
        static Delegate GetGetXAxesWithOverlaysHandler ()
        {
            if (cb_getXAxesWithOverlays == null)
                cb_getXAxesWithOverlays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxesWithOverlays);
            return cb_getXAxesWithOverlays;
        }

        /// <summary>
        /// Runs when Java calls getXAxesWithOverlays on an object backed by a managed subclass: it
        /// finds the managed wrapper for native__this without taking over that reference, evaluates
        /// the managed property, and returns a new local JNI reference to the result.
        /// </summary>
        static IntPtr n_GetXAxesWithOverlays (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.XAxesWithOverlays);
        }
        static IntPtr id_getXAxesWithOverlays;

        protected virtual global::SciChart.Core.Observable.ObservableCollection XAxesWithOverlays {
            [global::Android.Runtime.Register ("getXAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetXAxesWithOverlaysHandler")]
            get {
                if (id_getXAxesWithOverlays == IntPtr.Zero)
                    id_getXAxesWithOverlays = JNIEnv.GetMethodID (class_ref, "getXAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;");
                // The exact binding type calls Java virtually. A subclass uses the nonvirtual
                // path, because if its override called base.XAxesWithOverlays, a virtual call
                // would land in the Java override, come back through n_GetXAxesWithOverlays into
                // the managed override, and loop without end. The nonvirtual path looks its method
                // ID up again on each call.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallObjectMethod  (Handle, id_getXAxesWithOverlays), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;")), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// The Y axis members repeat the X axis members, with getYAxesWithOverlays in place of
        /// getXAxesWithOverlays.
        /// </summary>
        static Delegate cb_getYAxesWithOverlays;

        static Delegate GetGetYAxesWithOverlaysHandler ()
        {
            if (cb_getYAxesWithOverlays == null)
                cb_getYAxesWithOverlays = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxesWithOverlays);
            return cb_getYAxesWithOverlays;
        }

        static IntPtr n_GetYAxesWithOverlays (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.YAxesWithOverlays);
        }
        static IntPtr id_getYAxesWithOverlays;

        protected virtual global::SciChart.Core.Observable.ObservableCollection YAxesWithOverlays {
            [global::Android.Runtime.Register ("getYAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;", "GetGetYAxesWithOverlaysHandler")]
            get {
                if (id_getYAxesWithOverlays == IntPtr.Zero)
                    id_getYAxesWithOverlays = JNIEnv.GetMethodID (class_ref, "getYAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallObjectMethod  (Handle, id_getYAxesWithOverlays), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.ObservableCollection> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxesWithOverlays", "()Lcom/scichart/core/observable/ObservableCollection;")), JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Concrete wrapper for Java objects of the abstract class; with ThresholdType set to itself,
    /// the inherited getters take the plain virtual call.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/modifiers/TooltipModifierWithAxisLabelsBase", DoNotGenerateAcw=true)]
    internal class TooltipModifierWithAxisLabelsBaseInvoker : global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase
    {
        public TooltipModifierWithAxisLabelsBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : 
                base (handle, transfer)
        {
        }
        protected override System.Type ThresholdType {
            get { return typeof (TooltipModifierWithAxisLabelsBaseInvoker); }
        }
    }
}
