/*
 * Exposes a Java chart annotation class to C# through JNI. Each property or method looks up its
 * Java method ID once, keeps it in a static field, and invokes it on the object's Handle through
 * JNIEnv. Object results are wrapped into managed peers that take over the returned local
 * reference. Strings are converted, and the temporary Java strings the setters create are released
 * afterwards. For members Java can call back into, a static handler lazily builds and caches a
 * delegate to an n_ method; that method resolves the managed instance and runs the managed member,
 * so C# overrides take effect when Java calls them. Virtual members compare the runtime type with
 * ThresholdType to choose between a normal virtual JNI call and a non-virtual call on
 * ThresholdClass.
 */
using System;
using Android.Runtime;
using Android.Widget;

namespace SciChart.Charting.Visuals.Annotations 
{
    /// <summary>
    /// Base class for SciChart Annotations
    /// </summary>
    public abstract partial class AnnotationBase : FrameLayout, ISciChartSurfaceProvider, IJavaObject, IDisposable, IAnnotation, SciChart.Charting.LayoutManagers.ILayoutManagerListener, SciChart.Charting.StrategyManager.IStrategyManagerListener, SciChart.Charting.Themes.IThemeable, IAdornerProvider, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.ISuspendable, IAnnotationContainer, SciChart.Core.Framework.IInvalidatableElement, IAnnotationInteractionService
    {
        /// <summary>
        /// Gets or sets an <see cref="IResizingGrip"/> instance resposible to indicate resizing state and handle user input
        /// </summary>
        public unsafe SciChart.Charting.Visuals.Annotations.IResizingGrip ResizingGrip
        {
            // The Register attribute ties this getter to the Java method getResizingGrip, with a
            // JNI signature that takes no arguments and returns an IResizingGrip; its third string
            // names the connector for the member.
            [global::Android.Runtime.Register ("getResizingGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;", "GetGetResizingGripHandler")]
            get
            {
                // The method ID is looked up against class_ref only on first use; IntPtr.Zero in
                // the static field means it has not been resolved yet, and every later call reuses
                // the stored ID.
                if (id_getResizingGrip == IntPtr.Zero)
                    id_getResizingGrip = JNIEnv.GetMethodID (class_ref, "getResizingGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;");
                // TransferLocalRef hands the local reference returned by the Java call to
                // GetObject, which wraps it and releases it, so no separate DeleteLocalRef is
                // needed here.
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IResizingGrip>(JNIEnv.CallObjectMethod(Handle, id_getResizingGrip), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setResizingGrip", "(Lcom/scichart/charting/visuals/annotations/IResizingGrip;)V", "GetSetResizingGrip_Lcom_scichart_charting_visuals_annotations_IResizingGrip_Handler")]
            set
            {
                if (id_setResizingGrip_Lcom_scichart_charting_visuals_annotations_IResizingGrip_ == IntPtr.Zero)
                    id_setResizingGrip_Lcom_scichart_charting_visuals_annotations_IResizingGrip_ = JNIEnv.GetMethodID (class_ref, "setResizingGrip", "(Lcom/scichart/charting/visuals/annotations/IResizingGrip;)V");
                // One JValue slot is allocated on the stack for the single argument; it only has
                // to live until CallVoidMethod returns, because the call completes before the
                // setter exits.
                JValue* __args = stackalloc JValue[1];
                // The cast to IJavaObject selects the JValue constructor that carries the object's
                // Java handle, as the object parameter in the setResizingGrip signature requires.
                __args[0] = new JValue((IJavaObject) value);
                JNIEnv.CallVoidMethod(Handle, id_setResizingGrip_Lcom_scichart_charting_visuals_annotations_IResizingGrip_, __args);
            }
        }

        /// <summary>
        /// Builds the delegate that lets Java reach the managed isSelected, creating it on the
        /// first request and returning the same cached instance in cb_isSelected afterwards.
        /// </summary>
        private static global::System.Delegate GetIsSelectedHandler ()
        {
            if (cb_isSelected == null)
                cb_isSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSelected);
            return cb_isSelected;
        }

        /// <summary>
        /// Java calls this for isSelected. The Java this reference is resolved to its managed
        /// AnnotationBase with DoNotTransfer because the reference still belongs to the caller, and
        /// the managed Selected value is returned so that a C# override is what Java sees.
        /// </summary>
        static bool n_IsSelected (IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Selected;
        }

        private static global::System.Delegate GetSetSelected_ZHandler ()
        {
            if (cb_setSelected_Z == null)
                cb_setSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSelected_Z);
            return cb_setSelected_Z;
        }

