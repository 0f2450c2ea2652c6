/*
 * Exposes the Java PieSeriesInfoProviderBase class to C# so managed code can call it and also
 * subclass it. Calls from C# go through JNI using method and field IDs looked up once and cached
 * in static fields. Calls from Java into managed overrides arrive through the static n_ methods,
 * which are found through the handler names in the Register attributes. AttachTo and Detach
 * compare GetType() with ThresholdType to choose between a virtual and a nonvirtual Java call. The
 * internal Invoker subclass supplies the abstract members by calling the Java implementations.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']"
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfoProviderBase", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters (new string [] {"TRenderableSeries extends com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries", "TSeriesInfo extends com.scichart.charting.visuals.renderableSeries.hitTest.PieSeriesInfo<? extends TRenderableSeries>"})]
    abstract public class PieSeriesInfoProviderBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProvider, global::SciChart.Core.Framework.IAttachable
    {
        // Cached JNI field ID for the Java field renderableSeries. It starts at IntPtr.Zero and is
        // filled the first time the getter or setter runs, and then reused by every instance,
        // because field IDs belong to the class and not to an object.
        static nint id_renderableSeries;
        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/field[@name='renderableSeries']"
        [global::Android.Runtime.Register ("renderableSeries")]
        protected global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries RenderableSeries {
            // Each read goes to the Java field, so the value returned always reflects what Java
            // code last stored there, not a managed copy.
            get {
                if (id_renderableSeries == IntPtr.Zero)
                    id_renderableSeries = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;");
                // GetObjectField returns a JNI local reference. TransferLocalRef hands that
                // reference to the wrapper, which then owns it, so the reference is not deleted
                // here.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (JNIEnv.GetObjectField (Handle, id_renderableSeries), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (id_renderableSeries == IntPtr.Zero)
                    id_renderableSeries = JNIEnv.GetFieldID (class_ref, "renderableSeries", "Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;");
            // The value is turned into a temporary local JNI reference only for the SetField call.
            // The finally block deletes it even when SetField throws, so repeated writes do not
            // pile up local references; the Java field keeps its own reference to the object.
            IntPtr native_value = JNIEnv.ToLocalJniHandle (value);try {
                    JNIEnv.SetField (Handle, id_renderableSeries, native_value);
} finally {
                    JNIEnv.DeleteLocalRef (native_value);
}
            }
        }

        // Holds the Java class handle once FindClass has resolved it. Every ID lookup and
        // constructor call in both classes of this file goes through class_ref, which shares this
        // single handle.
        internal static IntPtr java_class_handle;
        internal static IntPtr class_ref {
            get {
                // FindClass fills java_class_handle through the ref argument on first use and
                // returns the stored handle after that, so the class is looked up by name only
                // once.
                return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfoProviderBase", ref java_class_handle);
            }
        }

        // ThresholdClass names the Java class whose own implementation is called non-virtually
        // when a managed subclass calls a base method such as AttachTo or Detach.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (PieSeriesInfoProviderBase); }
        }

        // Used when a managed wrapper must be built around a Java object that already exists. The
        // transfer value says whether the wrapper takes over the JNI reference it receives.
        protected PieSeriesInfoProviderBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_getSeriesInfoInternal;
#pragma warning disable 0169
        // Named in the Register attribute of RawSeriesInfoInternal. It builds the callback
        // delegate only once and caches it, and JNINativeWrapper.CreateDelegate wraps it so that
        // managed exceptions are handled at the JNI boundary.
        static Delegate GetGetSeriesInfoInternalHandler ()
        {
            if (cb_getSeriesInfoInternal == null)
                cb_getSeriesInfoInternal = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoInternal);
            return cb_getSeriesInfoInternal;
        }

        // Entry point when Java calls getSeriesInfoInternal on an object backed by a managed
        // subclass. The wrapper for this is fetched with DoNotTransfer because the Java caller
        // still owns native__this.
        static IntPtr n_GetSeriesInfoInternal (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned as a new local reference, which the calling Java code
            // receives as its return value.
            return JNIEnv.ToLocalJniHandle (__this.RawSeriesInfoInternal);
        }
#pragma warning restore 0169

        static Delegate cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_;
#pragma warning disable 0169
        static Delegate GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler ()
        {
            if (cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ == null)
                cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_);
            return cb_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_;
        }

        static IntPtr n_GetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_seriesInfo, IntPtr native_modifierType)
        {
            // Each argument is wrapped with DoNotTransfer, since the references belong to the Java
            // frame that called in. seriesInfo is taken as a plain Java.Lang.Object because the
            // abstract method declares it that way.
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Object seriesInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_seriesInfo, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Class modifierType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_modifierType, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.GetSeriesTooltipInternal (context, seriesInfo, modifierType));
        }
#pragma warning restore 0169

        static Delegate cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
        static Delegate GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
        {
            if (cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
                cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
            return cb_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
        }

        // The bool from IsOfValidType goes straight back as the JNI boolean result, so no
        // reference has to be created or released.
        static bool n_IsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
            return __this.IsOfValidType (renderableSeries);
        }
#pragma warning restore 0169

        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/constructor[@name='PieSeriesInfoProviderBase' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public PieSeriesInfoProviderBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this instance, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // For a managed subclass, the Java object is created from the subclass's own type, so
            // Java calls to the overridable methods are sent back to that subclass's overrides
            // through the n_ handlers.
            if (GetType () != typeof (PieSeriesInfoProviderBase)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "()V");
                return;
            }

            // The constructor ID is cached like the other IDs. StartCreateInstance and
            // FinishCreateInstance split creation so that SetHandle binds the handle before the
            // Java constructor runs.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
        }

        static IntPtr id_isAttached;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='isAttached' and count(parameter)=0]"
        [Register ("isAttached", "()Z", "GetIsAttachedHandler")]
        public bool IsAttached {
            get {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
                // Each read makes a JNI call; the result is not cached on the managed side.
                return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
            }
        }

        static IntPtr id_getSeriesInfo;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesInfo' and count(parameter)=0]"
        [Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoHandler")]
        public global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo SeriesInfo {
            get {
                if (id_getSeriesInfo == IntPtr.Zero)
                    id_getSeriesInfo = JNIEnv.GetMethodID (class_ref, "getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;");
                // Each read calls the Java getter and wraps the local reference it returns, with
                // TransferLocalRef passing ownership of that reference to the wrapper.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfo> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getSeriesTooltip;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=0]"
        [Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipHandler")]
        public global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip SeriesTooltip {
            get {
                if (id_getSeriesTooltip == IntPtr.Zero)
                    id_getSeriesTooltip = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (JNIEnv.CallObjectMethod (Handle, id_getSeriesTooltip), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
        static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (services);
        }
#pragma warning restore 0169

        static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
        [Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
        public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            // The single argument is placed in a one-element JValue array on the stack, which
            // lasts only for this call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services);
            // When the runtime type is exactly ThresholdType, a plain virtual call lets Java
            // choose the implementation. Otherwise the caller is a managed subclass calling its
            // base. For example, if a subclass overrides AttachTo and calls base.AttachTo, a
            // virtual call would be sent back to that same override and loop. So the Java method
            // on ThresholdClass is called non-virtually.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
        }

        static Delegate cb_detach;
#pragma warning disable 0169
        static Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
            return cb_detach;
        }

        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.PieSeriesInfoProviderBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Java's detach on a managed-backed object arrives here and runs the managed Detach,
            // which may be a subclass override.
            __this.Detach ();
        }
#pragma warning restore 0169

        static IntPtr id_detach;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='detach' and count(parameter)=0]"
        [Register ("detach", "()V", "GetDetachHandler")]
        public virtual void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
            // Same choice between a virtual and a nonvirtual call as in AttachTo, made for the
            // same reason.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_detach);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
        }

        static IntPtr id_getSeriesTooltip_Ljava_lang_Class_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
        [Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "")]
        public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip GetSeriesTooltip (global::Java.Lang.Class modifierType)
        {
            if (id_getSeriesTooltip_Ljava_lang_Class_ == IntPtr.Zero)
                id_getSeriesTooltip_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (modifierType);
            // The Register attribute gives no handler name, so Java cannot route this method to a
            // managed override. It is always called virtually, with TransferLocalRef on the
            // returned reference.
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesTooltip_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
        [Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
        protected abstract global::Java.Lang.Object RawSeriesInfoInternal {
            // Java calls to getSeriesInfoInternal reach this member through
            // n_GetSeriesInfoInternal. A managed subclass must supply it, and the Invoker supplies
            // it when the object is a Java one.
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='PieSeriesInfo<TRenderableSeries>'] and parameter[3][@type='java.lang.Class']]"
        [Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler")]
        protected abstract global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries']]"
        [Register ("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
        protected abstract bool IsOfValidType (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries renderableSeries);
    }

    /// <summary>
    /// Used to wrap a Java object whose concrete class has no managed type of its own. Each
    /// abstract member is implemented by calling the matching Java method.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfoProviderBase", DoNotGenerateAcw=true)]
    internal class PieSeriesInfoProviderBaseInvoker : PieSeriesInfoProviderBase {

		/// <summary>
		/// Because ThresholdType is the Invoker's own type, GetType() == ThresholdType holds for
		/// these wrappers. AttachTo and Detach therefore always make virtual calls, which reach the
		/// real Java subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieSeriesInfoProviderBaseInvoker); }
		}

        static IntPtr id_getSeriesInfoInternal;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesInfoInternal' and count(parameter)=0]"
        [Register ("getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoInternalHandler")]
        protected override global::Java.Lang.Object RawSeriesInfoInternal {
            get {
                // The ID is looked up on the base Java class, since the method is declared there;
                // virtual dispatch then picks the Java subclass's implementation.
                if (id_getSeriesInfoInternal == IntPtr.Zero)
                    id_getSeriesInfoInternal = JNIEnv.GetMethodID (PieSeriesInfoProviderBase.class_ref, "getSeriesInfoInternal", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfoInternal), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='getSeriesTooltipInternal' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='PieSeriesInfo<TRenderableSeries>'] and parameter[3][@type='java.lang.Class']]"
        [Register ("getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_Handler")]
        protected override unsafe global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, global::Java.Lang.Object seriesInfo, global::Java.Lang.Class modifierType)
        {
            if (id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ == IntPtr.Zero)
                id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_ = JNIEnv.GetMethodID (PieSeriesInfoProviderBase.class_ref, "getSeriesTooltipInternal", "(Landroid/content/Context;Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;");
            // Only seriesInfo is converted by hand into a local reference; context and
            // modifierType are passed to JValue directly. The finally block releases that local
            // reference once the call returns or throws.
            IntPtr native_seriesInfo = JNIEnv.ToLocalJniHandle (seriesInfo);try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (context);
                __args [1] = new JValue (native_seriesInfo);
                __args [2] = new JValue (modifierType);
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.IPieSeriesTooltip> (JNIEnv.CallObjectMethod  (Handle, id_getSeriesTooltipInternal_Landroid_content_Context_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieSeriesInfo_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
} finally {
                JNIEnv.DeleteLocalRef (native_seriesInfo);
}
        }

        static IntPtr id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='PieSeriesInfoProviderBase']/method[@name='isOfValidType' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries']]"
        [Register ("isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
        protected override unsafe bool IsOfValidType (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries renderableSeries)
        {
            if (id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
                id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (PieSeriesInfoProviderBase.class_ref, "isOfValidType", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)Z");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (renderableSeries);
            // The argument is passed in a stack-allocated JValue array, and the Java boolean
            // result is returned as it is.
            return JNIEnv.CallBooleanMethod  (Handle, id_isOfValidType_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args);
        }

        /// <summary>
        /// This public constructor lets the runtime create an Invoker around an existing Java
        /// handle.
        /// </summary>
        public PieSeriesInfoProviderBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
    }
}
