/*
 * Exposes a Java enum with the two constants ClosedLines and Gaps to managed code. The Java class
 * reference, static field IDs and method IDs are each looked up on first use and cached in static
 * fields. The enum values themselves are fetched from Java on every access and wrapped through
 * GetObject.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    [Register("com/scichart/charting/visuals/renderableSeries/LineDrawMode", DoNotGenerateAcw = true)]
    public sealed class LineDrawMode : global::Java.Lang.Enum
    {
        static IntPtr ClosedLines_jfieldId;

        [Register("ClosedLines")]
        public static LineDrawMode ClosedLines
        {
            get
            {
                // Only the field ID is cached. Each read asks Java for the static field again, and
                // TransferLocalRef hands the returned local reference to the wrapper that
                // GetObject produces.
                if (ClosedLines_jfieldId == IntPtr.Zero)
                    ClosedLines_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ClosedLines", "Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;");

                var result = GetObject<LineDrawMode>(
                    JNIEnv.GetStaticObjectField(class_ref, ClosedLines_jfieldId),
                    JniHandleOwnership.TransferLocalRef);
                return result;
            }
        }

        static IntPtr Gaps_jfieldId;
        [Register("Gaps")]
        public static LineDrawMode Gaps
        {
            get
            {
                if (Gaps_jfieldId == IntPtr.Zero)
                    Gaps_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Gaps", "Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;");

                var result = GetObject<LineDrawMode>(
                    JNIEnv.GetStaticObjectField(class_ref, Gaps_jfieldId),
                    JniHandleOwnership.TransferLocalRef);
                return result;
            }
        }

        internal static IntPtr java_class_handle;

        internal static IntPtr class_ref {
            get {
                // java_class_handle is passed by ref as the cache for this class lookup.
                return JNIEnv.FindClass("com/scichart/charting/visuals/renderableSeries/LineDrawMode", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LineDrawMode); }
        }

        /// <summary>
        /// Used when wrapping handles of existing Java enum constants; transfer decides whether
        /// this wrapper owns the reference.
        /// </summary>
        internal LineDrawMode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        static IntPtr id_valueOf_Ljava_lang_String_;

        [Register("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;", "")]
        public static unsafe LineDrawMode ValueOf(string name)
        {
            // The name becomes a new Java string whose local reference is deleted in finally, so
            // it is released even when Java's valueOf throws for a name that matches no constant.
            if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
                id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;");            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_name);
                var __rm = GetObject<LineDrawMode>(
                    JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args),
                    JniHandleOwnership
                        .TransferLocalRef);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        static IntPtr id_values;

        [Register("values", "()[Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;", "")]
        public static LineDrawMode[] Values()
        {
            if (id_values == IntPtr.Zero)
                id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/scichart/charting/visuals/renderableSeries/LineDrawMode;");
            // GetArray turns the returned Java array into a managed LineDrawMode array and takes
            // over the array's local reference.
            return (LineDrawMode[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(LineDrawMode));
        }

    }
}
