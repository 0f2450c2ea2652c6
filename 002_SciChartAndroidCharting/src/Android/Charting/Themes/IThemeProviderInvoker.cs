/*
 * Lets .NET code read theme values from a Java object that implements
 * com/scichart/charting/themes/IThemeProvider, through the managed IThemeProvider interface. The
 * constructor first checks the handle against the Java interface. It then holds a global reference
 * to the object's runtime class until Dispose releases it. Each property getter looks up its Java
 * method ID on that class the first time it is read, caches the ID per instance and calls the
 * method through JNI. Object results are wrapped as managed BrushStyle, FontStyle, PenStyle or
 * IResizingGrip instances, while the five int and two float getters return their primitives
 * directly. Each getter has a static n_Get... callback that runs the other way, from a Java
 * this-reference to the managed implementation's property, with a static delegate cache that
 * builds its marshaling wrapper on first request.
 */
namespace SciChart.Charting.Themes
{
    using Android.Runtime;
    using Java.Lang;
    using SciChart.Charting.Visuals.Annotations;
    using SciChart.Drawing.Common;
    using System;

    /// <summary>
    /// Maps this type to the Java interface name. DoNotGenerateAcw = true means no Java-side peer
    /// class is produced for this invoker, so instances exist only as wrappers around handles
    /// passed to the constructor.
    /// </summary>
    [Android.Runtime.RegisterAttribute("com/scichart/charting/themes/IThemeProvider", DoNotGenerateAcw = true)]
    internal class IThemeProviderInvoker : Java.Lang.Object, SciChart.Charting.Themes.IThemeProvider
    {
        /// <summary>
        /// Class reference for the Java interface itself, looked up once when the type is
        /// initialised and shared by all instances. Validate uses it to test incoming handles; the
        /// getters use class_ref instead.
        /// </summary>
        static readonly nint java_class_ref = JNIEnv.FindClass("com/scichart/charting/themes/IThemeProvider");

        /// <summary>
        /// Global reference to the runtime class of the wrapped object rather than the interface,
        /// so method IDs resolve against the concrete implementation. The constructor sets it, and
        /// Dispose releases it and resets it to IntPtr.Zero.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Gives the Java.Lang.Object base this invoker's own type as its ThresholdType, paired
        /// with the per-instance class returned by ThresholdClass below.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get { return typeof(IThemeProviderInvoker); }
        }

        /// <summary>
        /// Returns the per-instance runtime class reference rather than the static interface
        /// reference, so the value is IntPtr.Zero once Dispose has run.
        /// </summary>
        protected override nint ThresholdClass
        {
            get { return this.class_ref; }
        }

        /// <summary>
        /// This function is mostly intended for internal use, but can be used to get an instance
        /// of this type from a handle.
        /// </summary>
        /// <param name="handle">
        /// An Android JNI handle which can be converted to SciChart.Charting.Themes.IThemeProvider
        /// </param>
        public new static SciChart.Charting.Themes.IThemeProvider GetObject(nint handle, Android.Runtime.JniHandleOwnership transfer)
        {
            // The generic lookup in Java.Lang.Object does all the work here. transfer states
            // whether ownership of the caller's reference passes to the returned object.
            return Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(handle, transfer);
        }


        /// <summary>
        /// Static because it runs inside the constructor's base-call argument, before the instance
        /// exists. A handle whose object is an instance of the Java interface is returned
        /// unchanged.
        /// </summary>
        static nint Validate(nint handle)
        {
            // On failure the exception message names the object's actual Java class next to the
            // expected interface name, which shows what kind of object was passed in.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                                                                    JNIEnv.GetClassNameFromInstance(handle), "com.scichart.charting.themes.IThemeProvider"));
            return handle;
        }

        /// <summary>
        /// Releases the class global reference before the base disposes the object handle. The zero
        /// check plus the reset mean a second Dispose skips the delete instead of freeing the same
        /// reference twice.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }


        /// <summary>
        /// Validate runs before the base constructor, so an invalid handle throws before the base
        /// takes it under transfer. Handle is only usable in the body after the base call has
        /// finished.
        /// </summary>
        public IThemeProviderInvoker(nint handle, Android.Runtime.JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only for the current native
            // frame; that is why the next line promotes it.
            IntPtr local_ref = JNIEnv.GetObjectClass(((Java.Lang.Object)this).Handle);
            // A global reference stays usable across later calls and threads until Dispose deletes
            // it. Every lazy GetMethodID in the getters depends on it.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // Once the global copy exists the local reference is no longer needed, and deleting it
            // keeps a slot free in the JNI local reference table.
            JNIEnv.DeleteLocalRef(local_ref);
        }

#pragma warning disable 0169

        /// <summary>
        /// Holds the delegate built by GetGetAxisBandsStyleHandler. It is null until first
        /// requested and is shared by every instance of this type.
        /// </summary>
        static Delegate cb_getAxisBandsStyle;

#pragma warning restore 0169

        /// <summary>
        /// Builds the JNI-marshaling delegate for n_GetAxisBandsStyle on the first call and returns
        /// that same cached delegate on every later call.
        /// </summary>
        static Delegate GetGetAxisBandsStyleHandler()
        {
            // The cast to Func<IntPtr, IntPtr, IntPtr> fixes the callback's shape: JNI
            // environment, Java this-reference, and an object handle as the result.
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisBandsStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisBandsStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAxisBandsStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisBandsStyle;
        }

        /// <summary>
        /// Called from Java with the JNI environment and the Java object's reference. It reads the
        /// managed property and hands the result back as a handle Java can use.
        /// </summary>
        static IntPtr n_GetAxisBandsStyle(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller, so the managed
            // lookup must not delete it.
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle turns the managed BrushStyle into a new local reference, which is
            // the form a JNI method returning an object hands back.
            return JNIEnv.ToLocalJniHandle(__this.AxisBandsStyle);
        }

