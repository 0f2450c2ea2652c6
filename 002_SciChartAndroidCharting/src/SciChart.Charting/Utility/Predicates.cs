/*
 * Exposes a Java class's static predicate field to managed code. The class handle is found once
 * and cached through class_ref. PrimaryAxisPredicate looks up the field ID on first use, then
 * reads the field on every access and wraps the returned Java reference as a managed predicate.
 * Instances come either from wrapping an existing handle or from calling the Java no-argument
 * constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using SciChart.Core.Common;

namespace SciChart.Charting.Utility
{
    [global::Android.Runtime.Register("com/scichart/charting/utility/Predicates", DoNotGenerateAcw=true)]
    public sealed class Predicates : global::Java.Lang.Object
    {
        static IntPtr PRIMARY_AXIS_PREDICATE_jfieldId;

        /// <java-name>
        /// PRIMARY_AXIS_PREDICATE
        /// </java-name>
        [Register ("PRIMARY_AXIS_PREDICATE")]
        public static SciChart.Core.Common.IPredicate PrimaryAxisPredicate {
            get {
                // The field ID is cached after the first lookup; the type descriptor must match
                // the Java field's declared type exactly or the lookup fails.
                if (PRIMARY_AXIS_PREDICATE_jfieldId == IntPtr.Zero)
                    PRIMARY_AXIS_PREDICATE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PRIMARY_AXIS_PREDICATE", "Lcom/scichart/core/common/Predicate;");
                // GetStaticObjectField returns a new local reference, and TransferLocalRef hands
                // ownership of it to the wrapper, so repeated reads do not accumulate local
                // references; a changed Java value is seen on the next read.
                return GetObject<SciChart.Core.Common.IPredicate> (JNIEnv.GetStaticObjectField (class_ref, PRIMARY_AXIS_PREDICATE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass stores the class reference in java_class_handle on the first call and
                // returns the stored value afterwards.
                return JNIEnv.FindClass ("com/scichart/charting/utility/Predicates", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Predicates); }
        }

        internal Predicates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='Predicates']/constructor[@name='Predicates' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public Predicates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the object is already bound to a Java instance, so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            if (GetType () != typeof (Predicates)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // Kept static because it belongs to the same class reference for every instance.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

    }
}
