/*
 * Wraps a Java object that implements ISciChartSurfaceRenderedListener so that .NET code can call
 * its onRendered method. The constructor checks the handle's Java type and keeps a global
 * reference to its runtime class. OnRendered uses that reference to look up the Java method once,
 * then calls it with both arguments through JNI. The static n_OnRendered method works the other
 * way round: when Java invokes onRendered on a .NET implementation, it turns the raw handles into
 * wrapper objects and forwards the call. The delegate for that path is built on first request and
 * cached in a static field.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Rendering;

namespace SciChart.Charting.Visuals
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceRenderedListener']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciChartSurfaceRenderedListener", DoNotGenerateAcw=true)]
    internal class ISciChartSurfaceRenderedListenerInvoker : Java.Lang.Object, global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener {
        /// <summary>
        /// A global class reference owned by this instance and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Looked up once for the type and used by Validate only.
        /// </summary>
        static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciChartSurfaceRenderedListener");

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (ISciChartSurfaceRenderedListenerInvoker); }
        }

        public static new global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener>(handle, transfer);
        }

        /// <summary>
        /// Rejects handles whose Java object does not implement the listener interface, before the
        /// base constructor adopts them.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciChartSurfaceRenderedListener"));
            return handle;
        }

        /// <summary>
        /// Clearing the field after deletion means a repeated Dispose call skips the delete.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// The class returned by GetObjectClass is a local reference. It is kept as a global one,
        /// and the local reference is deleted straight away so it does not pile up.
        /// </summary>
        public ISciChartSurfaceRenderedListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached so that every registration of the Java-to-.NET callback shares one delegate
        /// instance.
        /// </summary>
        static Delegate cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
#pragma warning disable 0169
        static Delegate GetOnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler ()
        {
            if (cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
                cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
            return cb_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
        }

        /// <summary>
        /// Takes four handles: the JNI environment, the Java-side listener, and the two callback
        /// arguments.
        /// </summary>
        static void n_OnRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface, IntPtr native_renderedMessage)
        {
            // DoNotTransfer is used for all three lookups because the Java caller keeps ownership
            // of these references during the call.
            global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.ISciChartSurfaceBase surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurfaceBase> (native_surface, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
            // Dispatches to whatever .NET implementation stands behind the Java object, for
            // example the implementor class that raises an EventHandler.
            __this.OnRendered (surface, renderedMessage);
        }
#pragma warning restore 0169

        IntPtr id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
        public unsafe void OnRendered (global::SciChart.Charting.Visuals.ISciChartSurfaceBase surface, global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage)
        {
            // Resolved lazily from class_ref by name and JNI signature, then reused for later
            // calls.
            if (id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == IntPtr.Zero)
                id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onRendered", "(Lcom/scichart/charting/visuals/ISciChartSurfaceBase;Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");
            // Holds the two JNI arguments on the stack, in the order the Java signature declares
            // them: the surface first, then the message.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (surface);
            __args [1] = new JValue (renderedMessage);
            // A void JNI call, so any result is discarded and only the listener's side effects
            // remain.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onRendered_Lcom_scichart_charting_visuals_ISciChartSurfaceBase_Lcom_scichart_charting_visuals_rendering_RenderedMessage_, __args);
        }

    }
}