        /// <summary>
        /// Mirrors n_IsSelected for the setter: the Java boolean arrives already as a bool and is
        /// assigned through the managed Selected property, which then forwards it to setSelected.
        /// </summary>
        static void n_SetSelected_Z (IntPtr jnienv, IntPtr native__this, bool selected)
        {
            global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Selected = selected;
        }

        /// <summary>
        /// Returns whether the <see cref="AnnotationBase"/> is selected
        /// </summary>
        public override unsafe bool Selected
        {
            // "()Z" is the JNI signature for a method that takes no arguments and returns a
            // boolean; "(Z)V" on the setter takes a boolean and returns nothing.
            [global::Android.Runtime.Register ("isSelected", "()Z", "GetIsSelectedHandler")]
            get
            {
                if (id_isSelected == IntPtr.Zero)
                    id_isSelected = JNIEnv.GetMethodID (class_ref, "isSelected", "()Z");
                // This getter, like the setter below, makes a plain virtual call on class_ref's
                // method ID with no ThresholdType check.
                return JNIEnv.CallBooleanMethod(Handle, id_isSelected);
            }
            [global::Android.Runtime.Register ("setSelected", "(Z)V", "GetSetSelected_ZHandler")]
            set
            {
                if (id_setSelected_Z == IntPtr.Zero)
                    id_setSelected_Z = JNIEnv.GetMethodID (class_ref, "setSelected", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                // The bool goes straight into the JValue as a primitive, matching the single
                // boolean parameter of setSelected.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setSelected_Z, __args);
            }
        }

        /// <summary>
        /// Read-only wrapper over getServices: every read calls into Java again and wraps the
        /// IServiceContainer it returns.
        /// </summary>
        public SciChart.Core.IServiceContainer Services
        {
            [global::Android.Runtime.Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler")]
            get
            {
                if (id_getServices == IntPtr.Zero)
                    id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
                return global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer>(JNIEnv.CallObjectMethod(Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Protected, so only subclasses read the annotation surface; it has no setter, and reads
        /// go straight to getSurface with no ThresholdType check.
        /// </summary>
        protected SciChart.Charting.Visuals.Annotations.IAnnotationSurface Surface
        {
            [global::Android.Runtime.Register ("getSurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;", "GetGetSurfaceHandler")]
            get
            {
                if (id_getSurface == IntPtr.Zero)
                    id_getSurface = JNIEnv.GetMethodID (class_ref, "getSurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;");
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAnnotationSurface>(JNIEnv.CallObjectMethod(Handle, id_getSurface), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The coordinate properties use java.lang.Comparable, so any comparable Java value can be
        /// stored and read back; the setter passes the value's Java handle and the getter wraps
        /// whatever Comparable Java holds.
        /// </summary>
        public unsafe Java.Lang.IComparable X1
        {
            [global::Android.Runtime.Register ("getX1", "()Ljava/lang/Comparable;", "GetGetX1Handler")]
            get
            {
                if (id_getX1 == IntPtr.Zero)
                    id_getX1 = JNIEnv.GetMethodID (class_ref, "getX1", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable>(JNIEnv.CallObjectMethod(Handle, id_getX1), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setX1", "(Ljava/lang/Comparable;)V", "GetSetX1_Ljava_lang_Comparable_Handler")]
            set
            {
                if (id_setX1_Ljava_lang_Comparable_ == IntPtr.Zero)
                    id_setX1_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setX1", "(Ljava/lang/Comparable;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)value);
                JNIEnv.CallVoidMethod(Handle, id_setX1_Ljava_lang_Comparable_, __args);
            }
        }

        /// <summary>
        /// X2 follows the same pattern as X1, with its own pair of cached method IDs for getX2 and
        /// setX2.
        /// </summary>
        public unsafe Java.Lang.IComparable X2
        {
            [global::Android.Runtime.Register ("getX2", "()Ljava/lang/Comparable;", "GetGetX2Handler")]
            get
            {
                if (id_getX2 == IntPtr.Zero)
                    id_getX2 = JNIEnv.GetMethodID (class_ref, "getX2", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable>(JNIEnv.CallObjectMethod(Handle, id_getX2), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setX2", "(Ljava/lang/Comparable;)V", "GetSetX2_Ljava_lang_Comparable_Handler")]
            set
            {
                if (id_setX2_Ljava_lang_Comparable_ == IntPtr.Zero)
                    id_setX2_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setX2", "(Ljava/lang/Comparable;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)value);
                JNIEnv.CallVoidMethod(Handle, id_setX2_Ljava_lang_Comparable_, __args);
            }
        }

        /// <summary>
        /// Caches the delegate for the getXAxis callback, created on the first request and reused
        /// afterwards.
        /// </summary>
        private static global::System.Delegate GetGetXAxisHandler ()
        {
            if (cb_getXAxis == null)
                cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
            return cb_getXAxis;
        }

        static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
        {
            // ToLocalJniHandle turns the managed XAxis result into a new local reference, which is
            // the form a JNI method returning an object hands back to its Java caller.
            return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).XAxis);
        }

        /// <summary>
        /// Virtual and backed by a Java callback, so a subclass can override XAxis and Java code
        /// asking for the axis receives the override's result through n_GetXAxis.
        /// </summary>
        public virtual SciChart.Charting.Visuals.Axes.IAxis XAxis
        {
            [global::Android.Runtime.Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler")]
            get {
                if (id_getXAxis == IntPtr.Zero)
                    id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
        
                // When the runtime type is exactly ThresholdType, a normal virtual call is made.
                // For a managed subclass, getXAxis is called non-virtually on ThresholdClass, so a
                // base.XAxis call from an override runs the Java implementation rather than
                // dispatching back through n_GetXAxis into the override again, which would
                // recurse.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis>(JNIEnv.CallObjectMethod(Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Axis IDs cross JNI as java.lang.String and are converted in both directions by the
        /// getter and setter.
        /// </summary>
        public unsafe string XAxisId
        {
            [global::Android.Runtime.Register ("getXAxisId", "()Ljava/lang/String;", "GetGetXAxisIdHandler")]
            get
            {
                if (id_getXAxisId == IntPtr.Zero)
                    id_getXAxisId = JNIEnv.GetMethodID (class_ref, "getXAxisId", "()Ljava/lang/String;");
                // GetString converts the returned Java string into a managed string and, because
                // of TransferLocalRef, releases the local reference afterwards.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getXAxisId), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setXAxisId", "(Ljava/lang/String;)V", "GetSetXAxisId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXAxisId", "(Ljava/lang/String;)V");
                // NewString creates a Java copy of the managed string as a local reference that
                // this setter owns and must release.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    JNIEnv.CallVoidMethod (Handle, id_setXAxisId_Ljava_lang_String_, __args);
                } finally {
                    // Deleting the local reference in finally releases it even when the Java call
                    // throws, so repeated assignments do not accumulate local references.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Y1 and Y2 repeat the X1 pattern for the vertical coordinates, each with its own cached
        /// getter and setter IDs.
        /// </summary>
        public unsafe Java.Lang.IComparable Y1
        {
            [global::Android.Runtime.Register ("getY1", "()Ljava/lang/Comparable;", "GetGetY1Handler")]
            get
            {
                if (id_getY1 == IntPtr.Zero)
                    id_getY1 = JNIEnv.GetMethodID (class_ref, "getY1", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable>(JNIEnv.CallObjectMethod(Handle, id_getY1), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setY1", "(Ljava/lang/Comparable;)V", "GetSetY1_Ljava_lang_Comparable_Handler")]
            set
            {
                if (id_setY1_Ljava_lang_Comparable_ == IntPtr.Zero)
                    id_setY1_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setY1", "(Ljava/lang/Comparable;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)value);
                JNIEnv.CallVoidMethod(Handle, id_setY1_Ljava_lang_Comparable_, __args);
            }
        }

        public unsafe Java.Lang.IComparable Y2
        {
            [global::Android.Runtime.Register ("getY2", "()Ljava/lang/Comparable;", "GetGetY2Handler")]
            get
            {
                if (id_getY2 == IntPtr.Zero)
                    id_getY2 = JNIEnv.GetMethodID (class_ref, "getY2", "()Ljava/lang/Comparable;");
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable>(JNIEnv.CallObjectMethod(Handle, id_getY2), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setY2", "(Ljava/lang/Comparable;)V", "GetSetY2_Ljava_lang_Comparable_Handler")]
            set
            {
                if (id_setY2_Ljava_lang_Comparable_ == IntPtr.Zero)
                    id_setY2_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setY2", "(Ljava/lang/Comparable;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue((IJavaObject)value);
                JNIEnv.CallVoidMethod(Handle, id_setY2_Ljava_lang_Comparable_, __args);
            }
        }

        private static global::System.Delegate GetGetYAxisHandler ()
        {
            if (cb_getYAxis == null)
                cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
            return cb_getYAxis;
        }

        /// <summary>
        /// Same as n_GetXAxis for the vertical axis: the managed YAxis, possibly an override, is
        /// returned to Java as a new local reference.
        /// </summary>
        static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle ( global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).YAxis);
        }

        public virtual SciChart.Charting.Visuals.Axes.IAxis YAxis
        {
            [global::Android.Runtime.Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler")]
            get {
                if (id_getYAxis == IntPtr.Zero)
                    id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
        
                // Same ThresholdType dispatch as XAxis; the non-virtual branch looks up the method
                // ID on ThresholdClass on each call rather than using id_getYAxis.
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis>(JNIEnv.CallObjectMethod(Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// YAxisId mirrors XAxisId, including releasing the temporary Java string in the setter's
        /// finally block.
        /// </summary>
        public unsafe string YAxisId
        {
            [global::Android.Runtime.Register ("getYAxisId", "()Ljava/lang/String;", "GetGetYAxisIdHandler")]
            get
            {
                if (id_getYAxisId == IntPtr.Zero)
                    id_getYAxisId = JNIEnv.GetMethodID (class_ref, "getYAxisId", "()Ljava/lang/String;");
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getYAxisId), JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setYAxisId", "(Ljava/lang/String;)V", "GetSetYAxisId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setYAxisId", "(Ljava/lang/String;)V");
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (native_value);
                    JNIEnv.CallVoidMethod (Handle, id_setYAxisId_Ljava_lang_String_, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// The z-order value is a plain int, so neither direction needs object wrapping or
        /// reference cleanup.
        /// </summary>
        public unsafe int ZIndex
        {
            [global::Android.Runtime.Register ("getZIndex", "()I", "GetGetZIndexHandler")]
            get
            {
                if (id_getZIndex == IntPtr.Zero)
                    id_getZIndex = JNIEnv.GetMethodID (class_ref, "getZIndex", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getZIndex);
            }
            [global::Android.Runtime.Register ("setZIndex", "(I)V", "GetSetZIndex_IHandler")]
            set
            {
                if (id_setZIndex_I == IntPtr.Zero)
                    id_setZIndex_I = JNIEnv.GetMethodID (class_ref, "setZIndex", "(I)V");
                JValue* __args = stackalloc JValue[1];
                // The int is passed by value in the JValue, matching the "(I)V" signature of
                // setZIndex.
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setZIndex_I, __args);
            }
        }

        /// <summary>
        /// Lazily builds and caches the delegate through which Java calls applyThemeProvider on a
        /// managed instance.
        /// </summary>
        private static global::System.Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
        {
            if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
                cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
            return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
        }

        /// <summary>
        /// Java calls this with the theme provider. Both this and the provider are wrapped with
        /// DoNotTransfer, since Java still owns those references, before the virtual
        /// ApplyThemeProvider runs, so an override sees the call.
        /// </summary>
        static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
        {
            SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(native_themeProvider, JniHandleOwnership.DoNotTransfer);
            __this.ApplyThemeProvider (p0);
        }

        /// <summary>
        /// Registered as the managed side of applyThemeProvider, so the method is reachable from
        /// Java through the handler above as well as from C#.
        /// </summary>
        [global::Android.Runtime.Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
        public virtual unsafe void ApplyThemeProvider (SciChart.Charting.Themes.IThemeProvider themeProvider)
        {
            if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
                id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
            JValue* __args = stackalloc JValue [1];
            // The provider is placed in the JValue as a Java object reference, matching the single
            // IThemeProvider parameter.
            __args [0] = new JValue (themeProvider);

            // When the runtime type is ThresholdType, a virtual call is made; for a managed
            // subclass the Java implementation is called non-virtually so a base call from an
            // override does not come back through n_ApplyThemeProvider.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (this.Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V"), __args);
        }

        private static global::System.Delegate GetAttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
        {
            if (cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
                cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_);
            return cb_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
        }

        /// <summary>
        /// Callback for attachAdorners: resolves the instance and the IAdornerLayer without taking
        /// ownership of either reference, then calls the managed AttachAdorners.
        /// </summary>
        static void n_AttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerLayer)
        {
            SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerLayer>(native_adornerLayer, JniHandleOwnership.DoNotTransfer);
            __this.AttachAdorners (p0);
        }

        /// <summary>
        /// Protected virtual: subclasses can override it, and because Java reaches it through the
        /// callback, an override also runs when the Java side attaches adorners.
        /// </summary>
        [global::Android.Runtime.Register ("attachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V", "GetAttachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
        protected virtual unsafe void AttachAdorners (SciChart.Charting.Visuals.Annotations.IAdornerLayer adornerLayer)
        {
            if (id_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
                id_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "attachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (adornerLayer);

            // Same ThresholdType dispatch as ApplyThemeProvider, passing the adorner layer in the
            // single argument slot.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (this.Handle, id_attachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V"), __args);
        }

        private static global::System.Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
        {
            if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
                cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
            return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
        }

        /// <summary>
        /// Callback for attachTo: wraps the IServiceContainer with DoNotTransfer and forwards it to
        /// the managed AttachTo.
        /// </summary>
        static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
        {
            SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer>(native_services, JniHandleOwnership.DoNotTransfer);
            __this.AttachTo (p0);
        }

        [global::Android.Runtime.Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
        public virtual unsafe void AttachTo (SciChart.Core.IServiceContainer services)
        {
            if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
                id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (services);

            // The service container goes to Java either virtually or, for a managed subclass,
            // non-virtually on ThresholdClass so an override's base call reaches the Java code.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (this.Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
        }

        private static global::System.Delegate GetDecrementSuspendHandler ()
        {
            if (cb_decrementSuspend == null)
                cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
            return cb_decrementSuspend;
        }

        /// <summary>
        /// Callback for decrementSuspend; it takes no arguments besides the environment and this
        /// reference and calls the managed DecrementSuspend.
        /// </summary>
        static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).DecrementSuspend ();
        }

        [global::Android.Runtime.Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
        public virtual unsafe void DecrementSuspend ()
        {
            if (id_decrementSuspend == IntPtr.Zero)
                id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");

            // With no arguments, the JNI call overloads without a JValue array are used; the
            // ThresholdType rule is the same as for the other virtual methods.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (this.Handle, id_decrementSuspend);
            else
                JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decrementSuspend", "()V"));
        }

        private static global::System.Delegate GetDetachHandler ()
        {
            if (cb_detach == null)
                cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
            return cb_detach;
        }

        /// <summary>
        /// Callback for detach; it resolves the managed instance and runs Detach, so an override
        /// executes when Java detaches the annotation.
        /// </summary>
        static void n_Detach (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach ();
        }

        [global::Android.Runtime.Register ("detach", "()V", "GetDetachHandler")]
        public virtual unsafe void Detach ()
        {
            if (id_detach == IntPtr.Zero)
                id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");

            // The non-virtual branch looks up detach on ThresholdClass each time, while the
            // virtual branch reuses id_detach.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (this.Handle, id_detach);
            else
                JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
        }

        private static global::System.Delegate GetDetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
        {
            if (cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
                cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_);
            return cb_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_;
        }

        /// <summary>
        /// Callback for detachAdorners, the counterpart of n_AttachAdorners, wrapping the adorner
        /// layer with DoNotTransfer before calling the managed method.
        /// </summary>
        static void n_DetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerLayer)
        {
            SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IAdornerLayer>(native_adornerLayer, JniHandleOwnership.DoNotTransfer);
            __this.DetachAdorners (p0);
        }

        [global::Android.Runtime.Register ("detachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V", "GetDetachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
        protected virtual unsafe void DetachAdorners (SciChart.Charting.Visuals.Annotations.IAdornerLayer adornerLayer)
        {
            if (id_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
                id_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "detachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (adornerLayer);

            // Same dispatch as AttachAdorners, passing the adorner layer to be detached.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (this.Handle, id_detachAdorners_Lcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detachAdorners", "(Lcom/scichart/charting/visuals/annotations/IAdornerLayer;)V"), __args);
        }

        private static global::System.Delegate GetFromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_Handler ()
        {
            if (cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ == null)
                cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_FromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_);
            return cb_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_;
        }

        /// <summary>
        /// The float coordinate arrives by value, and only the axis needs wrapping. The managed
        /// result is returned to Java as a new local reference through ToLocalJniHandle.
        /// </summary>
        static IntPtr n_FromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ (IntPtr jnienv, IntPtr native__this, float coordinate, IntPtr native_axis)
        {
            SciChart.Charting.Visuals.Annotations.AnnotationBase __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.AnnotationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p1 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis>(native_axis, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.FromCoordinate (coordinate, p1));
        }

        /// <summary>
        /// The signature "(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;"
        /// takes a float and an IAxis and returns a Comparable.
        /// </summary>
        [global::Android.Runtime.Register ("fromCoordinate", "(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;", "GetFromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_Handler")]
        protected virtual unsafe Java.Lang.IComparable FromCoordinate (float coordinate, SciChart.Charting.Visuals.Axes.IAxis axis)
        {
            if (id_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
                id_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "fromCoordinate", "(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;");
            // Two stack slots are allocated, and their order must match the signature: the float
            // coordinate first, then the axis.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (coordinate);
            __args [1] = new JValue (axis);

            // In both branches the returned Comparable is wrapped with TransferLocalRef, so the
            // managed wrapper takes over the local reference Java returned.
            if (((object) this).GetType () == ThresholdType)
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable>(JNIEnv.CallObjectMethod (this.Handle, id_fromCoordinate_FLcom_scichart_charting_visuals_axes_IAxis_, __args), JniHandleOwnership.TransferLocalRef);
            else
                return global::Java.Lang.Object.GetObject<Java.Lang.IComparable>(JNIEnv.CallNonvirtualObjectMethod (this.Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "fromCoordinate", "(FLcom/scichart/charting/visuals/axes/IAxis;)Ljava/lang/Comparable;"), __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
