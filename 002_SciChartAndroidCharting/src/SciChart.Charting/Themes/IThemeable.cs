/*
 * Lets managed code call a Java object that implements the themeable interface, and lets Java call
 * back into a managed implementation. Construction first checks the handle against the Java
 * interface. It then pins the object's own concrete class as a global reference, which is what
 * method lookups resolve against and what Dispose releases. Managed calls go out through
 * ApplyThemeProvider to JNI. Java calls arrive at the static native callback, which maps both
 * handles back to managed objects and forwards the call.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Themes
{

    [global::Android.Runtime.Register ("com/scichart/charting/themes/IThemeable", DoNotGenerateAcw=true)]
    internal class IThemeableInvoker : global::Java.Lang.Object, global::SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, global::System.IDisposable {
        /// <summary>
        /// Looked up once per process and used only by Validate for the instance-of test; unlike
        /// class_ref it names the interface, not the object's concrete class.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/themes/IThemeable");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IThemeableInvoker); }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class, owned by this instance:
        /// created in the constructor and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        public static SciChart.Charting.Themes.IThemeable GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return GetObject<SciChart.Charting.Themes.IThemeable> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base-constructor argument, before the handle is stored, so a handle
        /// whose object lacks the interface is rejected with InvalidCastException instead of
        /// becoming a wrapper.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.themes.IThemeable"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
            // freeing the same reference twice; the base type is disposed last.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IThemeableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, valid only for the current JNI frame, so
            // it is promoted to a global one and the local is deleted at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }
        static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
        static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
        {
            // The delegate is built on first request and kept in a static field, so later requests
            // return the same instance.
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            // Both handles are borrowed from the JNI call (DoNotTransfer), so this method must not
            // delete them; it only resolves the managed objects and forwards.
            global::SciChart.Charting.Themes.IThemeable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
            __this.ApplyThemeProvider (themeProvider);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached per instance rather than statically, because the ID is resolved against this
        /// instance's class_ref.
        /// </summary>
        IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
        {
            if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
                id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
            // One stack slot holds the single provider argument, matching the one-parameter void
            // descriptor.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (themeProvider);
            JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
        }

    }
}
