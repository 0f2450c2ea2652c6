/*
 * Gives managed code the Java helper that takes an Android Rect and four float coordinates.
 * UpdateRect is static: it caches the static method ID, packs the rect and the four floats into a
 * JValue array in signature order, and calls the Java method on the class rather than on an
 * instance. Because the class is not sealed, its constructors handle both direct instances and
 * managed subclasses, which are created through their own Java type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace SciChart.Charting.Utility
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='RectUtil']"
    [global::Android.Runtime.Register("com/scichart/charting/utility/RectUtil", DoNotGenerateAcw=true)]
    public class RectUtil : global::Java.Lang.Object
    {

        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/utility/RectUtil", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (RectUtil); }
        }

        /// <summary>
        /// Protected so subclasses can wrap an existing Java handle with the ownership mode they
        /// choose.
        /// </summary>
        protected RectUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        static IntPtr id_updateRect_Landroid_graphics_Rect_FFFF;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='RectUtil']/constructor[@name='RectUtil' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public RectUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // A managed subclass needs a Java object of its own registered Java type, so it is
            // built from GetType() and the descriptor, not from this class's cached constructor
            // ID.
            if (GetType () != typeof (RectUtil)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.utility']/class[@name='RectUtil']/method[@name='updateRect' and count(parameter)=5 and parameter[1][@type='android.graphics.Rect'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='float'] and parameter[5][@type='float']]"
        [Register ("updateRect", "(Landroid/graphics/Rect;FFFF)V", "")]
        public unsafe static void UpdateRect (global::Android.Graphics.Rect rect, float x1, float y1, float x2, float y2)
        {
            // GetStaticMethodID rather than GetMethodID, because updateRect is static; the
            // descriptor lists a Rect, then four floats, and returns void.
            if (id_updateRect_Landroid_graphics_Rect_FFFF == IntPtr.Zero)
                id_updateRect_Landroid_graphics_Rect_FFFF = JNIEnv.GetStaticMethodID (class_ref, "updateRect", "(Landroid/graphics/Rect;FFFF)V");
            // Five stack slots in descriptor order: rect, x1, y1, x2, y2. For UpdateRect(r, 1f,
            // 2f, 30f, 40f) they hold r, 1, 2, 30 and 40, so swapping two assignments would
            // silently swap coordinates on the Java side.
            JValue* __args = stackalloc JValue [5];
            __args [0] = new JValue (rect);
            __args [1] = new JValue (x1);
            __args [2] = new JValue (y1);
            __args [3] = new JValue (x2);
            __args [4] = new JValue (y2);
            // The call has no receiver and returns nothing; rect is passed as a Java object
            // reference, so any change Java makes to it is visible through the caller's wrapper.
            JNIEnv.CallStaticVoidMethod  (class_ref, id_updateRect_Landroid_graphics_Rect_FFFF, __args);
        }

    }
}
