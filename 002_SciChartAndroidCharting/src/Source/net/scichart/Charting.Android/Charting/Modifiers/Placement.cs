/*
 * Exposes a Java enum of placement positions to managed code as a sealed wrapper class. Its
 * members are the constants Bottom, BottomLeft, BottomRight, Left, Right, Top, TopLeft and
 * TopRight, together with ValueOf and Values. Each constant property reads a Java static field
 * through a field ID that is looked up once and then cached. It wraps the returned Java object, so
 * callers get a Placement bound to the enum instance. ValueOf and Values call the enum's static
 * Java methods through class_ref.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']"
    [global::Android.Runtime.Register("com/scichart/charting/modifiers/Placement", DoNotGenerateAcw=true)]
    public sealed class Placement : global::Java.Lang.Enum {

        /// <summary>
        /// Java static field ID for the constant, resolved lazily by the Bottom getter.
        /// </summary>
        static IntPtr Bottom_jfieldId;

        [global::Android.Runtime.Register ("Bottom")]
        public static global::SciChart.Charting.Modifiers.Placement Bottom {
            get {
                // The field lookup uses the enum type descriptor, so it only finds a static field
                // of type Placement named Bottom.
                if (Bottom_jfieldId == IntPtr.Zero)
                    Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lcom/scichart/charting/modifiers/Placement;");
                // GetStaticObjectField returns a new local reference. TransferLocalRef gives it to
                // the wrapper, which releases it, so repeated reads do not pile up local
                // references.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr BottomLeft_jfieldId;

        [global::Android.Runtime.Register ("BottomLeft")]
        public static global::SciChart.Charting.Modifiers.Placement BottomLeft {
            get {
                if (BottomLeft_jfieldId == IntPtr.Zero)
                    BottomLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BottomLeft", "Lcom/scichart/charting/modifiers/Placement;");
                // Every constant getter follows this pattern: cached field ID, then a read of the
                // static field, then wrapping with ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, BottomLeft_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr BottomRight_jfieldId;

        [global::Android.Runtime.Register ("BottomRight")]
        public static global::SciChart.Charting.Modifiers.Placement BottomRight {
            get {
                if (BottomRight_jfieldId == IntPtr.Zero)
                    BottomRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BottomRight", "Lcom/scichart/charting/modifiers/Placement;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, BottomRight_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Left_jfieldId;

        [global::Android.Runtime.Register ("Left")]
        public static global::SciChart.Charting.Modifiers.Placement Left {
            get {
                if (Left_jfieldId == IntPtr.Zero)
                    Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lcom/scichart/charting/modifiers/Placement;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Right_jfieldId;

        [global::Android.Runtime.Register ("Right")]
        public static global::SciChart.Charting.Modifiers.Placement Right {
            get {
                if (Right_jfieldId == IntPtr.Zero)
                    Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lcom/scichart/charting/modifiers/Placement;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr Top_jfieldId;

        [global::Android.Runtime.Register ("Top")]
        public static global::SciChart.Charting.Modifiers.Placement Top {
            get {
                if (Top_jfieldId == IntPtr.Zero)
                    Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lcom/scichart/charting/modifiers/Placement;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TopLeft_jfieldId;

        [global::Android.Runtime.Register ("TopLeft")]
        public static global::SciChart.Charting.Modifiers.Placement TopLeft {
            get {
                if (TopLeft_jfieldId == IntPtr.Zero)
                    TopLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopLeft", "Lcom/scichart/charting/modifiers/Placement;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, TopLeft_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TopRight_jfieldId;

        [global::Android.Runtime.Register ("TopRight")]
        public static global::SciChart.Charting.Modifiers.Placement TopRight {
            get {
                if (TopRight_jfieldId == IntPtr.Zero)
                    TopRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopRight", "Lcom/scichart/charting/modifiers/Placement;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.GetStaticObjectField (class_ref, TopRight_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached Java class reference for the enum, used by every field and method lookup in this
        /// class.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass resolves the class once, through the ref argument, and returns the cached
        /// handle after that.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/modifiers/Placement", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType identify this binding's Java class and managed type to
        /// the Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (Placement); }
        }

        /// <summary>
        /// Internal, so outside code cannot construct instances. Placement values come only from
        /// wrapping existing Java enum objects.
        /// </summary>
        internal Placement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Cached ID of the enum's static valueOf, resolved on the first ValueOf call.
        /// </summary>
        static IntPtr id_valueOf_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/Placement;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.Placement ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/Placement;");
            // The managed string is copied into a new Java string, which is a local reference that
            // this method owns.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                // The returned enum reference is wrapped with TransferLocalRef, so the wrapper
                // takes ownership of it. A name that matches no constant makes Java's enum valueOf
                // throw.
                global::SciChart.Charting.Modifiers.Placement __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                // Deleting the local reference in finally frees the Java string whether or not the
                // call throws.
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Cached ID of the enum's static values method.
        /// </summary>
        static IntPtr id_values;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='Placement']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.Register ("values", "()[Lcom/scichart/charting/modifiers/Placement;", "")]
        public static global::SciChart.Charting.Modifiers.Placement[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/modifiers/Placement;");
            // GetArray turns the returned Java array into a managed Placement array and takes
            // ownership of the array's local reference.
            return (global::SciChart.Charting.Modifiers.Placement[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.Placement));
        }
    }
}
