/*
 * Wraps the Java donut hit provider, a subtype of the pie chart hit provider base, and lets .NET
 * subclasses override its Update method. The parameterless constructor creates the Java object,
 * and Update forwards a PieHitTestInfo and an x, y position to the Java update method. When Java
 * calls update on an object whose class has a .NET override, control comes back through the
 * registered handler and the static native method, which find both wrappers and call the virtual
 * Update.
 */
using Android.Runtime;
using Android.Views;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DonutHitProvider']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/DonutHitProvider", DoNotGenerateAcw=true)]
    public class DonutHitProvider : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieChartHitProviderBase
    {
        /// <summary>
        /// This class's own cached Java class reference. It hides the base type's field, so it
        /// holds this class rather than the base class.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/DonutHitProvider", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (DonutHitProvider); }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. It is protected so
        /// subclasses can pass the call through.
        /// </summary>
        protected DonutHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DonutHitProvider']/constructor[@name='DonutHitProvider' and count(parameter)=0]"
        [Android.Runtime.Register (".ctor", "()V", "")]
        public DonutHitProvider () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already bound Handle stops a second Java object from being created.
            if (Handle != IntPtr.Zero)
                return;

            // For a .NET subclass, the Java object is created from the subclass's runtime type and
            // the signature string instead of this class's constructor ID. That way the subclass's
            // Java class is the one that gets created.
            if (GetType () != typeof (DonutHitProvider)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            // SetHandle binds and takes over the local reference between the start and finish
            // steps, so Handle is set when FinishCreateInstance runs.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached ID of the Java update method with signature (PieHitTestInfo, float, float).
        /// </summary>
        static IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='DonutHitProvider']/method[@name='update' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.PieHitTestInfo'] and parameter[2][@type='float'] and parameter[3][@type='float']]"
        [Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler")]
        public override unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo hitTestInfo, float x, float y)
        {
            if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF == IntPtr.Zero)
                id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V");
            // The x and y floats are passed unchanged after the hit-test info, in the order the
            // signature gives.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (hitTestInfo);
            __args [1] = new JValue (x);
            __args [2] = new JValue (y);
            // When the instance is exactly DonutHitProvider, a normal virtual call is made. For a
            // subclass, the call is non-virtual and targets this class's Java update. That way a
            // subclass override that calls base.Update runs the Java implementation instead of
            // being sent back into its own override. On that branch the method ID is looked up on
            // every call rather than read from the cache.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V"), __args);
        }

        /// <summary>
        /// The native callback delegate is created once and reused for every registration.
        /// </summary>
        static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
        /// <summary>
        /// The handler named in the Register attribute on Update. It builds the delegate on first
        /// request and returns the cached one after that.
        /// </summary>
        static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler ()
        {
            if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF == null)
                cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF);
            return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF;
        }

        /// <summary>
        /// Entry point for Java calls to update. It finds the existing .NET wrappers for the object
        /// and the hit-test info with DoNotTransfer, so it does not take over the caller's
        /// references. It then calls the virtual Update so that a subclass override runs.
        /// </summary>
        static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, float x, float y)
        {
            var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.HitTest.DonutHitProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieHitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
            __this.Update (hitTestInfo, x, y);
        }

    }
}
