/*
 * Wraps the Java DefaultAnnotationFactory, which returns a chart annotation for a surface from an
 * integer type code, and lets C# subclasses override that creation. Calls from C# reach Java
 * through CreateAnnotation. Calls from Java on a subclass's peer come in through the registered
 * handler and n_CreateAnnotation, which runs the C# override. The integer constants mirror the
 * Java type codes, and SetFactoryForAnnotationType passes another factory to Java for a single
 * type code.
 */
using Android.Runtime;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Annotations;
using System;

namespace SciChart.Charting.Modifiers
{
    [Register("com/scichart/charting/modifiers/DefaultAnnotationFactory", DoNotGenerateAcw = true)]
    public class DefaultAnnotationFactory : global::Java.Lang.Object, IAnnotationFactory
    {

        /// <summary>
        /// Type codes passed as annotationType to CreateAnnotation or as type to
        /// SetFactoryForAnnotationType. Each Register name ties a constant to the Java static field
        /// it mirrors, and the eight values run from 0 for BoxAnnotation to 7 for
        /// VerticalLineAnnotation.
        /// </summary>
        [Register("AXIS_MARKER_ANNOTATION")]
        public const int AxisMarkerAnnotation = 3;

        [Register("BOX_ANNOTATION")]
        public const int BoxAnnotation = 0;

        [Register("CUSTOM_ANNOTATION")]
        public const int CustomAnnotation = 4;

        [Register("HORIZONTAL_LINE_ANNOTATION")]
        public const int HorizontalLineAnnotation = 6;

        [Register("LINE_ANNOTATION")]
        public const int LineAnnotation = 1;

        [Register("LINE_ARROW_ANNOTATION")]
        public const int LineArrowAnnotation = 2;

        [Register("TEXT_ANNOTATION")]
        public const int TextAnnotation = 5;

        [Register("VERTICAL_LINE_ANNOTATION")]
        public const int VerticalLineAnnotation = 7;
        /// <summary>
        /// Cached JNI reference to this Java class, filled on the first read of class_ref. It hides
        /// the base field so the lookup targets DefaultAnnotationFactory.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            [Register("getClass", "()Ljava/lang/Class;", "GetGetClassHandler")]
            get
            {
                return JNIEnv.FindClass("com/scichart/charting/modifiers/DefaultAnnotationFactory", ref java_class_handle);
            }
        }

        /// <summary>
        /// CreateAnnotation compares the runtime type against ThresholdType and uses ThresholdClass
        /// for the nonvirtual call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(DefaultAnnotationFactory); }
        }

        protected DefaultAnnotationFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public unsafe DefaultAnnotationFactory() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, so nothing more is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass gets an instance of its own Java peer type, so Java calls to
            // createAnnotation are routed back to the C# override.
            if (GetType() != typeof(DefaultAnnotationFactory))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Holds the delegate that Java calls for createAnnotation on a C# subclass's peer. Keeping
        /// it in a static field creates it once and keeps it reachable while native code still
        /// holds it.
        /// </summary>
        static Delegate cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in CreateAnnotation's Register attribute, so the runtime asks this method for the
        /// callback when it binds the native createAnnotation of a subclass peer.
        /// </summary>
        static Delegate GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler()
        {
            if (cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I == null)
                cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>)n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I);
            return cb_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
        }

        /// <summary>
        /// Entry point from Java. Both incoming references belong to the JNI call, hence
        /// DoNotTransfer, and the annotation result becomes a new local reference that Java
        /// receives as the return value.
        /// </summary>
        static IntPtr n_CreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I(IntPtr jnienv, IntPtr native__this, IntPtr native_parentSurface, int annotationType)
        {
            DefaultAnnotationFactory __this = global::Java.Lang.Object.GetObject<DefaultAnnotationFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.ISciChartSurface parentSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface>(native_parentSurface, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual CreateAnnotation, so a C# override runs. If that override calls
            // base, it lands in the nonvirtual branch below and reaches the Java implementation.
            return JNIEnv.ToLocalJniHandle(__this.CreateAnnotation(parentSurface, annotationType));
        }
#pragma warning restore 0169

        static IntPtr id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='DefaultAnnotationFactory']/method[@name='createAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface'] and parameter[2][@type='int']]"
        [Register("createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;", "GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler")]
        public virtual unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotation CreateAnnotation(global::SciChart.Charting.Visuals.ISciChartSurface parentSurface, int annotationType)
        {
            if (id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I == IntPtr.Zero)
                id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I = JNIEnv.GetMethodID(class_ref, "createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(parentSurface);
            __args[1] = new JValue(annotationType);
            global::SciChart.Charting.Visuals.Annotations.IAnnotation __ret;
            // Example: a subclass MyFactory overrides CreateAnnotation and calls
            // base.CreateAnnotation(surface, TextAnnotation). GetType() is MyFactory, not
            // ThresholdType, so the call goes nonvirtually to
            // DefaultAnnotationFactory.createAnnotation in Java with type 5, instead of
            // dispatching to the peer's override and looping back into MyFactory.
            if (((object)this).GetType() == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation>(JNIEnv.CallObjectMethod(Handle, id_createAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_I, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotation>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached ID of setFactoryForAnnotationType, filled on first use.
        /// </summary>
        static IntPtr id_setFactoryForAnnotationType_ILcom_scichart_charting_modifiers_IAnnotationFactory_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='DefaultAnnotationFactory']/method[@name='setFactoryForAnnotationType' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.scichart.charting.modifiers.IAnnotationFactory']]"
        [Register("setFactoryForAnnotationType", "(ILcom/scichart/charting/modifiers/IAnnotationFactory;)V", "")]
        public unsafe void SetFactoryForAnnotationType(int type, global::SciChart.Charting.Modifiers.IAnnotationFactory annotationFactory)
        {
            if (id_setFactoryForAnnotationType_ILcom_scichart_charting_modifiers_IAnnotationFactory_ == IntPtr.Zero)
                id_setFactoryForAnnotationType_ILcom_scichart_charting_modifiers_IAnnotationFactory_ = JNIEnv.GetMethodID(class_ref, "setFactoryForAnnotationType", "(ILcom/scichart/charting/modifiers/IAnnotationFactory;)V");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(type);
            __args[1] = new JValue(annotationFactory);
            JNIEnv.CallVoidMethod(Handle, id_setFactoryForAnnotationType_ILcom_scichart_charting_modifiers_IAnnotationFactory_, __args);
        }
    }
}
