/*
 * Binds the Java SciChartSurfaceExportUtil class, whose single forwarded operation prepares a
 * SciChartSurface for export at a given width and height. That operation is static. It resolves a
 * static method ID against the class reference and calls it on the class, so no instance is
 * needed. The public constructor still allows creating a Java instance through the usual binding
 * pattern.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Rendering
{
    /// <summary>
    /// Binds the existing Java class instead of generating a Java callable wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/SciChartSurfaceExportUtil", DoNotGenerateAcw=true)]
    public sealed class SciChartSurfaceExportUtil : Java.Lang.Object {
        
        /// <summary>
        /// Class reference cache, also the target of the static call below.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/SciChartSurfaceExportUtil", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (SciChartSurfaceExportUtil); }
        }

        /// <summary>
        /// Wraps an existing Java instance of the export helper.
        /// </summary>
        internal SciChartSurfaceExportUtil (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the no-argument constructor.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='SciChartSurfaceExportUtil']/constructor[@name='SciChartSurfaceExportUtil' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public SciChartSurfaceExportUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A wrapper that already has a Java peer does not create another.
            if (Handle != IntPtr.Zero)
                return;

            try {
                if (GetType () != typeof (SciChartSurfaceExportUtil)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // Allocates the Java object and runs its constructor, handing the local reference
                // to this wrapper.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Resolved with GetStaticMethodID, because static and instance method IDs come from
        /// different JNI lookups.
        /// </summary>
        static IntPtr id_prepareSurfaceForExport_Lcom_scichart_charting_visuals_SciChartSurface_II;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='SciChartSurfaceExportUtil']/method[@name='prepareSurfaceForExport' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.SciChartSurface'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register ("prepareSurfaceForExport", "(Lcom/scichart/charting/visuals/SciChartSurface;II)V", "")]
        public static unsafe void PrepareSurfaceForExport (global::SciChart.Charting.Visuals.SciChartSurface surface, int width, int height)
        {
            if (id_prepareSurfaceForExport_Lcom_scichart_charting_visuals_SciChartSurface_II == IntPtr.Zero)
                id_prepareSurfaceForExport_Lcom_scichart_charting_visuals_SciChartSurface_II = JNIEnv.GetStaticMethodID (class_ref, "prepareSurfaceForExport", "(Lcom/scichart/charting/visuals/SciChartSurface;II)V");
            // Called on class_ref rather than on a Handle, so it works without an instance; a
            // width of 1920 and height of 1080 go over as two JNI ints after the surface
            // reference.
            JNIEnv.CallStaticVoidMethod (class_ref, id_prepareSurfaceForExport_Lcom_scichart_charting_visuals_SciChartSurface_II, new JValue (surface), new JValue (width), new JValue (height));
        }

    }
}
