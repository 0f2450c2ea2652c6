/*
 * Exposes the Java enum TooltipPosition to managed code. The four constants BottomLeft,
 * BottomRight, TopLeft and TopRight each read a Java static field through a field ID cached on
 * first use. ValueOf and Values call the enum's static valueOf and values methods through cached
 * method IDs. Every result is a Java object wrapped with GetObject, so each read goes back to Java
 * rather than to a managed copy.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Modifiers
{
    [Register ("com/scichart/charting/modifiers/TooltipPosition", DoNotGenerateAcw=true)]
    public sealed class TooltipPosition : global::Java.Lang.Enum
    {
        /// <summary>
        /// Java class reference cached by FindClass on first use and shared by every static lookup
        /// below.
        /// </summary>
        internal new static IntPtr java_class_handle;
        internal new static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/modifiers/TooltipPosition", ref java_class_handle);
            }
        }
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }
        protected override System.Type ThresholdType {
            get { return typeof (TooltipPosition); }
        }
        /// <summary>
        /// Internal, so managed code gets TooltipPosition values only from the static properties,
        /// ValueOf or Values, never by construction.
        /// </summary>
        internal TooltipPosition (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Zero until BottomLeft is first read; the lookup fills it once and later reads reuse it.
        /// </summary>
        static IntPtr BottomLeft_jfieldId;

        [Register ("BottomLeft")]
        public static global::SciChart.Charting.Modifiers.TooltipPosition BottomLeft {
            get {
                if (BottomLeft_jfieldId == IntPtr.Zero)
                    BottomLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BottomLeft", "Lcom/scichart/charting/modifiers/TooltipPosition;");
                // Each read fetches the static field again and wraps it; TransferLocalRef hands
                // the returned local reference to the wrapper to release.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.GetStaticObjectField (class_ref, BottomLeft_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// BottomRight, TopLeft and TopRight follow the same cached field pattern as BottomLeft.
        /// </summary>
        static IntPtr BottomRight_jfieldId;

        [Register ("BottomRight")]
        public static global::SciChart.Charting.Modifiers.TooltipPosition BottomRight {
            get {
                if (BottomRight_jfieldId == IntPtr.Zero)
                    BottomRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BottomRight", "Lcom/scichart/charting/modifiers/TooltipPosition;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.GetStaticObjectField (class_ref, BottomRight_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TopLeft_jfieldId;

        [Register ("TopLeft")]
        public static global::SciChart.Charting.Modifiers.TooltipPosition TopLeft {
            get {
                if (TopLeft_jfieldId == IntPtr.Zero)
                    TopLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopLeft", "Lcom/scichart/charting/modifiers/TooltipPosition;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.GetStaticObjectField (class_ref, TopLeft_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr TopRight_jfieldId;

        [Register ("TopRight")]
        public static global::SciChart.Charting.Modifiers.TooltipPosition TopRight {
            get {
                if (TopRight_jfieldId == IntPtr.Zero)
                    TopRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopRight", "Lcom/scichart/charting/modifiers/TooltipPosition;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.GetStaticObjectField (class_ref, TopRight_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_valueOf_Ljava_lang_String_;
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/TooltipPosition;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.TooltipPosition ValueOf (string name)
        {
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/modifiers/TooltipPosition;");
            // The name is copied into a new Java string whose local reference is deleted in
            // finally, so it is freed even when Java's valueOf throws for a name that matches no
            // constant.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                var __rm = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        static IntPtr id_values;
        [Register ("values", "()[Lcom/scichart/charting/modifiers/TooltipPosition;", "")]
        public static unsafe global::SciChart.Charting.Modifiers.TooltipPosition[] Values ()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/modifiers/TooltipPosition;");
            // GetArray copies the Java array returned by values into a managed array of wrappers,
            // one per constant in declaration order, and takes over the array's local reference.
            return (global::SciChart.Charting.Modifiers.TooltipPosition[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Modifiers.TooltipPosition));
        }
    }
}
