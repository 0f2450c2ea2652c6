/*
 * Binds the Java class TouchModifierBase, a chart modifier with four touch hooks: onTouchDown,
 * onTouchMove, onTouchUp and onTouchCancel. Each hook takes ModifierTouchEventArgs and returns a
 * boolean. Every hook works in both directions: the protected virtual method calls the Java
 * implementation through a method ID cached on first use, and the static n_ callback lets Java run
 * a managed override. The handler method named in each Register attribute supplies that callback's
 * cached delegate. The public constructor creates the Java peer, using a subclass's own Java type
 * when one is registered, and the handle constructor adopts an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Util;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Core.Model;
using SciChart.Core.Utility;
using SciChart.Core.Utility.Touch;
using SciChart.Charting.Visuals;

namespace SciChart.Charting.Modifiers
{
    [global::Android.Runtime.Register ("com/scichart/charting/modifiers/TouchModifierBase", DoNotGenerateAcw=true)]
    public class TouchModifierBase : global::SciChart.Charting.Modifiers.ChartModifierBase
    {
        /// <summary>
        /// Java class reference filled by FindClass on the first class_ref read; the new modifier
        /// keeps it apart from ChartModifierBase's cache.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/modifiers/TouchModifierBase", ref java_class_handle);
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        /// <summary>
        /// Each hook compares GetType() with this value, and only the exact TouchModifierBase type
        /// takes the plain virtual call.
        /// </summary>
        protected override System.Type ThresholdType {
            get { return typeof (TouchModifierBase); }
        }
        /// <summary>
        /// Adopts an existing Java object, as when the runtime wraps a reference it received from
        /// Java.
        /// </summary>
        protected TouchModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
        /// <summary>
        /// Cached ID of the no-argument Java constructor, used only when creating an exact
        /// TouchModifierBase.
        /// </summary>
        static IntPtr id_ctor;
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public TouchModifierBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already present means a Java object is attached to this wrapper, so a
            // second one must not be made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // A managed subclass is created from its own registered Java type, so Java calls to
            // onTouchDown and the other hooks return through the n_ callbacks to its overrides
            // instead of only running the Java code.
            if (GetType () != typeof (TouchModifierBase)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // SetHandle stores the new object before FinishCreateInstance runs its Java
            // constructor, and TransferLocalRef gives the wrapper the local reference from
            // allocation.
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }
        /// <summary>
        /// Delegate for n_OnTouchCancel, built once by the handler method below and reused for
        /// every later request.
        /// </summary>
        static Delegate cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

        static Delegate GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
        {
            if (cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
                cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
            return cb_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        }

        /// <summary>
        /// Entry point when Java calls onTouchCancel on an object backed by managed code: it
        /// resolves the managed wrappers for native__this and native_args without taking over
        /// references Java still owns, then returns the managed OnTouchCancel result to Java.
        /// </summary>
        static bool n_OnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.TouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTouchCancel (args);
            return __ret;
        }
        static IntPtr id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        /// <summary>
        /// Overridable from managed code; an override that calls base.OnTouchCancel reaches the
        /// Java implementation through the nonvirtual branch below.
        /// </summary>
        [global::Android.Runtime.Register ("onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
        protected virtual unsafe bool OnTouchCancel (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
        {
            if (id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
                id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args);
            bool __ret;
            // The exact type uses an ordinary virtual call. For a subclass, a virtual call would
            // find the Java override and return through n_OnTouchCancel into the managed override,
            // which would repeat without end if that override called base. The nonvirtual call
            // runs the ThresholdClass method instead, fetching its method ID on every call rather
            // than using the cache.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchCancel_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchCancel", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
            return __ret;
        }
        /// <summary>
        /// The down, move and up hooks below repeat the cancel pattern, differing only in the Java
        /// method name.
        /// </summary>
        static Delegate cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

        static Delegate GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
        {
            if (cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
                cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
            return cb_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        }

        /// <summary>
        /// Java's onTouchDown lands here for managed-backed objects, and the boolean OnTouchDown
        /// returns goes back to Java unchanged.
        /// </summary>
        static bool n_OnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.TouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTouchDown (args);
            return __ret;
        }

        /// <summary>
        /// Stays zero until OnTouchDown first calls into Java, then holds the ID for later calls.
        /// </summary>
        static IntPtr id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        [global::Android.Runtime.Register ("onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
        protected virtual unsafe bool OnTouchDown (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
        {
            if (id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
                id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args);
            bool __ret;
            // Same choice as in OnTouchCancel: virtual for the exact type, nonvirtual so an
            // override can reach the Java onTouchDown.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchDown_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchDown", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
            return __ret;
        }
        static Delegate cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

        static Delegate GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
        {
            if (cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
                cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
            return cb_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        }

        /// <summary>
        /// Callback for Java's onTouchMove; args is resolved from native_args without ownership, so
        /// Java keeps and frees that reference.
        /// </summary>
        static bool n_OnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.TouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTouchMove (args);
            return __ret;
        }
        static IntPtr id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        [global::Android.Runtime.Register ("onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
        protected virtual unsafe bool OnTouchMove (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
        {
            if (id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
                id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args);
            bool __ret;
            // OnTouchMove forwards to Java's onTouchMove, choosing the virtual or nonvirtual call
            // by comparing GetType() with ThresholdType.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchMove_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchMove", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
            return __ret;
        }
        static Delegate cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

        static Delegate GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
        {
            if (cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
                cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
            return cb_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        }

        /// <summary>
        /// Callback for Java's onTouchUp, passing the managed OnTouchUp result back to Java as its
        /// boolean.
        /// </summary>
        static bool n_OnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
        {
            global::SciChart.Charting.Modifiers.TouchModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TouchModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnTouchUp (args);
            return __ret;
        }
        static IntPtr id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
        [global::Android.Runtime.Register ("onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z", "GetOnTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
        protected virtual unsafe bool OnTouchUp (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
        {
            if (id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
                id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (args);
            bool __ret;
            // For a subclass, the nonvirtual call makes base.OnTouchUp run the Java onTouchUp
            // rather than coming back to the managed override.
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_onTouchUp_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouchUp", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)Z"), __args);
            // The result is Java's own boolean, returned unchanged.
            return __ret;
        }
    }
}
