/*
 * Wraps the Java enum ExecuteOn and exposes four of its constants as static properties. Each
 * property reads the matching Java static field on every access, caching only the field ID, and
 * returns a managed wrapper around that Java object. ValueOf and Values reach the enum's static
 * lookup methods. The internal constructor means C# code outside this assembly cannot make new
 * instances.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace SciChart.Charting.Modifiers
{
    /// <summary>
    /// Sealed, and DoNotGenerateAcw is set, so no Java peer is ever needed for a C# subclass of
    /// this enum.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/ExecuteOn", DoNotGenerateAcw = true)]
    public sealed class ExecuteOn : global::Java.Lang.Enum
    {
        /// <summary>
        /// Cached JNI field ID of the static DoubleTap field, zero until the first read.
        /// </summary>
        static IntPtr DoubleTap_jfieldId;

        [global::Android.Runtime.Register("DoubleTap")]
        public static global::SciChart.Charting.Modifiers.ExecuteOn DoubleTap
        {
            get
            {
                if (DoubleTap_jfieldId == IntPtr.Zero)
                    DoubleTap_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DoubleTap", "Lcom/scichart/charting/modifiers/ExecuteOn;");
                // The static field is read fresh on every access and wrapped with
                // TransferLocalRef, so the wrapper takes over the local reference JNI returned.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn>(JNIEnv.GetStaticObjectField(class_ref, DoubleTap_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Field IDs for Fling, LongPress and SingleTap follow the same lazy caching as DoubleTap.
        /// </summary>
        static IntPtr Fling_jfieldId;

        [global::Android.Runtime.Register("Fling")]
        public static global::SciChart.Charting.Modifiers.ExecuteOn Fling
        {
            get
            {
                if (Fling_jfieldId == IntPtr.Zero)
                    Fling_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Fling", "Lcom/scichart/charting/modifiers/ExecuteOn;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn>(JNIEnv.GetStaticObjectField(class_ref, Fling_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr LongPress_jfieldId;

        [global::Android.Runtime.Register("LongPress")]
        public static global::SciChart.Charting.Modifiers.ExecuteOn LongPress
        {
            get
            {
                if (LongPress_jfieldId == IntPtr.Zero)
                    LongPress_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LongPress", "Lcom/scichart/charting/modifiers/ExecuteOn;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn>(JNIEnv.GetStaticObjectField(class_ref, LongPress_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr SingleTap_jfieldId;

        [global::Android.Runtime.Register("SingleTap")]
        public static global::SciChart.Charting.Modifiers.ExecuteOn SingleTap
        {
            get
            {
                if (SingleTap_jfieldId == IntPtr.Zero)
                    SingleTap_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "SingleTap", "Lcom/scichart/charting/modifiers/ExecuteOn;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn>(JNIEnv.GetStaticObjectField(class_ref, SingleTap_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }
        /// <summary>
        /// Cached JNI reference to the Java enum class. Every static field and method lookup in
        /// this type goes through class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            [global::Android.Runtime.Register("getClass", "()Ljava/lang/Class;", "GetGetClassHandler")]
            get
            {
                return JNIEnv.FindClass("com/scichart/charting/modifiers/ExecuteOn", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(ExecuteOn); }
        }

        /// <summary>
        /// Used only to wrap Java objects that already exist, such as the field values and the
        /// results of ValueOf and Values.
        /// </summary>
        internal ExecuteOn(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ExecuteOn']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/ExecuteOn;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.ExecuteOn ValueOf(string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/ExecuteOn;");
            // The Java string made from name is a local reference that must be freed by hand. The
            // finally block frees it even when valueOf throws, for example because no constant has
            // that name.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(native_name);
                var __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ExecuteOn>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ExecuteOn']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register("values", "()[Lcom/scichart/charting/modifiers/ExecuteOn;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.ExecuteOn[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/scichart/charting/modifiers/ExecuteOn;");
            // Java's values() returns a new array on each call. GetArray turns it into a C# array
            // of ExecuteOn wrappers and, through TransferLocalRef, takes over the Java array's
            // local reference.
            return (global::SciChart.Charting.Modifiers.ExecuteOn[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(global::SciChart.Charting.Modifiers.ExecuteOn));
        }
    }
}
