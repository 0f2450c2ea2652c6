/*
 * Lets managed code call a Java object that implements the charting style interface through JNI,
 * and lets Java call back into a managed implementation of it. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's concrete runtime
 * class, and every outgoing call resolves its method ID against that reference. Method IDs are
 * looked up lazily and cached per instance. The static n_ callbacks recover the managed object
 * from the incoming handle and forward the call to it.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/IStyle", DoNotGenerateAcw = true)]
    internal class IStyleInvoker : global::Java.Lang.Object, IStyle
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped instance, not to the interface; it
        /// is created in the constructor and released in Dispose.
        /// </summary>
        nint class_ref;

        protected override nint ThresholdClass {
            get { return this.class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IStyleInvoker); }
        }

        /// <summary>
        /// Returns an existing or new managed peer for the handle; transfer says whether the
        /// caller's reference is taken over.
        /// </summary>
        public static new IStyle GetObject (nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IStyle> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            // Rejects a handle whose object does not implement the Java interface before the base
            // constructor takes it over, so a wrong cast fails here with both type names instead
            // of on a later method call.
            if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IStyle"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after the delete means a second Dispose skips the delete rather than freeing
            // the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IStyleInvoker (nint handle, JniHandleOwnership transfer)
            : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current JNI frame;
            // promoting it to a global one keeps it usable for later calls, and the local copy is
            // then freed.
            IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getStyleableObjectType;
        /// <summary>
        /// Builds the JNI-callable delegate on first request and reuses it afterwards, so one
        /// delegate serves all instances.
        /// </summary>
        static Delegate GetGetStyleableObjectTypeHandler ()
        {
            if (cb_getStyleableObjectType == null)
                cb_getStyleableObjectType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStyleableObjectType);
            return cb_getStyleableObjectType;
        }

        static IntPtr n_GetStyleableObjectType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the JNI caller still owns native__this; the result is turned
            // into a new local handle for Java to receive.
            global::SciChart.Charting.Visuals.RenderableSeries.IStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.StyleableObjectType);
        }

        IntPtr id_getStyleableObjectType;

        public global::Java.Lang.Class StyleableObjectType {
            get {
                if (id_getStyleableObjectType == IntPtr.Zero)
                    id_getStyleableObjectType = JNIEnv.GetMethodID (class_ref, "getStyleableObjectType", "()Ljava/lang/Class;");
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // the call.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStyleableObjectType), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Resolved when the type is initialized, so Validate has it before any constructor runs.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/IStyle");

        static Delegate cb_applyStyle_Ljava_lang_Object_;
        static Delegate GetApplyStyle_Ljava_lang_Object_Handler ()
        {
            if (cb_applyStyle_Ljava_lang_Object_ == null)
                cb_applyStyle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyStyle_Ljava_lang_Object_);
            return cb_applyStyle_Ljava_lang_Object_;
        }

        static void n_ApplyStyle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleableObject)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.IStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument is borrowed from the JNI caller, hence DoNotTransfer.
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_styleableObject, JniHandleOwnership.DoNotTransfer);
            __this.ApplyStyle (p0);
        }

        IntPtr id_applyStyle_Ljava_lang_Object_;
        unsafe public void ApplyStyle (global::Java.Lang.Object styleableObject)
        {
            if (id_applyStyle_Ljava_lang_Object_ == IntPtr.Zero)
                id_applyStyle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "applyStyle", "(Ljava/lang/Object;)V");
            // The argument goes in a one-element stack JValue array, and its temporary local
            // reference is deleted after the call so repeated calls do not pile up local
            // references.
            IntPtr native_styleableObject = JNIEnv.ToLocalJniHandle (styleableObject);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_styleableObject);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyStyle_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_styleableObject);
        }

        static Delegate cb_discardStyle_Ljava_lang_Object_;
        static Delegate GetDiscardStyle_Ljava_lang_Object_Handler ()
        {
            if (cb_discardStyle_Ljava_lang_Object_ == null)
                cb_discardStyle_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DiscardStyle_Ljava_lang_Object_);
            return cb_discardStyle_Ljava_lang_Object_;
        }

        static void n_DiscardStyle_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_styleableObject)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.IStyle __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStyle> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_styleableObject, JniHandleOwnership.DoNotTransfer);
            __this.DiscardStyle (p0);
        }

        IntPtr id_discardStyle_Ljava_lang_Object_;
        unsafe public void DiscardStyle (global::Java.Lang.Object styleableObject)
        {
            if (id_discardStyle_Ljava_lang_Object_ == IntPtr.Zero)
                id_discardStyle_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "discardStyle", "(Ljava/lang/Object;)V");
            // Same argument handling as ApplyStyle, with the local reference freed once the void
            // call returns.
            IntPtr native_styleableObject = JNIEnv.ToLocalJniHandle (styleableObject);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_styleableObject);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_discardStyle_Ljava_lang_Object_, __args);
            JNIEnv.DeleteLocalRef (native_styleableObject);
        }

    }
}
