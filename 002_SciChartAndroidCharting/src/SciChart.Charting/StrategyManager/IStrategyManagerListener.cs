/*
 * Lets .NET code notify a Java listener of strategy-manager changes, and lets Java notify a
 * managed listener. Wrapping a Java handle goes through Validate, which checks the interface, and
 * then the constructor, which keeps a global reference to the object's class.
 * OnStrategyManagerChanged uses that class to find and cache the Java method id, then passes the
 * manager as a single JNI argument. In the other direction, Java reaches
 * n_OnStrategyManagerChanged through a lazily built static delegate. That method resolves both the
 * listener and the manager from their handles before it forwards the call. Dispose frees the class
 * reference, so no call should follow it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.StrategyManager
{
    /// <summary>
    /// Defines a listener interface for listening to <see cref="IStrategyManager"/> changes.
    /// </summary>
    [Register("com/scichart/charting/strategyManager/IStrategyManagerListener", DoNotGenerateAcw = true)]
    public partial interface IStrategyManagerListener : IJavaObject
    {
        /// <summary>
        /// Invoked when a <see cref="IStrategyManager">StrategyManager</see> has been
        /// changed.
        /// </summary>
        /// <param name="manager">— The new StrategyManager</param>
        [Register("onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V", "GetOnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_Handler:SciChart.Charting.StrategyManager.IStrategyManagerListenerInvoker, SciChart.Android.Charting")]
        void OnStrategyManagerChanged(IStrategyManager manager);
    }

    [global::Android.Runtime.Register ("com/scichart/charting/strategyManager/IStrategyManagerListener", DoNotGenerateAcw=true)]
    internal class IStrategyManagerListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.StrategyManager.IStrategyManagerListener {
        /// <summary>
        /// Looked up once for the type; Validate uses it to test whether an incoming handle
        /// implements the listener interface.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/strategyManager/IStrategyManagerListener");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IStrategyManagerListenerInvoker); }
        }

        /// <summary>
        /// Global class reference owned by this instance; method-id lookups depend on it, and it is
        /// zero after Dispose.
        /// </summary>
        IntPtr class_ref;

        public static global::SciChart.Charting.StrategyManager.IStrategyManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.IStrategyManagerListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Throws InvalidCastException, naming the actual Java class, before the base
            // constructor takes the handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.strategyManager.IStrategyManagerListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Deletes the global reference only while it is non-zero and then clears it, so
            // repeated Dispose calls are harmless.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IStrategyManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class reference is made global because a local reference would become invalid
            // once this JNI frame ends; the local copy is released right away.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
#pragma warning disable 0169
        static Delegate GetOnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_Handler ()
        {
            // One delegate is created on demand and stored statically, so registration with Java
            // reuses it and the static field keeps it reachable.
            if (cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ == null)
                cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_);
            return cb_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
        }

        static void n_OnStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manager)
        {
            // DoNotTransfer is used because the Java caller still owns both incoming references;
            // the wrappers must not release them.
            global::SciChart.Charting.StrategyManager.IStrategyManagerListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.IStrategyManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.StrategyManager.IStrategyManager manager = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.IStrategyManager> (native_manager, JniHandleOwnership.DoNotTransfer);
            // The manager may be whatever GetObject returns for the handle; it is passed on
            // unchanged to the managed listener.
            __this.OnStrategyManagerChanged (manager);
        }
#pragma warning restore 0169

        IntPtr id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_;
        public unsafe void OnStrategyManagerChanged (global::SciChart.Charting.StrategyManager.IStrategyManager manager)
        {
            // The method id is resolved against the concrete class on first use and then reused
            // for later notifications on this instance.
            if (id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ == IntPtr.Zero)
                id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_ = JNIEnv.GetMethodID (class_ref, "onStrategyManagerChanged", "(Lcom/scichart/charting/strategyManager/IStrategyManager;)V");
            // The one JNI argument is built on the stack from the manager's handle, and stackalloc
            // is why the method is unsafe.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (manager);
            JNIEnv.CallVoidMethod (Handle, id_onStrategyManagerChanged_Lcom_scichart_charting_strategyManager_IStrategyManager_, __args);
        }
    }
}
