/*
 * Creates and wraps a Java message object that records a sender, built on the logged-message base
 * type. The public constructor packs the sender into a JValue and creates the Java instance
 * through the cached (Object) constructor ID. The internal constructor instead wraps a handle that
 * already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Utility
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ResizedMessage']"
    [global::Android.Runtime.Register("com/scichart/charting/utility/ResizedMessage", DoNotGenerateAcw=true)]
    public sealed class ResizedMessage : global::SciChart.Core.Utility.Messaging.LoggedMessageBase
    {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/utility/ResizedMessage", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (ResizedMessage); }
        }

        /// <summary>
        /// Used when a Java reference already exists, so no Java constructor runs.
        /// </summary>
        internal ResizedMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Ljava_lang_Object_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='ResizedMessage']/constructor[@name='ResizedMessage' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
        [Register (".ctor", "(Ljava/lang/Object;)V", "")]
        public unsafe ResizedMessage (global::Java.Lang.Object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means the wrapper is already bound to a Java object, so
            // construction stops here.
            if (Handle != IntPtr.Zero)
                return;

            // The argument array is filled before the branch so both construction paths pass the
            // same sender to Java.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (sender);

            if (GetType () != typeof (ResizedMessage)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Object;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Object;)V", __args);
                return;
            }

            // This ID is tied to the (Object) descriptor; a constructor with another parameter
            // list would need its own cached ID.
            if (id_ctor_Ljava_lang_Object_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Object;)V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Object_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Object_, __args);
        }

    }
}
