/*
 * Lets .NET code call a Java object that implements the strategy-manager interface, and lets Java
 * call managed implementations of it. A Java handle is wrapped through GetObject or the
 * constructor after Validate checks its type. The constructor caches a global reference to the
 * object's class, which the CurrentCoordinateSystem getter uses to look up and cache a method id
 * before it calls Java. For calls coming from Java, a cached delegate routes them to
 * n_GetCurrentCoordinateSystem, which forwards to the managed implementation. Dispose releases the
 * class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.StrategyManager
{
    /// <summary>
    /// Defines a <see cref="IStrategyManager"/> interface used for retrieving the coordinate system
    /// scoped to the current <see cref="SciChart.Charting.Visuals.SciChartSurface"/>.
    /// </summary>
    [Register("com/scichart/charting/strategyManager/IStrategyManager", DoNotGenerateAcw = true)]
    public partial interface IStrategyManager : IJavaObject
    {
        /// <summary>
        /// Returns a current <see cref="CoordinateSystem">coordinate system</see>.
        /// </summary>
        CoordinateSystem CurrentCoordinateSystem { [Register("getCurrentCoordinateSystem", "()Lcom/scichart/charting/strategyManager/CoordinateSystem;", "GetGetCurrentCoordinateSystemHandler:SciChart.Charting.StrategyManager.IStrategyManagerInvoker, SciChart.Android.Charting")] get; }
    }

    [global::Android.Runtime.Register ("com/scichart/charting/strategyManager/IStrategyManager", DoNotGenerateAcw=true)]
    internal class IStrategyManagerInvoker : global::Java.Lang.Object, global::SciChart.Charting.StrategyManager.IStrategyManager {
        /// <summary>
        /// Resolved once, when the type is initialized; Validate tests instances against this
        /// interface class rather than the concrete class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/strategyManager/IStrategyManager");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IStrategyManagerInvoker); }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, used for method lookups; it is
        /// created in the constructor and deleted in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static global::SciChart.Charting.StrategyManager.IStrategyManager GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.IStrategyManager> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs as the argument to the base constructor, so a handle whose object does not
            // implement the interface throws before any wrapper takes it.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.strategyManager.IStrategyManager"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Checking for zero and then resetting means a second Dispose call does not delete the
            // same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IStrategyManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // A local reference is only valid during the current JNI frame, so it is promoted to a
            // global reference and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getCurrentCoordinateSystem;
#pragma warning disable 0169
        static Delegate GetGetCurrentCoordinateSystemHandler ()
        {
            // Built on first request and kept in a static field, so every Java call reuses one
            // delegate and the static reference keeps it alive.
            if (cb_getCurrentCoordinateSystem == null)
                cb_getCurrentCoordinateSystem = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCoordinateSystem);
            return cb_getCurrentCoordinateSystem;
        }

        static IntPtr n_GetCurrentCoordinateSystem (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.StrategyManager.IStrategyManager __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.IStrategyManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed object is looked up without taking ownership of Java's handle, and the
            // result is returned to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle (__this.CurrentCoordinateSystem);
        }
#pragma warning restore 0169

        IntPtr id_getCurrentCoordinateSystem;
        public global::SciChart.Charting.StrategyManager.CoordinateSystem CurrentCoordinateSystem {
            get {
                // The method id is looked up on first access and cached per instance;
                // TransferLocalRef gives the returned local reference to the wrapper.
                if (id_getCurrentCoordinateSystem == IntPtr.Zero)
                    id_getCurrentCoordinateSystem = JNIEnv.GetMethodID (class_ref, "getCurrentCoordinateSystem", "()Lcom/scichart/charting/strategyManager/CoordinateSystem;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.StrategyManager.CoordinateSystem> (JNIEnv.CallObjectMethod (Handle, id_getCurrentCoordinateSystem), JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