        /// <summary>
        /// Method ID for getAxisBandsStyle, cached per instance. IntPtr.Zero means it has not been
        /// looked up yet.
        /// </summary>
        IntPtr id_getAxisBandsStyle;
        public SciChart.Drawing.Common.BrushStyle AxisBandsStyle
        {
            get
            {
                // The lookup runs against class_ref, so the ID belongs to the wrapped object's
                // concrete class. The signature means no arguments and a
                // com/scichart/drawing/common/BrushStyle result.
                if (id_getAxisBandsStyle == IntPtr.Zero)
                    id_getAxisBandsStyle = JNIEnv.GetMethodID(class_ref, "getAxisBandsStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                // CallObjectMethod yields a local reference, and TransferLocalRef hands it to the
                // new BrushStyle wrapper, which then owns and releases it, so no reference is left
                // behind per read.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getAxisBandsStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Shared across instances and filled lazily by the handler below; it stays null until a
        /// delegate for n_GetAxisTitleTextStyle is first asked for.
        /// </summary>
        static Delegate cb_getAxisTitleTextStyle;

#pragma warning restore 0169

        static Delegate GetGetAxisTitleTextStyleHandler()
        {
            // Only the first call pays for JNINativeWrapper.CreateDelegate. Every later call finds
            // the field already set and returns the same delegate.
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTitleTextStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTitleTextStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAxisTitleTextStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTitleTextStyle;
        }

        static IntPtr n_GetAxisTitleTextStyle(IntPtr jnienv, IntPtr native__this)
        {
            // The Java reference is borrowed, not owned, so DoNotTransfer leaves it alive for the
            // Java caller after this callback returns.
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisTitleTextStyle);
        }

        IntPtr id_getAxisTitleTextStyle;
        public SciChart.Drawing.Common.FontStyle AxisTitleTextStyle
        {
            get
            {
                // The signature describes a getter with no parameters returning FontStyle. If the
                // name or signature did not match a Java method, the failure would show up at the
                // first read of this property, not at construction.
                if (id_getAxisTitleTextStyle == IntPtr.Zero)
                    id_getAxisTitleTextStyle = JNIEnv.GetMethodID(class_ref, "getAxisTitleTextStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                // Each read makes a fresh JNI call. Only the method ID is cached here; the
                // FontStyle result is not.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.FontStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getAxisTitleTextStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for an int-returning callback; its delegate type ends in int rather than
        /// IntPtr.
        /// </summary>
        static Delegate cb_getAxisTooltipBackground;

#pragma warning restore 0169

        static Delegate GetGetAxisTooltipBackgroundHandler()
        {
            // The Func<IntPtr, IntPtr, int> cast selects the primitive-return shape that matches
            // n_GetAxisTooltipBackground.
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTooltipBackground == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTooltipBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAxisTooltipBackground);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTooltipBackground;
        }

        static int n_GetAxisTooltipBackground(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An int crosses JNI by value, so it is returned as is, with no local reference to
            // create or release.
            return __this.AxisTooltipBackground;
        }

        IntPtr id_getAxisTooltipBackground;
        public int AxisTooltipBackground
        {
            get
            {
                // '()I' is the JNI signature of a no-argument method returning a Java int.
                if (id_getAxisTooltipBackground == IntPtr.Zero)
                    id_getAxisTooltipBackground = JNIEnv.GetMethodID(class_ref, "getAxisTooltipBackground", "()I");
                // CallIntMethod returns the primitive directly, so unlike the object getters there
                // is nothing to wrap or free.
                return JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_getAxisTooltipBackground);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Null until GetGetAxisTooltipTextStyleHandler first runs; after that one delegate serves
        /// all instances.
        /// </summary>
        static Delegate cb_getAxisTooltipTextStyle;

#pragma warning restore 0169

        static Delegate GetGetAxisTooltipTextStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTooltipTextStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTooltipTextStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetAxisTooltipTextStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getAxisTooltipTextStyle;
        }

        /// <summary>
        /// Entry point for Java. The first argument is the calling thread's JNI environment, and
        /// the second is the Java object whose managed peer is looked up.
        /// </summary>
        static IntPtr n_GetAxisTooltipTextStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisTooltipTextStyle);
        }

        /// <summary>
        /// Per-instance method ID cache. Because the ID comes from this instance's class_ref,
        /// invokers over different Java classes keep separate IDs.
        /// </summary>
        IntPtr id_getAxisTooltipTextStyle;
        public SciChart.Drawing.Common.FontStyle AxisTooltipTextStyle
        {
            get
            {
                if (id_getAxisTooltipTextStyle == IntPtr.Zero)
                    id_getAxisTooltipTextStyle = JNIEnv.GetMethodID(class_ref, "getAxisTooltipTextStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                // TransferLocalRef passes ownership of the returned local reference to the
                // FontStyle wrapper, so the getter itself never deletes it.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.FontStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getAxisTooltipTextStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Static slot for the delegate that wraps n_GetCrossPointerLineStyle; it is empty until
        /// the handler first runs.
        /// </summary>
        static Delegate cb_getCrossPointerLineStyle;

#pragma warning restore 0169

        static Delegate GetGetCrossPointerLineStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getCrossPointerLineStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getCrossPointerLineStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCrossPointerLineStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getCrossPointerLineStyle;
        }

        /// <summary>
        /// Does the getter's job in the Java-to-.NET direction: the managed CrossPointerLineStyle
        /// value becomes the Java return value.
        /// </summary>
        static IntPtr n_GetCrossPointerLineStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The PenStyle is converted to a local reference. JNI frees local references made
            // during a native call once that call returns to Java.
            return JNIEnv.ToLocalJniHandle(__this.CrossPointerLineStyle);
        }

        IntPtr id_getCrossPointerLineStyle;
        public SciChart.Drawing.Common.PenStyle CrossPointerLineStyle
        {
            get
            {
                // For example, the first read of CrossPointerLineStyle calls GetMethodID and then
                // CallObjectMethod, while a second read goes straight to CallObjectMethod.
                if (id_getCrossPointerLineStyle == IntPtr.Zero)
                    id_getCrossPointerLineStyle = JNIEnv.GetMethodID(class_ref, "getCrossPointerLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getCrossPointerLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Lazily created delegate cache for n_GetCursorLineStyle, shared by every instance.
        /// </summary>
        static Delegate cb_getCursorLineStyle;

#pragma warning restore 0169

        static Delegate GetGetCursorLineStyleHandler()
        {
            // Creation is guarded only by this null check. The delegate built on the first request
            // is the one every later request receives.
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getCursorLineStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getCursorLineStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetCursorLineStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getCursorLineStyle;
        }

        static IntPtr n_GetCursorLineStyle(IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed IThemeProvider behind native__this without taking ownership of
            // that reference.
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CursorLineStyle);
        }

        IntPtr id_getCursorLineStyle;
        public SciChart.Drawing.Common.PenStyle CursorLineStyle
        {
            get
            {
                // The lookup waits until CursorLineStyle is first read, so building an invoker
                // costs no method lookups for getters that are never used.
                if (id_getCursorLineStyle == IntPtr.Zero)
                    id_getCursorLineStyle = JNIEnv.GetMethodID(class_ref, "getCursorLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // The PenStyle wrapper is built from the local reference that CallObjectMethod
                // returns, and it takes that reference over.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getCursorLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the only callback here whose result is an annotation type rather than
        /// a drawing style or a primitive.
        /// </summary>
        static Delegate cb_getDefaultAnnotationGrip;

#pragma warning restore 0169

        static Delegate GetGetDefaultAnnotationGripHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultAnnotationGrip == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultAnnotationGrip = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultAnnotationGrip);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultAnnotationGrip;
        }

        /// <summary>
        /// Java-facing callback for getDefaultAnnotationGrip. The managed grip object goes back to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_GetDefaultAnnotationGrip(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultAnnotationGrip);
        }

        /// <summary>
        /// Stays IntPtr.Zero until DefaultAnnotationGrip is first read.
        /// </summary>
        IntPtr id_getDefaultAnnotationGrip;
        public SciChart.Charting.Visuals.Annotations.IResizingGrip DefaultAnnotationGrip
        {
            get
            {
                // The signature names com/scichart/charting/visuals/annotations/IResizingGrip,
                // which matches the managed IResizingGrip type the result is wrapped as.
                if (id_getDefaultAnnotationGrip == IntPtr.Zero)
                    id_getDefaultAnnotationGrip = JNIEnv.GetMethodID(class_ref, "getDefaultAnnotationGrip", "()Lcom/scichart/charting/visuals/annotations/IResizingGrip;");
                // GetObject is asked for the interface type IResizingGrip, so the result is
                // whatever managed object Java.Lang.Object supplies for that interface over the
                // returned handle.
                return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Annotations.IResizingGrip>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultAnnotationGrip), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Holds the delegate for n_GetDefaultAxisMarkerAnnotationStyle once it has first been
        /// requested.
        /// </summary>
        static Delegate cb_getDefaultAxisMarkerAnnotationStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultAxisMarkerAnnotationStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultAxisMarkerAnnotationStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultAxisMarkerAnnotationStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultAxisMarkerAnnotationStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultAxisMarkerAnnotationStyle;
        }

        /// <summary>
        /// Reads DefaultAxisMarkerAnnotationStyle from the managed implementation and gives Java a
        /// local reference to it.
        /// </summary>
        static IntPtr n_GetDefaultAxisMarkerAnnotationStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultAxisMarkerAnnotationStyle);
        }

        IntPtr id_getDefaultAxisMarkerAnnotationStyle;
        public SciChart.Drawing.Common.FontStyle DefaultAxisMarkerAnnotationStyle
        {
            get
            {
                // The signature and result type here are FontStyle, the same type the text style
                // getters return.
                if (id_getDefaultAxisMarkerAnnotationStyle == IntPtr.Zero)
                    id_getDefaultAxisMarkerAnnotationStyle = JNIEnv.GetMethodID(class_ref, "getDefaultAxisMarkerAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                // Ownership of the returned local reference moves to the FontStyle wrapper through
                // TransferLocalRef.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.FontStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultAxisMarkerAnnotationStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Static delegate slot for the fill-down callback, filled on demand.
        /// </summary>
        static Delegate cb_getDefaultCandleFillDownStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultCandleFillDownStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleFillDownStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleFillDownStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultCandleFillDownStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleFillDownStyle;
        }

        /// <summary>
        /// Borrows the Java this-reference and returns the managed BrushStyle as a fresh local
        /// handle.
        /// </summary>
        static IntPtr n_GetDefaultCandleFillDownStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultCandleFillDownStyle);
        }

        /// <summary>
        /// Caches the getDefaultCandleFillDownStyle method ID for this instance only.
        /// </summary>
        IntPtr id_getDefaultCandleFillDownStyle;
        public SciChart.Drawing.Common.BrushStyle DefaultCandleFillDownStyle
        {
            get
            {
                // Uses the same BrushStyle return signature as the other fill getters; only the
                // method name differs.
                if (id_getDefaultCandleFillDownStyle == IntPtr.Zero)
                    id_getDefaultCandleFillDownStyle = JNIEnv.GetMethodID(class_ref, "getDefaultCandleFillDownStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultCandleFillDownStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Counterpart to the fill-down slot above, holding the delegate for
        /// n_GetDefaultCandleFillUpStyle.
        /// </summary>
        static Delegate cb_getDefaultCandleFillUpStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultCandleFillUpStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleFillUpStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleFillUpStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultCandleFillUpStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleFillUpStyle;
        }

        /// <summary>
        /// Same marshaling as the fill-down callback, but it reads DefaultCandleFillUpStyle
        /// instead.
        /// </summary>
        static IntPtr n_GetDefaultCandleFillUpStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultCandleFillUpStyle);
        }

        IntPtr id_getDefaultCandleFillUpStyle;
        public SciChart.Drawing.Common.BrushStyle DefaultCandleFillUpStyle
        {
            get
            {
                // Resolved lazily against class_ref. Since the field is per instance, an ID found
                // through another invoker's class reference is not reused here.
                if (id_getDefaultCandleFillUpStyle == IntPtr.Zero)
                    id_getDefaultCandleFillUpStyle = JNIEnv.GetMethodID(class_ref, "getDefaultCandleFillUpStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                // Returns a BrushStyle wrapper that owns the local reference from the call.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultCandleFillUpStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the stroke-down callback, which hands back a PenStyle handle rather
        /// than a BrushStyle one.
        /// </summary>
        static Delegate cb_getDefaultCandleStrokeDownStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultCandleStrokeDownStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleStrokeDownStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleStrokeDownStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultCandleStrokeDownStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleStrokeDownStyle;
        }

        /// <summary>
        /// Converts the managed DefaultCandleStrokeDownStyle to a local reference for the Java
        /// caller.
        /// </summary>
        static IntPtr n_GetDefaultCandleStrokeDownStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultCandleStrokeDownStyle);
        }

        IntPtr id_getDefaultCandleStrokeDownStyle;
        public SciChart.Drawing.Common.PenStyle DefaultCandleStrokeDownStyle
        {
            get
            {
                // The stroke getters use the PenStyle signature, while the matching candle fill
                // getters above use BrushStyle.
                if (id_getDefaultCandleStrokeDownStyle == IntPtr.Zero)
                    id_getDefaultCandleStrokeDownStyle = JNIEnv.GetMethodID(class_ref, "getDefaultCandleStrokeDownStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultCandleStrokeDownStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Shared, lazily set delegate for n_GetDefaultCandleStrokeUpStyle.
        /// </summary>
        static Delegate cb_getDefaultCandleStrokeUpStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultCandleStrokeUpStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleStrokeUpStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleStrokeUpStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultCandleStrokeUpStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultCandleStrokeUpStyle;
        }

        /// <summary>
        /// Callback through which Java reads DefaultCandleStrokeUpStyle from the managed
        /// implementation.
        /// </summary>
        static IntPtr n_GetDefaultCandleStrokeUpStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultCandleStrokeUpStyle);
        }

        IntPtr id_getDefaultCandleStrokeUpStyle;
        public SciChart.Drawing.Common.PenStyle DefaultCandleStrokeUpStyle
        {
            get
            {
                // The first read of DefaultCandleStrokeUpStyle stores the ID, and later reads skip
                // GetMethodID.
                if (id_getDefaultCandleStrokeUpStyle == IntPtr.Zero)
                    id_getDefaultCandleStrokeUpStyle = JNIEnv.GetMethodID(class_ref, "getDefaultCandleStrokeUpStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // Wraps the PenStyle local reference and gives the wrapper ownership of it.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultCandleStrokeUpStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate slot for the column fill callback, null until its handler first runs.
        /// </summary>
        static Delegate cb_getDefaultColumnFillStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultColumnFillStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultColumnFillStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultColumnFillStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultColumnFillStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultColumnFillStyle;
        }

        /// <summary>
        /// Returns DefaultColumnFillStyle to Java as a local reference. The Java this-reference it
        /// receives stays owned by Java.
        /// </summary>
        static IntPtr n_GetDefaultColumnFillStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultColumnFillStyle);
        }

        IntPtr id_getDefaultColumnFillStyle;
        public SciChart.Drawing.Common.BrushStyle DefaultColumnFillStyle
        {
            get
            {
                // Looks up getDefaultColumnFillStyle with a BrushStyle return type, once per
                // instance.
                if (id_getDefaultColumnFillStyle == IntPtr.Zero)
                    id_getDefaultColumnFillStyle = JNIEnv.GetMethodID(class_ref, "getDefaultColumnFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultColumnFillStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the column line callback.
        /// </summary>
        static Delegate cb_getDefaultColumnLineStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultColumnLineStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultColumnLineStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultColumnLineStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultColumnLineStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultColumnLineStyle;
        }

        /// <summary>
        /// Reads DefaultColumnLineStyle on the managed side and returns it to Java as a local
        /// handle.
        /// </summary>
        static IntPtr n_GetDefaultColumnLineStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultColumnLineStyle);
        }

        IntPtr id_getDefaultColumnLineStyle;
        public SciChart.Drawing.Common.PenStyle DefaultColumnLineStyle
        {
            get
            {
                // The column line getter returns PenStyle, while the column fill getter above
                // returns BrushStyle.
                if (id_getDefaultColumnLineStyle == IntPtr.Zero)
                    id_getDefaultColumnLineStyle = JNIEnv.GetMethodID(class_ref, "getDefaultColumnLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // A new PenStyle wrapper is produced on each read from the transferred local
                // reference.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultColumnLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Static cache for the down-band fill delegate, built on the first request.
        /// </summary>
        static Delegate cb_getDefaultDownBandFillStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultDownBandFillStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultDownBandFillStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultDownBandFillStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultDownBandFillStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultDownBandFillStyle;
        }

        /// <summary>
        /// Marshals DefaultDownBandFillStyle out to Java; the incoming reference is left untouched.
        /// </summary>
        static IntPtr n_GetDefaultDownBandFillStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultDownBandFillStyle);
        }

        IntPtr id_getDefaultDownBandFillStyle;
        public SciChart.Drawing.Common.BrushStyle DefaultDownBandFillStyle
        {
            get
            {
                // Method ID lookup for getDefaultDownBandFillStyle, skipped once the field is
                // non-zero.
                if (id_getDefaultDownBandFillStyle == IntPtr.Zero)
                    id_getDefaultDownBandFillStyle = JNIEnv.GetMethodID(class_ref, "getDefaultDownBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultDownBandFillStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Static cache for the down-band line delegate.
        /// </summary>
        static Delegate cb_getDefaultDownBandLineStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultDownBandLineStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultDownBandLineStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultDownBandLineStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultDownBandLineStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultDownBandLineStyle;
        }

        /// <summary>
        /// Hands the managed DefaultDownBandLineStyle back to Java as a local reference.
        /// </summary>
        static IntPtr n_GetDefaultDownBandLineStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultDownBandLineStyle);
        }

        IntPtr id_getDefaultDownBandLineStyle;
        public SciChart.Drawing.Common.PenStyle DefaultDownBandLineStyle
        {
            get
            {
                // PenStyle signature, the same shape as the other line-style getters.
                if (id_getDefaultDownBandLineStyle == IntPtr.Zero)
                    id_getDefaultDownBandLineStyle = JNIEnv.GetMethodID(class_ref, "getDefaultDownBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultDownBandLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the label text callback.
        /// </summary>
        static Delegate cb_getDefaultLabelTextStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultLabelTextStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLabelTextStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLabelTextStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultLabelTextStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLabelTextStyle;
        }

        /// <summary>
        /// Returns DefaultLabelTextStyle to Java after finding the managed peer without taking
        /// ownership.
        /// </summary>
        static IntPtr n_GetDefaultLabelTextStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultLabelTextStyle);
        }

        IntPtr id_getDefaultLabelTextStyle;
        public SciChart.Drawing.Common.FontStyle DefaultLabelTextStyle
        {
            get
            {
                // FontStyle signature: no parameters, and an object of
                // com/scichart/drawing/common/FontStyle as the result.
                if (id_getDefaultLabelTextStyle == IntPtr.Zero)
                    id_getDefaultLabelTextStyle = JNIEnv.GetMethodID(class_ref, "getDefaultLabelTextStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                // The FontStyle wrapper takes the local reference, so the getter releases nothing
                // itself.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.FontStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultLabelTextStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate slot for n_GetDefaultLineAnnotationStyle.
        /// </summary>
        static Delegate cb_getDefaultLineAnnotationStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultLineAnnotationStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLineAnnotationStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLineAnnotationStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultLineAnnotationStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLineAnnotationStyle;
        }

        /// <summary>
        /// Converts the managed DefaultLineAnnotationStyle into a local reference for Java.
        /// </summary>
        static IntPtr n_GetDefaultLineAnnotationStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultLineAnnotationStyle);
        }

        IntPtr id_getDefaultLineAnnotationStyle;
        public SciChart.Drawing.Common.PenStyle DefaultLineAnnotationStyle
        {
            get
            {
                // Resolved against this instance's runtime class the first time
                // DefaultLineAnnotationStyle is read.
                if (id_getDefaultLineAnnotationStyle == IntPtr.Zero)
                    id_getDefaultLineAnnotationStyle = JNIEnv.GetMethodID(class_ref, "getDefaultLineAnnotationStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultLineAnnotationStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the line series callback, built once on request.
        /// </summary>
        static Delegate cb_getDefaultLineSeriesStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultLineSeriesStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLineSeriesStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLineSeriesStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultLineSeriesStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultLineSeriesStyle;
        }

        /// <summary>
        /// Reads DefaultLineSeriesStyle on the managed implementation for a Java caller.
        /// </summary>
        static IntPtr n_GetDefaultLineSeriesStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultLineSeriesStyle);
        }

        IntPtr id_getDefaultLineSeriesStyle;
        public SciChart.Drawing.Common.PenStyle DefaultLineSeriesStyle
        {
            get
            {
                // PenStyle getter; the ID is stored in id_getDefaultLineSeriesStyle after the
                // first lookup.
                if (id_getDefaultLineSeriesStyle == IntPtr.Zero)
                    id_getDefaultLineSeriesStyle = JNIEnv.GetMethodID(class_ref, "getDefaultLineSeriesStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                // Ownership of the returned local reference passes to the PenStyle wrapper.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultLineSeriesStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the mountain fill callback.
        /// </summary>
        static Delegate cb_getDefaultMountainFillStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultMountainFillStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultMountainFillStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultMountainFillStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultMountainFillStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultMountainFillStyle;
        }

        /// <summary>
        /// Returns the managed DefaultMountainFillStyle as a BrushStyle handle.
        /// </summary>
        static IntPtr n_GetDefaultMountainFillStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultMountainFillStyle);
        }

        IntPtr id_getDefaultMountainFillStyle;
        public SciChart.Drawing.Common.BrushStyle DefaultMountainFillStyle
        {
            get
            {
                // Looks up the BrushStyle getter lazily, like the other fill styles.
                if (id_getDefaultMountainFillStyle == IntPtr.Zero)
                    id_getDefaultMountainFillStyle = JNIEnv.GetMethodID(class_ref, "getDefaultMountainFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultMountainFillStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the mountain line callback.
        /// </summary>
        static Delegate cb_getDefaultMountainLineStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultMountainLineStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultMountainLineStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultMountainLineStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultMountainLineStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultMountainLineStyle;
        }

        /// <summary>
        /// Returns the managed DefaultMountainLineStyle to Java as a local reference.
        /// </summary>
        static IntPtr n_GetDefaultMountainLineStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultMountainLineStyle);
        }

        IntPtr id_getDefaultMountainLineStyle;
        public SciChart.Drawing.Common.PenStyle DefaultMountainLineStyle
        {
            get
            {
                // PenStyle getter, so it pairs with the BrushStyle mountain fill getter above.
                if (id_getDefaultMountainLineStyle == IntPtr.Zero)
                    id_getDefaultMountainLineStyle = JNIEnv.GetMethodID(class_ref, "getDefaultMountainLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultMountainLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the pie segment title callback.
        /// </summary>
        static Delegate cb_getDefaultPieSegmentTitleStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultPieSegmentTitleStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultPieSegmentTitleStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultPieSegmentTitleStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultPieSegmentTitleStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultPieSegmentTitleStyle;
        }

        /// <summary>
        /// Hands DefaultPieSegmentTitleStyle back to Java as a local handle.
        /// </summary>
        static IntPtr n_GetDefaultPieSegmentTitleStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultPieSegmentTitleStyle);
        }

        IntPtr id_getDefaultPieSegmentTitleStyle;
        public SciChart.Drawing.Common.FontStyle DefaultPieSegmentTitleStyle
        {
            get
            {
                // FontStyle signature, the same as the other title and text getters.
                if (id_getDefaultPieSegmentTitleStyle == IntPtr.Zero)
                    id_getDefaultPieSegmentTitleStyle = JNIEnv.GetMethodID(class_ref, "getDefaultPieSegmentTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.FontStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultPieSegmentTitleStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for n_GetDefaultTextAnnotationBackgroundBrush.
        /// </summary>
        static Delegate cb_getDefaultTextAnnotationBackgroundBrush;

#pragma warning restore 0169

        static Delegate GetGetDefaultTextAnnotationBackgroundBrushHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultTextAnnotationBackgroundBrush == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultTextAnnotationBackgroundBrush = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultTextAnnotationBackgroundBrush);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultTextAnnotationBackgroundBrush;
        }

        /// <summary>
        /// Returns the managed background brush to Java as a local reference.
        /// </summary>
        static IntPtr n_GetDefaultTextAnnotationBackgroundBrush(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultTextAnnotationBackgroundBrush);
        }

        IntPtr id_getDefaultTextAnnotationBackgroundBrush;
        public SciChart.Drawing.Common.BrushStyle DefaultTextAnnotationBackgroundBrush
        {
            get
            {
                // The name ends in Brush but follows the same BrushStyle signature as the
                // *FillStyle getters.
                if (id_getDefaultTextAnnotationBackgroundBrush == IntPtr.Zero)
                    id_getDefaultTextAnnotationBackgroundBrush = JNIEnv.GetMethodID(class_ref, "getDefaultTextAnnotationBackgroundBrush", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultTextAnnotationBackgroundBrush), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the text annotation style callback.
        /// </summary>
        static Delegate cb_getDefaultTextAnnotationStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultTextAnnotationStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultTextAnnotationStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultTextAnnotationStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultTextAnnotationStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultTextAnnotationStyle;
        }

        /// <summary>
        /// Returns the managed DefaultTextAnnotationStyle to Java as a local reference.
        /// </summary>
        static IntPtr n_GetDefaultTextAnnotationStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultTextAnnotationStyle);
        }

        IntPtr id_getDefaultTextAnnotationStyle;
        public SciChart.Drawing.Common.FontStyle DefaultTextAnnotationStyle
        {
            get
            {
                // FontStyle getter, resolved once per instance.
                if (id_getDefaultTextAnnotationStyle == IntPtr.Zero)
                    id_getDefaultTextAnnotationStyle = JNIEnv.GetMethodID(class_ref, "getDefaultTextAnnotationStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.FontStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultTextAnnotationStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the up-band fill callback.
        /// </summary>
        static Delegate cb_getDefaultUpBandFillStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultUpBandFillStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultUpBandFillStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultUpBandFillStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultUpBandFillStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultUpBandFillStyle;
        }

        /// <summary>
        /// Marshals DefaultUpBandFillStyle out to Java; it is the counterpart of the down-band fill
        /// callback.
        /// </summary>
        static IntPtr n_GetDefaultUpBandFillStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultUpBandFillStyle);
        }

        IntPtr id_getDefaultUpBandFillStyle;
        public SciChart.Drawing.Common.BrushStyle DefaultUpBandFillStyle
        {
            get
            {
                // The BrushStyle lookup is deferred until DefaultUpBandFillStyle is first read.
                if (id_getDefaultUpBandFillStyle == IntPtr.Zero)
                    id_getDefaultUpBandFillStyle = JNIEnv.GetMethodID(class_ref, "getDefaultUpBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultUpBandFillStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the up-band line callback.
        /// </summary>
        static Delegate cb_getDefaultUpBandLineStyle;

#pragma warning restore 0169

        static Delegate GetGetDefaultUpBandLineStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultUpBandLineStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultUpBandLineStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetDefaultUpBandLineStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getDefaultUpBandLineStyle;
        }

        /// <summary>
        /// Returns DefaultUpBandLineStyle to Java as a local reference.
        /// </summary>
        static IntPtr n_GetDefaultUpBandLineStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DefaultUpBandLineStyle);
        }

        IntPtr id_getDefaultUpBandLineStyle;
        public SciChart.Drawing.Common.PenStyle DefaultUpBandLineStyle
        {
            get
            {
                // PenStyle getter that matches the down-band line getter's shape.
                if (id_getDefaultUpBandLineStyle == IntPtr.Zero)
                    id_getDefaultUpBandLineStyle = JNIEnv.GetMethodID(class_ref, "getDefaultUpBandLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getDefaultUpBandLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for an int callback, so the delegate's result type is int.
        /// </summary>
        static Delegate cb_getLabelBackground;

#pragma warning restore 0169

        static Delegate GetGetLabelBackgroundHandler()
        {
            // The cast to Func<IntPtr, IntPtr, int> must match n_GetLabelBackground's return type.
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getLabelBackground == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getLabelBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLabelBackground);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getLabelBackground;
        }

        static int n_GetLabelBackground(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returned by value, with no JNI handle conversion.
            return __this.LabelBackground;
        }

        IntPtr id_getLabelBackground;
        public int LabelBackground
        {
            get
            {
                // '()I' signature: no arguments, and an int result.
                if (id_getLabelBackground == IntPtr.Zero)
                    id_getLabelBackground = JNIEnv.GetMethodID(class_ref, "getLabelBackground", "()I");
                // CallIntMethod gives the value directly, with no wrapper and no reference to
                // manage.
                return JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_getLabelBackground);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the legend background callback, which returns an int.
        /// </summary>
        static Delegate cb_getLegendBackground;

#pragma warning restore 0169

        static Delegate GetGetLegendBackgroundHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getLegendBackground == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getLegendBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetLegendBackground);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getLegendBackground;
        }

        static int n_GetLegendBackground(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int goes back to Java unchanged.
            return __this.LegendBackground;
        }

        IntPtr id_getLegendBackground;
        public int LegendBackground
        {
            get
            {
                // The ID is looked up on the first read of LegendBackground and reused after that.
                if (id_getLegendBackground == IntPtr.Zero)
                    id_getLegendBackground = JNIEnv.GetMethodID(class_ref, "getLegendBackground", "()I");
                // Primitive call, so the result needs no ownership handling.
                return JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_getLegendBackground);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the major grid line callback.
        /// </summary>
        static Delegate cb_getMajorGridLinesStyle;

#pragma warning restore 0169

        static Delegate GetGetMajorGridLinesStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMajorGridLinesStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMajorGridLinesStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMajorGridLinesStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMajorGridLinesStyle;
        }

        /// <summary>
        /// Returns MajorGridLinesStyle to Java as a PenStyle handle.
        /// </summary>
        static IntPtr n_GetMajorGridLinesStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MajorGridLinesStyle);
        }

        IntPtr id_getMajorGridLinesStyle;
        public SciChart.Drawing.Common.PenStyle MajorGridLinesStyle
        {
            get
            {
                // PenStyle getter, resolved lazily against class_ref.
                if (id_getMajorGridLinesStyle == IntPtr.Zero)
                    id_getMajorGridLinesStyle = JNIEnv.GetMethodID(class_ref, "getMajorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getMajorGridLinesStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for a float callback, one of two in this type.
        /// </summary>
        static Delegate cb_getMajorTickLineLength;

#pragma warning restore 0169

        static Delegate GetGetMajorTickLineLengthHandler()
        {
            // The Func<IntPtr, IntPtr, float> cast gives the delegate a float result to match
            // n_GetMajorTickLineLength.
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMajorTickLineLength == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMajorTickLineLength);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMajorTickLineLength;
        }

        static float n_GetMajorTickLineLength(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The float crosses JNI by value and is returned as is.
            return __this.MajorTickLineLength;
        }

        IntPtr id_getMajorTickLineLength;
        public float MajorTickLineLength
        {
            get
            {
                // '()F' is the JNI signature of a no-argument method returning a Java float.
                if (id_getMajorTickLineLength == IntPtr.Zero)
                    id_getMajorTickLineLength = JNIEnv.GetMethodID(class_ref, "getMajorTickLineLength", "()F");
                // For example, reading MajorTickLineLength twice performs one GetMethodID and two
                // CallFloatMethod calls.
                return JNIEnv.CallFloatMethod(((Java.Lang.Object)this).Handle, id_getMajorTickLineLength);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the minor grid line callback.
        /// </summary>
        static Delegate cb_getMinorGridLinesStyle;

#pragma warning restore 0169

        static Delegate GetGetMinorGridLinesStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMinorGridLinesStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMinorGridLinesStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetMinorGridLinesStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMinorGridLinesStyle;
        }

        /// <summary>
        /// Returns MinorGridLinesStyle to Java as a local reference.
        /// </summary>
        static IntPtr n_GetMinorGridLinesStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MinorGridLinesStyle);
        }

        IntPtr id_getMinorGridLinesStyle;
        public SciChart.Drawing.Common.PenStyle MinorGridLinesStyle
        {
            get
            {
                // PenStyle getter whose ID is kept separately from the major grid line getter's
                // ID.
                if (id_getMinorGridLinesStyle == IntPtr.Zero)
                    id_getMinorGridLinesStyle = JNIEnv.GetMethodID(class_ref, "getMinorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getMinorGridLinesStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the second float callback.
        /// </summary>
        static Delegate cb_getMinorTickLineLength;

#pragma warning restore 0169

        static Delegate GetGetMinorTickLineLengthHandler()
        {
            // Built once with a float-returning delegate shape, then reused.
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMinorTickLineLength == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, float>)n_GetMinorTickLineLength);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getMinorTickLineLength;
        }

        static float n_GetMinorTickLineLength(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The float value is passed straight back to Java.
            return __this.MinorTickLineLength;
        }

        IntPtr id_getMinorTickLineLength;
        public float MinorTickLineLength
        {
            get
            {
                // Same '()F' shape as MajorTickLineLength, but with its own cached ID.
                if (id_getMinorTickLineLength == IntPtr.Zero)
                    id_getMinorTickLineLength = JNIEnv.GetMethodID(class_ref, "getMinorTickLineLength", "()F");
                // CallFloatMethod returns the primitive directly.
                return JNIEnv.CallFloatMethod(((Java.Lang.Object)this).Handle, id_getMinorTickLineLength);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the series area border callback.
        /// </summary>
        static Delegate cb_getRenderableSeriesAreaBorderStyle;

#pragma warning restore 0169

        static Delegate GetGetRenderableSeriesAreaBorderStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRenderableSeriesAreaBorderStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRenderableSeriesAreaBorderStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRenderableSeriesAreaBorderStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRenderableSeriesAreaBorderStyle;
        }

        /// <summary>
        /// Returns the managed RenderableSeriesAreaBorderStyle to Java as a local handle.
        /// </summary>
        static IntPtr n_GetRenderableSeriesAreaBorderStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RenderableSeriesAreaBorderStyle);
        }

        IntPtr id_getRenderableSeriesAreaBorderStyle;
        public SciChart.Drawing.Common.PenStyle RenderableSeriesAreaBorderStyle
        {
            get
            {
                // PenStyle getter, looked up on its first read.
                if (id_getRenderableSeriesAreaBorderStyle == IntPtr.Zero)
                    id_getRenderableSeriesAreaBorderStyle = JNIEnv.GetMethodID(class_ref, "getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getRenderableSeriesAreaBorderStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the series area fill callback.
        /// </summary>
        static Delegate cb_getRenderableSeriesAreaFillStyle;

#pragma warning restore 0169

        static Delegate GetGetRenderableSeriesAreaFillStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRenderableSeriesAreaFillStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRenderableSeriesAreaFillStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRenderableSeriesAreaFillStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRenderableSeriesAreaFillStyle;
        }

        /// <summary>
        /// Returns RenderableSeriesAreaFillStyle as a BrushStyle local reference.
        /// </summary>
        static IntPtr n_GetRenderableSeriesAreaFillStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RenderableSeriesAreaFillStyle);
        }

        IntPtr id_getRenderableSeriesAreaFillStyle;
        public SciChart.Drawing.Common.BrushStyle RenderableSeriesAreaFillStyle
        {
            get
            {
                // BrushStyle getter, the fill counterpart of the border getter above.
                if (id_getRenderableSeriesAreaFillStyle == IntPtr.Zero)
                    id_getRenderableSeriesAreaFillStyle = JNIEnv.GetMethodID(class_ref, "getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getRenderableSeriesAreaFillStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the rollover line callback.
        /// </summary>
        static Delegate cb_getRolloverLineStyle;

#pragma warning restore 0169

        static Delegate GetGetRolloverLineStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRolloverLineStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRolloverLineStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRolloverLineStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRolloverLineStyle;
        }

        /// <summary>
        /// Returns RolloverLineStyle to Java; the incoming reference stays with the caller.
        /// </summary>
        static IntPtr n_GetRolloverLineStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RolloverLineStyle);
        }

        IntPtr id_getRolloverLineStyle;
        public SciChart.Drawing.Common.PenStyle RolloverLineStyle
        {
            get
            {
                // PenStyle getter, with its ID cached in id_getRolloverLineStyle.
                if (id_getRolloverLineStyle == IntPtr.Zero)
                    id_getRolloverLineStyle = JNIEnv.GetMethodID(class_ref, "getRolloverLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getRolloverLineStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the rubber band fill callback.
        /// </summary>
        static Delegate cb_getRubberBandFillStyle;

#pragma warning restore 0169

        static Delegate GetGetRubberBandFillStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRubberBandFillStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRubberBandFillStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRubberBandFillStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRubberBandFillStyle;
        }

        /// <summary>
        /// Returns RubberBandFillStyle to Java as a BrushStyle handle.
        /// </summary>
        static IntPtr n_GetRubberBandFillStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RubberBandFillStyle);
        }

        IntPtr id_getRubberBandFillStyle;
        public SciChart.Drawing.Common.BrushStyle RubberBandFillStyle
        {
            get
            {
                // BrushStyle lookup that runs once per instance.
                if (id_getRubberBandFillStyle == IntPtr.Zero)
                    id_getRubberBandFillStyle = JNIEnv.GetMethodID(class_ref, "getRubberBandFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.BrushStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getRubberBandFillStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the rubber band stroke callback.
        /// </summary>
        static Delegate cb_getRubberBandStrokeStyle;

#pragma warning restore 0169

        static Delegate GetGetRubberBandStrokeStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRubberBandStrokeStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRubberBandStrokeStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetRubberBandStrokeStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getRubberBandStrokeStyle;
        }

        /// <summary>
        /// Returns RubberBandStrokeStyle to Java as a local reference.
        /// </summary>
        static IntPtr n_GetRubberBandStrokeStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.RubberBandStrokeStyle);
        }

        IntPtr id_getRubberBandStrokeStyle;
        public SciChart.Drawing.Common.PenStyle RubberBandStrokeStyle
        {
            get
            {
                // PenStyle getter that pairs with the rubber band fill getter.
                if (id_getRubberBandStrokeStyle == IntPtr.Zero)
                    id_getRubberBandStrokeStyle = JNIEnv.GetMethodID(class_ref, "getRubberBandStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getRubberBandStrokeStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the surface background callback, which returns an int.
        /// </summary>
        static Delegate cb_getSciChartSurfaceBackground;

#pragma warning restore 0169

        static Delegate GetGetSciChartSurfaceBackgroundHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getSciChartSurfaceBackground == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getSciChartSurfaceBackground = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetSciChartSurfaceBackground);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getSciChartSurfaceBackground;
        }

        /// <summary>
        /// The int from the managed implementation is returned unchanged.
        /// </summary>
        static int n_GetSciChartSurfaceBackground(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SciChartSurfaceBackground;
        }

        IntPtr id_getSciChartSurfaceBackground;
        public int SciChartSurfaceBackground
        {
            get
            {
                // '()I' lookup, done on the first read of SciChartSurfaceBackground.
                if (id_getSciChartSurfaceBackground == IntPtr.Zero)
                    id_getSciChartSurfaceBackground = JNIEnv.GetMethodID(class_ref, "getSciChartSurfaceBackground", "()I");
                // The value comes straight from CallIntMethod, with no wrapping.
                return JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_getSciChartSurfaceBackground);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the theme id callback.
        /// </summary>
        static Delegate cb_getThemeId;

#pragma warning restore 0169

        static Delegate GetGetThemeIdHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getThemeId == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getThemeId = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetThemeId);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getThemeId;
        }

        /// <summary>
        /// Returns the managed ThemeId to Java by value.
        /// </summary>
        static int n_GetThemeId(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ThemeId;
        }

        IntPtr id_getThemeId;
        public int ThemeId
        {
            get
            {
                // '()I' getter, looked up lazily like the other int properties.
                if (id_getThemeId == IntPtr.Zero)
                    id_getThemeId = JNIEnv.GetMethodID(class_ref, "getThemeId", "()I");
                // Each read asks the Java object again; only the method ID is cached.
                return JNIEnv.CallIntMethod(((Java.Lang.Object)this).Handle, id_getThemeId);
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Delegate cache for the tick text callback.
        /// </summary>
        static Delegate cb_getTickTextStyle;

#pragma warning restore 0169

        static Delegate GetGetTickTextStyleHandler()
        {
            if (SciChart.Charting.Themes.IThemeProviderInvoker.cb_getTickTextStyle == null)
                SciChart.Charting.Themes.IThemeProviderInvoker.cb_getTickTextStyle = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetTickTextStyle);
            return SciChart.Charting.Themes.IThemeProviderInvoker.cb_getTickTextStyle;
        }

        /// <summary>
        /// Returns the managed TickTextStyle to Java as a local reference.
        /// </summary>
        static IntPtr n_GetTickTextStyle(IntPtr jnienv, IntPtr native__this)
        {
            SciChart.Charting.Themes.IThemeProvider __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.TickTextStyle);
        }

        IntPtr id_getTickTextStyle;
        public SciChart.Drawing.Common.FontStyle TickTextStyle
        {
            get
            {
                // FontStyle getter, resolved against the wrapped object's runtime class.
                if (id_getTickTextStyle == IntPtr.Zero)
                    id_getTickTextStyle = JNIEnv.GetMethodID(class_ref, "getTickTextStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                // The returned local reference is transferred to the new FontStyle wrapper.
                return global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.FontStyle>(JNIEnv.CallObjectMethod(((Java.Lang.Object)this).Handle, id_getTickTextStyle), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
