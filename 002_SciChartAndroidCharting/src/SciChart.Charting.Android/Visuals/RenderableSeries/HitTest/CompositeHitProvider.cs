/*
 * Wraps a Java hit-test provider so .NET code can create and drive it. Every member forwards to
 * the Java object over JNI. The two constructors hand two or three IHitProvider objects to the
 * matching Java constructor and bind the new Java object to this wrapper's Handle. Each other
 * member looks up its Java method ID once, stores it in a static field and then calls that method
 * on Handle. The class handle and all method IDs are static, so every instance shares them. A
 * wrapper must have a non-zero Handle, from a constructor or from the runtime, before any method
 * can reach Java.
 */
using Android.Runtime;
using Android.Views;
using SciChart.Core.Framework;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/CompositeHitProvider", DoNotGenerateAcw=true)]
    public sealed class CompositeHitProvider : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider, global::SciChart.Core.Framework.IAttachable
    {
        /// <summary>
        /// Cached JNI reference to the Java class. It stays zero until class_ref first runs, and
        /// FindClass fills it through the ref argument so later reads skip the lookup. The new
        /// modifier hides the base type's field of the same name, so this class keeps its own
        /// handle.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/CompositeHitProvider", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the Java.Lang.Object base which Java class and which .NET type this binding stands
        /// for. Both come from this type's own class_ref and typeof, not from the runtime type of
        /// the instance.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (CompositeHitProvider); }
        }

        /// <summary>
        /// Builds a wrapper around a Java object that already exists instead of creating a new one.
        /// The transfer value decides whether the wrapper takes over the given reference or leaves
        /// it with the caller.
        /// </summary>
        internal CompositeHitProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Method ID of the two-argument Java constructor. It is resolved on first use and then
        /// shared by all later constructions.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/constructor[@name='CompositeHitProvider' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider']]"
        [Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", "")]
        public unsafe CompositeHitProvider (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg1, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The arguments go into a stack array that lasts only for this constructor call. Their
            // order must match the two parameters in the JNI signature string.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (arg1);
            __args [1] = new JValue (arg2);
            if (GetType () != typeof (CompositeHitProvider)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", __args);
                return;
            }

            // The ID is resolved lazily and checked against zero, so GetMethodID runs only for the
            // first instance built this way.
            if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V");
            // StartCreateInstance returns a local reference. SetHandle binds it to this wrapper
            // and takes ownership of it, and only then does FinishCreateInstance complete
            // construction against the now-bound Handle. Swapping these steps would leave the
            // handle unset when construction finishes.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_, __args);
        }

        /// <summary>
        /// Method ID of the three-argument Java constructor, kept apart from the two-argument one
        /// because JNI resolves each signature to its own ID.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/constructor[@name='CompositeHitProvider' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider']]"
        [Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", "")]
        public unsafe CompositeHitProvider (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg1, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg2, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider arg3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the two-argument constructor: an existing Java object is never
            // replaced.
            if (Handle != IntPtr.Zero)
                return;

            // Three JValue slots, one for each provider, filled in the order the signature lists
            // them.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (arg1);
            __args [1] = new JValue (arg2);
            __args [2] = new JValue (arg3);
            if (GetType () != typeof (CompositeHitProvider)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V", __args);
                return;
            }

            if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;)V");
            // Same allocate, bind, then finish order as the two-argument constructor, using the
            // three-argument constructor ID.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_, __args);
        }

        /// <summary>
        /// Cached ID of the Java isAttached method, shared by all instances.
        /// </summary>
        static IntPtr id_isAttached;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='isAttached' and count(parameter)=0]"
        public bool IsAttached {
            [Register ("isAttached", "()Z", "GetIsAttachedHandler")]
            get {
                // Resolves the ID the first time the property is read.
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                // The value is not stored on the .NET side, so every read crosses into Java and
                // returns the Java object's current answer.
                return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isAttached);
            }
        }

        /// <summary>
        /// Cached ID of the Java attachTo method, which takes one service container.
        /// </summary>
        static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
        [Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "")]
        public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            // The service container is wrapped as the single JNI argument and passed to the Java
            // attachTo on this wrapper's Handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
        }

        /// <summary>
        /// Cached ID of the Java detach method, which takes no arguments.
        /// </summary>
        static IntPtr id_detach;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='detach' and count(parameter)=0]"
        [Register ("detach", "()V", "")]
        public void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            // Calls detach on the Java object. The matching AttachTo and IsAttached also act only
            // on the Java side, so no attachment state is kept in .NET.
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_detach);
        }

        /// <summary>
        /// Cached ID of the Java update2D method, which takes a HitTestInfo.
        /// </summary>
        static IntPtr id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='update2D' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
        [Register ("update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "")]
        public unsafe void Update2D (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
        {
            if (id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
                id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "update2D", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
            // The HitTestInfo argument is wrapped as the single JValue for the call on Handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (hitTestInfo);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_update2D_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
        }

        /// <summary>
        /// Cached ID of the Java updateVertical method. It has the same parameter type as update2D
        /// but a different Java name, so it needs its own ID.
        /// </summary>
        static IntPtr id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='CompositeHitProvider']/method[@name='updateVertical' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo']]"
        [Register ("updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V", "")]
        public unsafe void UpdateVertical (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo)
        {
            if (id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ == IntPtr.Zero)
                id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ = JNIEnv.GetMethodID (class_ref, "updateVertical", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;)V");
            // Marshals the HitTestInfo in the same way as Update2D and calls the Java
            // updateVertical on this wrapper's Handle.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (hitTestInfo);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateVertical_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_, __args);
        }

    }
}
