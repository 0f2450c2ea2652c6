/*
 * Exposes a Java object that implements ISciChartSurfaceProvider as the matching .NET interface.
 * The constructor first checks the handle's Java type, then keeps a global reference to the
 * object's runtime class. The ParentSurface getter uses that class reference to look up
 * getParentSurface once and calls it through JNI. Dispose releases the class reference.
 * n_GetParentSurface handles the opposite direction, where Java asks a .NET implementation for its
 * surface, and GetGetParentSurfaceHandler creates and caches that callback delegate.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals;

namespace SciChart.Charting.Visuals
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceProvider']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciChartSurfaceProvider", DoNotGenerateAcw=true)]
    internal class ISciChartSurfaceProviderInvoker : Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceProvider {
        /// <summary>
        /// A global reference, so it stays valid across JNI calls until Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Resolved once per type and used only by Validate for the instance-of check.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciChartSurfaceProvider");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ISciChartSurfaceProviderInvoker); }
        }

        public static new global::SciChart.Charting.Visuals.ISciChartSurfaceProvider GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceProvider>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor takes the handle. A handle whose object does not
        /// implement the Java interface is rejected with InvalidCastException, which names the
        /// actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartSurfaceProvider"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference before the base disposal. Resetting the field to zero keeps
        /// a second Dispose call from deleting the reference again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public ISciChartSurfaceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, so it is promoted to a global one and the
            // local copy is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getParentSurface;
        static Delegate GetGetParentSurfaceHandler ()
        {
            if (cb_getParentSurface == null)
                cb_getParentSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetParentSurface);
            return cb_getParentSurface;
        }

        /// <summary>
        /// Java arguments are looked up with DoNotTransfer because the JNI caller still owns those
        /// references. The result is returned as a new local reference that Java takes over.
        /// </summary>
        static IntPtr n_GetParentSurface (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.ISciChartSurfaceProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ParentSurface);
        }

        IntPtr id_getParentSurface;
        public global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
            get {
                // The method ID is resolved on first use and reused afterwards. It depends on
                // class_ref, which the constructor has set.
                if (id_getParentSurface == IntPtr.Zero)
                    id_getParentSurface = JNIEnv.GetMethodID (class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;");
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // CallObjectMethod.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
