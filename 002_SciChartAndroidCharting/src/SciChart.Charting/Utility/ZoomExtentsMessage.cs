/*
 * Creates and reads a Java message that carries a sender and a flag for zooming only the Y
 * direction. The two public constructors map to the two Java constructor signatures, each with its
 * own cached method ID and argument array. IsZoomYOnly reads the flag back by calling the Java
 * getter on every access. Nothing is stored on the managed side, so the Java object stays the one
 * source of the message's values.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Utility
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']"
    [global::Android.Runtime.Register("com/scichart/charting/utility/ZoomExtentsMessage", DoNotGenerateAcw=true)]
    public sealed class ZoomExtentsMessage : global::SciChart.Core.Utility.Messaging.LoggedMessageBase
    {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/utility/ZoomExtentsMessage", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ZoomExtentsMessage); }
        }

        /// <summary>
        /// Wraps an existing Java reference without running either Java constructor.
        /// </summary>
        internal ZoomExtentsMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Separate static IDs per constructor, because JNI resolves each overload by its full
        /// descriptor, so one ID cannot serve both signatures.
        /// </summary>
        static IntPtr id_ctor_Ljava_lang_Object_;
        static IntPtr id_ctor_Ljava_lang_Object_Z;
        static IntPtr id_isZoomYOnly;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']/constructor[@name='ZoomExtentsMessage' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register (".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe ZoomExtentsMessage (global::Java.Lang.Object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already-bound handle means the Java object exists, so neither argument packing
            // nor creation is repeated.
            if (Handle != IntPtr.Zero)
                return;

            // One slot for the sender only; no flag is passed, so the flag's value is whatever the
            // Java one-argument constructor leaves it as.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (sender);

            if (GetType () != typeof (ZoomExtentsMessage)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
                return;
            }

            // Uses the one-argument ID, whose descriptor matches the one-slot array.
            if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']/constructor[@name='ZoomExtentsMessage' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='boolean']]"
        [Register (".ctor", "(Ljava/lang/Object;Z)V", "")]
        public unsafe ZoomExtentsMessage (global::Java.Lang.Object sender, bool zoomYOnly) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Two slots in descriptor order, sender then flag: new ZoomExtentsMessage(chart, true)
            // puts chart's reference in slot 0 and JNI true in slot 1, matching
            // (Ljava/lang/Object;Z)V.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (sender);
            __args [1] = new JValue (zoomYOnly);

            if (GetType () != typeof (ZoomExtentsMessage)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;Z)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;Z)V", __args);
                return;
            }

            // Must use the two-argument ID; the one-argument ID would name a constructor whose
            // descriptor does not match this two-slot array.
            if (id_ctor_Ljava_lang_Object_Z == IntPtr.Zero)
                id_ctor_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;Z)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_Z, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_Z, __args);
        }

        public bool IsZoomYOnly {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ZoomExtentsMessage']/method[@name='isZoomYOnly' and count(parameter)=0]"
            [Register ("isZoomYOnly", "()Z", "GetIsZoomYOnlyHandler")]
            get {
                // Only the getter's method ID is cached; the flag itself is never stored in
                // managed code.
                if (id_isZoomYOnly == IntPtr.Zero)
                    id_isZoomYOnly = JNIEnv.GetMethodID (class_ref, "isZoomYOnly", "()Z");
                // The value is fetched from Java on every read, so it reflects the Java object's
                // current state; the Z return type maps to bool through CallBooleanMethod.
                return JNIEnv.CallBooleanMethod (Handle, id_isZoomYOnly);
            }
        }

    }
}
