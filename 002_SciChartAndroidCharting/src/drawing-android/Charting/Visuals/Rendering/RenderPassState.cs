/*
 * Exposes the Java RenderPassState object to managed code through JNI. It gives access to a
 * viewport size, lets callers add error and warning messages, and can notify the Java side when an
 * axis's data range changes. Each member resolves its Java method ID lazily, caches it in a static
 * field and invokes it on Handle. Message strings are turned into Java strings for the call and
 * released straight after. The wrapper only forwards calls, so any state lives in the Java
 * instance.
 */
using System;
using Android.Runtime;
using SciChart.Core.Common;
using SciChart.Core.Framework;


namespace SciChart.Charting.Visuals.Rendering
{
    /// <summary>
    /// Binds the existing Java class rather than generating a new Java callable wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderPassState", DoNotGenerateAcw=true)]
    public sealed class RenderPassState : DisposableBase {
        
        /// <summary>
        /// Class reference cache owned by this type, filled by the first read of class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/RenderPassState", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (RenderPassState); }
        }

        /// <summary>
        /// Wraps a Java RenderPassState that already exists; transfer decides who releases the
        /// reference.
        /// </summary>
        internal RenderPassState (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/constructor[@name='RenderPassState' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public RenderPassState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that already has a Java peer skips creating another one.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // A runtime type other than RenderPassState creates its Java object from its own
                // registered type.
                if (GetType () != typeof (RenderPassState)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocates the Java object and runs its no-argument constructor, handing the
                // local reference to this wrapper.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Getter and setter IDs are cached in separate fields because they are distinct Java
        /// methods.
        /// </summary>
        static IntPtr id_getViewportSize;
        static IntPtr id_setViewportSize_Lcom_scichart_core_common_Size_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/property[@name='viewportSize']"
        public unsafe SciChart.Core.Common.Size ViewportSize {
            [Register ("getViewportSize", "()Lcom/scichart/core/common/Size;", "GetGetViewportSizeHandler")]
            get {
                if (id_getViewportSize == IntPtr.Zero)
                    id_getViewportSize = JNIEnv.GetMethodID (class_ref, "getViewportSize", "()Lcom/scichart/core/common/Size;");
                // The Java getter returns a local reference to a Size object.
                var __rm = JNIEnv.CallObjectMethod (Handle,  id_getViewportSize);
                // GetObject wraps that reference as a managed Size and takes ownership of the
                // local reference through TransferLocalRef.
                return Java.Lang.Object.GetObject<SciChart.Core.Common.Size> (__rm, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setViewportSize", "(Lcom/scichart/core/common/Size;)V", "GetSetViewportSize_Lcom_scichart_core_common_Size_Handler")]
            set {
                if (id_setViewportSize_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
                    id_setViewportSize_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "setViewportSize", "(Lcom/scichart/core/common/Size;)V");
                // The one-element argument array is allocated on the stack for this call only,
                // which needs the unsafe context the property is declared with.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle,  id_setViewportSize_Lcom_scichart_core_common_Size_, __args);
            }
        }

        static IntPtr id_addError_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/method[@name='addError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addError", "(Ljava/lang/String;)V", "")]
        public unsafe void AddError (string errorMessage)
        {
            // Cached on the first AddError call and reused by every later one.
            if (id_addError_Ljava_lang_String_ == IntPtr.Zero)
                id_addError_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addError", "(Ljava/lang/String;)V");
            // The managed message is copied into a new Java string, held as a local reference for
            // the call.
            IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_errorMessage);
                JNIEnv.CallVoidMethod (Handle, id_addError_Ljava_lang_String_, __args);
            } finally {
                // Deleted in finally so the local reference is released even when the Java call
                // throws, and repeated calls do not pile up references.
                JNIEnv.DeleteLocalRef (native_errorMessage);
            }
        }

        static IntPtr id_addWarning_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/method[@name='addWarning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("addWarning", "(Ljava/lang/String;)V", "")]
        public unsafe void AddWarning (string warningMessage)
        {
            if (id_addWarning_Ljava_lang_String_ == IntPtr.Zero)
                id_addWarning_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addWarning", "(Ljava/lang/String;)V");
            // Same conversion as AddError: a Java string local reference is made for the warning
            // text.
            IntPtr native_warningMessage = JNIEnv.NewString (warningMessage);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_warningMessage);
                JNIEnv.CallVoidMethod (Handle, id_addWarning_Ljava_lang_String_, __args);
            } finally {
                // Released in finally for the same reason as in AddError.
                JNIEnv.DeleteLocalRef (native_warningMessage);
            }
        }

        static IntPtr id_dispose;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/method[@name='dispose' and count(parameter)=0]"
        [Register ("dispose", "()V", "")]
        public override unsafe void Dispose ()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
            // Disposal is handed to the Java object's dispose method through Handle.
            JNIEnv.CallVoidMethod (Handle, id_dispose);
        }

        static IntPtr id_notifyDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderPassState']/method[@name='notifyDataRangeChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisCore']]"
        [Register ("notifyDataRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V", "")]
        public unsafe void NotifyDataRangeChanged (global::SciChart.Charting.Visuals.Axes.IAxisCore axis)
        {
            if (id_notifyDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ == IntPtr.Zero)
                id_notifyDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_ = JNIEnv.GetMethodID (class_ref, "notifyDataRangeChanged", "(Lcom/scichart/charting/visuals/axes/IAxisCore;)V");
            // Passes the axis whose data range changed to the Java state object as an object
            // reference.
            JNIEnv.CallVoidMethod (Handle, id_notifyDataRangeChanged_Lcom_scichart_charting_visuals_axes_IAxisCore_, new JValue (axis));
        }

    }
}
