/*
 * Wraps the Java pinch-zoom chart modifier so managed code can create it, read and set its
 * direction, uniform-zoom flag and scale factor, and take part in its scale-gesture callbacks.
 * Every member forwards to the Java object behind Handle through JNI, and looks up its Java method
 * ID only the first time it is needed. For onScale, onScaleBegin, onScaleEnd and performZoom there
 * are two paths. Java calls the static n_ methods, which dispatch virtually to the managed
 * methods. Those managed methods then call back into Java, either as a normal virtual call or as a
 * nonvirtual call, depending on whether this object is a managed subclass.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']"
    [Register("com/scichart/charting/modifiers/PinchZoomModifier", DoNotGenerateAcw = true)]
    public class PinchZoomModifier : global::SciChart.Charting.Modifiers.ScaleModifierBase
    {
        /// <summary>
        /// Filled by JNIEnv.FindClass on first use and reused after that. It is declared new so
        /// this class keeps its own Java class reference apart from the one ScaleModifierBase
        /// holds.
        /// </summary>
        internal static new IntPtr java_class_handle;
        /// <summary>
        /// Each access goes through FindClass, but the ref argument means the class is resolved
        /// only once. After that the cached handle is returned.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/scichart/charting/modifiers/PinchZoomModifier", ref java_class_handle); }
        }

        /// <summary>
        /// Together with ThresholdType, this tells the overridable methods below which Java class
        /// owns the implementation to call when the managed type is a subclass.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        /// <summary>
        /// The overridable methods compare GetType() against this value. Equality means no managed
        /// subclass is involved, so a normal virtual Java call is used.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            get { return typeof(PinchZoomModifier); }
        }

        /// <summary>
        /// Used when wrapping a Java object that already exists. transfer says whether this wrapper
        /// takes over the given JNI reference.
        /// </summary>
        protected PinchZoomModifier(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Java constructor method ID, looked up on the first construction and shared by every
        /// later one.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/constructor[@name='PinchZoomModifier' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe PinchZoomModifier() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means the wrapper is already bound to a Java object, so no second
            // Java instance is created.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // For a managed subclass, the instance is created from the subclass's own Java
                // type, so Java-side overrides route back into the subclass's managed overrides.
                if (GetType() != typeof(PinchZoomModifier))
                {
                    // StartCreateInstance only allocates the Java object. The handle is stored
                    // here, before the Java constructor runs, so that callbacks made during
                    // construction can find this managed instance.
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    // Runs the Java no-argument constructor on the object that was just allocated.
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                // Exact-type path: the cached constructor ID is resolved against class_ref the
                // first time.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor after SetHandle has bound the allocated object to this
                // wrapper, which is the same order as the subclass path.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached method IDs for the Java getter and setter behind Direction, resolved lazily by
        /// the property accessors.
        /// </summary>
        static IntPtr id_getDirection;
        static IntPtr id_setDirection_Lcom_scichart_charting_Direction2D_;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/method[@name='getDirection' and count(parameter)=0]"
        public unsafe global::SciChart.Charting.Direction2D Direction
        {
            [Register("getDirection", "()Lcom/scichart/charting/Direction2D;", "GetGetDirectionHandler")]
            get
            {
                if (id_getDirection == IntPtr.Zero)
                    id_getDirection = JNIEnv.GetMethodID(class_ref, "getDirection", "()Lcom/scichart/charting/Direction2D;");
                try
                {
                    // The local reference returned by Java is handed to GetObject with
                    // TransferLocalRef, so the wrapper takes ownership of it and no local
                    // reference is leaked.
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Direction2D>(JNIEnv.CallObjectMethod(Handle, id_getDirection), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            
            [Register("setDirection", "(Lcom/scichart/charting/Direction2D;)V", "GetSetDirection_Lcom_scichart_charting_Direction2D_Handler")]
            set
            {
                if (id_setDirection_Lcom_scichart_charting_Direction2D_ == IntPtr.Zero)
                    id_setDirection_Lcom_scichart_charting_Direction2D_ = JNIEnv.GetMethodID(class_ref, "setDirection", "(Lcom/scichart/charting/Direction2D;)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    // JValue built from a Java object wrapper carries that object's JNI handle, so
                    // the Java setter receives the same Java instance.
                    __args[0] = new JValue(value);
                    JNIEnv.CallVoidMethod(Handle, id_setDirection_Lcom_scichart_charting_Direction2D_, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached IDs for the boolean getter and setter behind IsUniformZoom, filled the first time
        /// each accessor runs.
        /// </summary>
        static IntPtr id_getIsUniformZoom;
        static IntPtr id_setIsUniformZoom_Z;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/method[@name='getIsUniformZoom' and count(parameter)=0]"
        public unsafe bool IsUniformZoom
        {
            [Register("getIsUniformZoom", "()Z", "GetGetIsUniformZoomHandler")]
            get
            {
                if (id_getIsUniformZoom == IntPtr.Zero)
                    id_getIsUniformZoom = JNIEnv.GetMethodID(class_ref, "getIsUniformZoom", "()Z");
                try
                {
                    // Booleans cross JNI as primitive values, so no object wrapping or reference
                    // handling is needed here.
                    return JNIEnv.CallBooleanMethod(Handle, id_getIsUniformZoom);
                }
                finally
                {
                }
            }
            
            [Register("setIsUniformZoom", "(Z)V", "GetSetIsUniformZoom_ZHandler")]
            set
            {
                if (id_setIsUniformZoom_Z == IntPtr.Zero)
                    id_setIsUniformZoom_Z = JNIEnv.GetMethodID(class_ref, "setIsUniformZoom", "(Z)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    JNIEnv.CallVoidMethod(Handle, id_setIsUniformZoom_Z, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Cached IDs for the float getter and setter behind ScaleFactor.
        /// </summary>
        static IntPtr id_getScaleFactor;
        static IntPtr id_setScaleFactor_F;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/method[@name='getScaleFactor' and count(parameter)=0]"
        public unsafe float ScaleFactor
        {
            [Register("getScaleFactor", "()F", "GetGetScaleFactorHandler")]
            get
            {
                if (id_getScaleFactor == IntPtr.Zero)
                    id_getScaleFactor = JNIEnv.GetMethodID(class_ref, "getScaleFactor", "()F");
                try
                {
                    // The Java float comes back directly as a managed float.
                    return JNIEnv.CallFloatMethod(Handle, id_getScaleFactor);
                }
                finally
                {
                }
            }
            
            [Register("setScaleFactor", "(F)V", "GetSetScaleFactor_FHandler")]
            set
            {
                if (id_setScaleFactor_F == IntPtr.Zero)
                    id_setScaleFactor_F = JNIEnv.GetMethodID(class_ref, "setScaleFactor", "(F)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    // The float travels as a primitive JNI argument. The value is passed to the
                    // Java setter unchanged.
                    JNIEnv.CallVoidMethod(Handle, id_setScaleFactor_F, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Holds the native-callable delegate for onScale, created once and shared by every
        /// instance.
        /// </summary>
        static Delegate cb_onScale_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the connector name given in the Register attribute on
        /// OnScale, so it must keep that name and signature even though no C# code calls it.
        /// </summary>
        static Delegate GetOnScale_Landroid_view_ScaleGestureDetector_Handler()
        {
            if (cb_onScale_Landroid_view_ScaleGestureDetector_ == null)
                cb_onScale_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnScale_Landroid_view_ScaleGestureDetector_);
            return cb_onScale_Landroid_view_ScaleGestureDetector_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Entry point called from Java. It looks up the managed wrappers for the Java this and
        /// detector without taking ownership of their JNI references, which stay with the Java
        /// caller.
        /// </summary>
        static bool n_OnScale_Landroid_view_ScaleGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            global::SciChart.Charting.Modifiers.PinchZoomModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PinchZoomModifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            // The call is virtual, so a managed subclass's OnScale override runs here.
            bool __ret = __this.OnScale(detector);
            return __ret;
        }

        static IntPtr id_onScale_Landroid_view_ScaleGestureDetector_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/method[@name='onScale' and count(parameter)=1 and parameter[1][@type='android.view.ScaleGestureDetector']]"
        [Register("onScale", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScale_Landroid_view_ScaleGestureDetector_Handler")]
        public override unsafe bool OnScale(global::Android.Views.ScaleGestureDetector detector)
        {
            // Cached ID for the virtual Java call on the exact-type path.
            if (id_onScale_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
                id_onScale_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onScale", "(Landroid/view/ScaleGestureDetector;)Z");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(detector);

                // Example: a managed subclass overrides OnScale and calls base.OnScale. GetType()
                // is then the subclass, not ThresholdType, so Java PinchZoomModifier.onScale is
                // called nonvirtually. A virtual call would go back into the subclass override and
                // recurse. On this path the method ID is looked up on every call.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onScale_Landroid_view_ScaleGestureDetector_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onScale", "(Landroid/view/ScaleGestureDetector;)Z"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for the native onScaleBegin entry point, built on first request.
        /// </summary>
        static Delegate cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
        static Delegate GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler()
        {
            if (cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ == null)
                cb_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnScaleBegin_Landroid_view_ScaleGestureDetector_);
            return cb_onScaleBegin_Landroid_view_ScaleGestureDetector_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed bridge for onScaleBegin. It returns the managed method's boolean result
        /// to the Java caller.
        /// </summary>
        static bool n_OnScaleBegin_Landroid_view_ScaleGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            global::SciChart.Charting.Modifiers.PinchZoomModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PinchZoomModifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.OnScaleBegin(detector);
            return __ret;
        }

        static IntPtr id_onScaleBegin_Landroid_view_ScaleGestureDetector_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/method[@name='onScaleBegin' and count(parameter)=1 and parameter[1][@type='android.view.ScaleGestureDetector']]"
        [Register("onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z", "GetOnScaleBegin_Landroid_view_ScaleGestureDetector_Handler")]
        public override unsafe bool OnScaleBegin(global::Android.Views.ScaleGestureDetector detector)
        {
            if (id_onScaleBegin_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
                id_onScaleBegin_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(detector);

                // Same dispatch rule as OnScale: a virtual Java call for the exact type, and a
                // nonvirtual call to the PinchZoomModifier implementation when a managed subclass
                // calls the base method.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_onScaleBegin_Landroid_view_ScaleGestureDetector_, __args);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onScaleBegin", "(Landroid/view/ScaleGestureDetector;)Z"), __args);
            }
            finally
            {
            }
        }

        static Delegate cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
#pragma warning disable 0169
        static Delegate GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler()
        {
            if (cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ == null)
                cb_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_OnScaleEnd_Landroid_view_ScaleGestureDetector_);
            return cb_onScaleEnd_Landroid_view_ScaleGestureDetector_;
        }
#pragma warning restore 0169

        /// <summary>
        /// Java-to-managed bridge for onScaleEnd. There is no result to pass back.
        /// </summary>
        static void n_OnScaleEnd_Landroid_view_ScaleGestureDetector_(IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
        {
            global::SciChart.Charting.Modifiers.PinchZoomModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PinchZoomModifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Views.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Android.Views.ScaleGestureDetector>(native_detector, JniHandleOwnership.DoNotTransfer);
            __this.OnScaleEnd(detector);
        }

        static IntPtr id_onScaleEnd_Landroid_view_ScaleGestureDetector_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/method[@name='onScaleEnd' and count(parameter)=1 and parameter[1][@type='android.view.ScaleGestureDetector']]"
        [Register("onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V", "GetOnScaleEnd_Landroid_view_ScaleGestureDetector_Handler")]
        public override unsafe void OnScaleEnd(global::Android.Views.ScaleGestureDetector detector)
        {
            if (id_onScaleEnd_Landroid_view_ScaleGestureDetector_ == IntPtr.Zero)
                id_onScaleEnd_Landroid_view_ScaleGestureDetector_ = JNIEnv.GetMethodID(class_ref, "onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V");
            try
            {
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(detector);
                // The same exact-type test chooses between a virtual call and a nonvirtual call to
                // ThresholdClass, as in OnScale.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_onScaleEnd_Landroid_view_ScaleGestureDetector_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onScaleEnd", "(Landroid/view/ScaleGestureDetector;)V"), __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate cache for performZoom. Its native signature adds two doubles after the point.
        /// </summary>
        static Delegate cb_performZoom_Landroid_graphics_PointF_DD;
#pragma warning disable 0169
        static Delegate GetPerformZoom_Landroid_graphics_PointF_DDHandler()
        {
            if (cb_performZoom_Landroid_graphics_PointF_DD == null)
                cb_performZoom_Landroid_graphics_PointF_DD = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, double, double>)n_PerformZoom_Landroid_graphics_PointF_DD);
            return cb_performZoom_Landroid_graphics_PointF_DD;
        }
#pragma warning restore 0169

        /// <summary>
        /// The two doubles arrive as plain values. Only the point and this need wrapper lookup.
        /// </summary>
        static void n_PerformZoom_Landroid_graphics_PointF_DD(IntPtr jnienv, IntPtr native__this, IntPtr native_point, double xValue, double yValue)
        {
            global::SciChart.Charting.Modifiers.PinchZoomModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PinchZoomModifier>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(native_point, JniHandleOwnership.DoNotTransfer);
            __this.PerformZoom(point, xValue, yValue);
        }

        static IntPtr id_performZoom_Landroid_graphics_PointF_DD;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PinchZoomModifier']/method[@name='performZoom' and count(parameter)=3 and parameter[1][@type='android.graphics.PointF'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
        [Register("performZoom", "(Landroid/graphics/PointF;DD)V", "GetPerformZoom_Landroid_graphics_PointF_DDHandler")]
        protected virtual unsafe void PerformZoom(global::Android.Graphics.PointF point, double xValue, double yValue)
        {
            // Cached ID for the exact-type virtual call of the protected performZoom.
            if (id_performZoom_Landroid_graphics_PointF_DD == IntPtr.Zero)
                id_performZoom_Landroid_graphics_PointF_DD = JNIEnv.GetMethodID(class_ref, "performZoom", "(Landroid/graphics/PointF;DD)V");
            try
            {
                // The argument order must match the JNI signature (PointF, double, double): the
                // point first, then xValue, then yValue.
                JValue* __args = stackalloc JValue[3];
                __args[0] = new JValue(point);
                __args[1] = new JValue(xValue);
                __args[2] = new JValue(yValue);
                // Managed subclasses that call base.PerformZoom take the nonvirtual branch, so the
                // Java implementation runs instead of the override.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_performZoom_Landroid_graphics_PointF_DD, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "performZoom", "(Landroid/graphics/PointF;DD)V"), __args);
            }
            finally
            {
            }
        }
    }
}
