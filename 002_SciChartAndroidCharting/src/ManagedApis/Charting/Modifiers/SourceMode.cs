/*
 * Exposes the Java enum com.scichart.charting.modifiers.SourceMode to managed code as a sealed
 * wrapper over Java.Lang.Enum. It reads the four constants and calls valueOf and values through
 * JNI. Every member first resolves the Java class through class_ref, then looks up a field or
 * method ID once and caches it in a static IntPtr, where IntPtr.Zero means not yet resolved. Java
 * results come back as local references, and GetObject or GetArray wrap them and take them over.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']"
    [global::Android.Runtime.Register ("com/scichart/charting/modifiers/SourceMode", DoNotGenerateAcw=true)]
    public sealed class SourceMode : global::Java.Lang.Enum {


        /// <summary>
        /// Cached JNI ID of the static AllSeries field. It stays IntPtr.Zero until AllSeries is
        /// first read and is reused afterwards, because a JNI field ID stays valid while its class
        /// is loaded.
        /// </summary>
        static IntPtr AllSeries_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='AllSeries']"
        [Register ("AllSeries")]
        public static global::SciChart.Charting.Modifiers.SourceMode AllSeries {
            get {
                // The lookup uses the exact type descriptor of the Java field. If the name or the
                // descriptor does not match the Java class, GetStaticFieldID fails instead of
                // returning an ID.
                if (AllSeries_jfieldId == IntPtr.Zero)
                    AllSeries_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AllSeries", "Lcom/scichart/charting/modifiers/SourceMode;");
                // Reads the constant's reference from the Java class on every access and wraps it.
                // TransferLocalRef gives the local reference to the wrapper machinery, so repeated
                // reads do not pile up local references. Java enum constants are single instances,
                // so each read refers to the same Java object.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (JNIEnv.GetStaticObjectField (class_ref, AllSeries_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-ID scheme as AllSeries_jfieldId, applied to the AllVisibleSeries field.
        /// </summary>
        static IntPtr AllVisibleSeries_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='AllVisibleSeries']"
        [Register ("AllVisibleSeries")]
        public static global::SciChart.Charting.Modifiers.SourceMode AllVisibleSeries {
            get {
                if (AllVisibleSeries_jfieldId == IntPtr.Zero)
                    AllVisibleSeries_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AllVisibleSeries", "Lcom/scichart/charting/modifiers/SourceMode;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (JNIEnv.GetStaticObjectField (class_ref, AllVisibleSeries_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-ID scheme, applied to the SelectedSeries field.
        /// </summary>
        static IntPtr SelectedSeries_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='SelectedSeries']"
        [Register ("SelectedSeries")]
        public static global::SciChart.Charting.Modifiers.SourceMode SelectedSeries {
            get {
                if (SelectedSeries_jfieldId == IntPtr.Zero)
                    SelectedSeries_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SelectedSeries", "Lcom/scichart/charting/modifiers/SourceMode;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (JNIEnv.GetStaticObjectField (class_ref, SelectedSeries_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy-ID scheme, applied to the UnselectedSeries field.
        /// </summary>
        static IntPtr UnselectedSeries_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/field[@name='UnselectedSeries']"
        [Register ("UnselectedSeries")]
        public static global::SciChart.Charting.Modifiers.SourceMode UnselectedSeries {
            get {
                if (UnselectedSeries_jfieldId == IntPtr.Zero)
                    UnselectedSeries_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UnselectedSeries", "Lcom/scichart/charting/modifiers/SourceMode;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (JNIEnv.GetStaticObjectField (class_ref, UnselectedSeries_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNIEnv.FindClass fills in this class handle on the first read of class_ref. Because it
        /// is passed by ref, later reads return the stored handle instead of searching again.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every ID lookup and static call in this type goes through class_ref. That guarantees the
        /// class is resolved before any field or method ID is requested from it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/modifiers/SourceMode", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
        /// managed type this wrapper binds. Because the class is sealed, GetType() always equals
        /// ThresholdType.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SourceMode); }
        }

        /// <summary>
        /// Wraps an existing Java reference, with ownership handled as the caller states. There is
        /// no public constructor, so instances come only from JNI results such as the constant
        /// getters, ValueOf and Values.
        /// </summary>
        internal SourceMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/SourceMode;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.SourceMode ValueOf (string name)
        {
            // The method ID for the static valueOf(String) is looked up once and then reused.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/SourceMode;");
            // NewString creates a Java string local reference from the managed name. The finally
            // block deletes it even when the Java valueOf throws. That happens for a name matching
            // no constant: ValueOf("AllSeries") returns a wrapper, while a misspelled name throws.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
				// The one-element argument block lives on the stack, which is why the method is
				// unsafe. It is valid only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.SourceMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            } finally {
                // The returned constant does not depend on the string, so the string's local
                // reference can be freed once the call is over.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='SourceMode']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/scichart/charting/modifiers/SourceMode;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.SourceMode[] Values ()
        {
            // The method ID for the static values() is looked up once and then reused.
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/modifiers/SourceMode;");
            // values() returns a Java array. GetArray builds a managed SourceMode[] from its
            // elements in the Java order and takes over the array's local reference.
            return (global::SciChart.Charting.Modifiers.SourceMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.SourceMode));
        }

    }
}
