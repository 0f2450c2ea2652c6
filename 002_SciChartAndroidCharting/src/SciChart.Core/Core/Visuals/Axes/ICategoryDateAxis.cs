/*
 * Connects a Java chart-axis interface with .NET in both directions. The public properties call
 * into the Java object behind Handle: each one looks up its Java method ID on first use and caches
 * it, then makes the call through JNIEnv and wraps the reply. Going the other way, the static n_
 * callbacks let Java call a managed implementation: each turns the Java 'this' handle into the
 * managed object and forwards to the same property. The Get...Handler methods build those
 * callbacks as delegates and cache them in static fields. Apart from Handle and class_ref, the
 * only state is these per-class caches of delegates and method IDs.
 */
using System;
using Android.Runtime;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes
{
    internal partial class ICategoryDateAxisInvoker : Java.Lang.Object, ICategoryDateAxis, IAxis, ILayoutable, IJavaObject, global::System.IDisposable, IAxisCore, IThemeable, SciChart.Core.IServiceProvider, IAttachable, IInvalidatableElement, ISuspendable, IAxisGridLinesDrawable, IRenderSurfaceChangedListener, IUpdatable, IContextProvider, IHitTestable, IDrawable
    {
        /// <summary>
        /// Builds the callback Java invokes for getAxisInfoProvider and reuses it afterwards. The
        /// static field keeps the delegate reachable, so it is not collected while native code
        /// still holds a pointer to it.
        /// </summary>
        private static Delegate GetGetAxisInfoProviderHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps n_GetAxisInfoProvider so that an exception
            // thrown by the managed getter is handled at the JNI boundary and does not unwind
            // through native frames. The delegate shape is (JNIEnv pointer, this handle) returning
            // an object handle.
            if (cb_getAxisInfoProvider == null)
                cb_getAxisInfoProvider = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisInfoProvider));
            return cb_getAxisInfoProvider;
        }

        /// <summary>
        /// Runs when Java code calls getAxisInfoProvider on an object whose implementation is
        /// managed. It returns a JNI handle, not a managed reference, because the result travels
        /// back into the Java VM.
        /// </summary>
        private static IntPtr n_GetAxisInfoProvider(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the incoming handle owned by the Java caller; the wrapper does
            // not release it. GetObject finds or creates the managed peer for that Java object.
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle makes a fresh local reference for the returned provider, which the
            // Java caller then owns.
            return JNIEnv.ToLocalJniHandle(__this.AxisInfoProvider);
        }

        /// <summary>
        /// Same caching scheme as the getter handler, but the delegate returns nothing and takes a
        /// third handle: the provider that Java passes in.
        /// </summary>
        private static Delegate GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler()
        {
            if (cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == null)
                cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_));
            return cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
        }

        /// <summary>
        /// Java-to-managed entry for setAxisInfoProvider. Both the target and the argument arrive
        /// as raw handles and are unwrapped before the managed setter runs.
        /// </summary>
        private static void n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfoProvider)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // This GetObject overload takes no JNIEnv pointer. The argument handle also stays
            // owned by the caller, so the managed wrapper only borrows it.
            IAxisInfoProvider axisInfoProvider = Java.Lang.Object.GetObject<IAxisInfoProvider>(native_axisInfoProvider, JniHandleOwnership.DoNotTransfer);
            __this.AxisInfoProvider = axisInfoProvider;
        }

        /// <summary>
        /// Managed-to-Java path: reads and writes call the Java methods on the object behind
        /// Handle. `unsafe` is needed only because the setter builds its argument array with
        /// stackalloc.
        /// </summary>
        public unsafe IAxisInfoProvider AxisInfoProvider
        {
            get
            {
                // The method ID is looked up once per class and cached. A zero field means it has
                // not been resolved yet, so this lookup must run before any call that uses the
                // field.
                if (id_getAxisInfoProvider == IntPtr.Zero)
                    id_getAxisInfoProvider = JNIEnv.GetMethodID(class_ref, "getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;");
                // The descriptor "()L...;" means no arguments and an object result.
                // TransferLocalRef lets the wrapper take over the local reference returned by
                // CallObjectMethod and release it, so repeated reads do not pile up local
                // references.
                return Java.Lang.Object.GetObject<IAxisInfoProvider>(JNIEnv.CallObjectMethod(Handle, id_getAxisInfoProvider), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == IntPtr.Zero)
                    id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNIEnv.GetMethodID(class_ref, "setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V");
                // One JValue slot matches the single parameter in the "(L...;)V" descriptor. The
                // array lives on the stack and disappears when the setter returns, so no heap
                // allocation happens per call.
                JValue* __args = stackalloc JValue[1];
                // The JValue constructor for a Java object stores the object's handle, so the Java
                // method receives the same Java instance that the managed value wraps.
                __args[0] = new JValue(value);
                // CallVoidMethod matches the V return in the descriptor. A descriptor that does
                // not match the Java method makes GetMethodID fail instead of calling the wrong
                // method.
                JNIEnv.CallVoidMethod(Handle, id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_, __args);
            }
        }

        /// <summary>
        /// Callback factory for the read-only layout state. There is no matching setter handler,
        /// because Java only reads this value.
        /// </summary>
        private static Delegate GetGetAxisLayoutStateHandler()
        {
            if (cb_getAxisLayoutState == null)
                cb_getAxisLayoutState = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisLayoutState));
            return cb_getAxisLayoutState;
        }

        /// <summary>
        /// Unwraps the Java 'this' handle and returns the managed layout state as a new local JNI
        /// reference for the Java caller.
        /// </summary>
        private static IntPtr n_GetAxisLayoutState(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisLayoutState);
        }

        /// <summary>
        /// Read-only bridge: it resolves getAxisLayoutState lazily and wraps the returned Java
        /// object as an AxisLayoutState.
        /// </summary>
        public AxisLayoutState AxisLayoutState
        {
            get
            {
                if (id_getAxisLayoutState == IntPtr.Zero)
                    id_getAxisLayoutState = JNIEnv.GetMethodID(class_ref, "getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;");
                // The managed object returned here is a wrapper around the Java instance, so code
                // that changes it is changing the Java-side state.
                return Java.Lang.Object.GetObject<AxisLayoutState>(JNIEnv.CallObjectMethod(Handle, id_getAxisLayoutState), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the Java-callable delegate for the axis modifier surface getter, using the same
        /// null-check-then-create pattern as the other handlers.
        /// </summary>
        private static Delegate GetGetAxisModifierSurfaceHandler()
        {
            if (cb_getAxisModifierSurface == null)
                cb_getAxisModifierSurface = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisModifierSurface));
            return cb_getAxisModifierSurface;
        }

        private static IntPtr n_GetAxisModifierSurface(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisModifierSurface);
        }

        /// <summary>
        /// Reads the modifier surface from the Java object. Like the other object getters, its
        /// result goes through GetObject with TransferLocalRef.
        /// </summary>
        public IAxisModifierSurface AxisModifierSurface
        {
            get
            {
                if (id_getAxisModifierSurface == IntPtr.Zero)
                    id_getAxisModifierSurface = JNIEnv.GetMethodID(class_ref, "getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;");
                return Java.Lang.Object.GetObject<IAxisModifierSurface>(JNIEnv.CallObjectMethod(Handle, id_getAxisModifierSurface), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate here returns a plain int instead of a handle, because Java int values cross
        /// JNI without wrapping.
        /// </summary>
        private static Delegate GetGetAxisOffsetHandler()
        {
            if (cb_getAxisOffset == null)
                cb_getAxisOffset = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAxisOffset));
            return cb_getAxisOffset;
        }

        /// <summary>
        /// No handle conversion is needed on the way back: the managed int is passed straight to
        /// the Java caller as a jint.
        /// </summary>
        private static int n_GetAxisOffset(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AxisOffset;
        }

        /// <summary>
        /// Int-valued read: the "()I" descriptor pairs with CallIntMethod. Using a different
        /// Call*Method variant would misread the return value.
        /// </summary>
        public int AxisOffset
        {
            get
            {
                if (id_getAxisOffset == IntPtr.Zero)
                    id_getAxisOffset = JNIEnv.GetMethodID(class_ref, "getAxisOffset", "()I");
                // The int comes back by value, so unlike the object getters there is no local
                // reference to release.
                return JNIEnv.CallIntMethod(Handle, id_getAxisOffset);
            }
        }

        /// <summary>
        /// Factory for the callback that exposes the axis parameter lock to Java code.
        /// </summary>
        private static Delegate GetGetAxisParamsLockHandler()
        {
            if (cb_getAxisParamsLock == null)
                cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisParamsLock));
            return cb_getAxisParamsLock;
        }

        private static IntPtr n_GetAxisParamsLock(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisParamsLock);
        }

        /// <summary>
        /// Returns the Java lock object as an IReadWriteLock wrapper. Taking or releasing the lock
        /// through this wrapper acts on the Java-side lock itself.
        /// </summary>
        public IReadWriteLock AxisParamsLock
        {
            get
            {
                if (id_getAxisParamsLock == IntPtr.Zero)
                    id_getAxisParamsLock = JNIEnv.GetMethodID(class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
                return Java.Lang.Object.GetObject<IReadWriteLock>(JNIEnv.CallObjectMethod(Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Tick label style getter callback; it has a setter counterpart below that uses a
        /// three-handle Action delegate.
        /// </summary>
        private static Delegate GetGetAxisTickLabelStyleHandler()
        {
            if (cb_getAxisTickLabelStyle == null)
                cb_getAxisTickLabelStyle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisTickLabelStyle));
            return cb_getAxisTickLabelStyle;
        }

        /// <summary>
        /// Converts the managed style object back into a local JNI reference for the Java caller.
        /// </summary>
        private static IntPtr n_GetAxisTickLabelStyle(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisTickLabelStyle);
        }

        /// <summary>
        /// The cached setter delegate takes (env, this, style handle) and returns void, matching
        /// the Java setter's "(L...;)V" signature.
        /// </summary>
        private static Delegate GetSetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_Handler()
        {
            if (cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == null)
                cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_));
            return cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
        }

        /// <summary>
        /// Java-to-managed setter: it unwraps both handles and then assigns the value through the
        /// managed property.
        /// </summary>
        private static void n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_axisTickLabelStyle)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A style handle that Java passes in is wrapped without taking ownership; the Java
            // caller keeps its reference.
            AxisTickLabelStyle axisTickLabelStyle = Java.Lang.Object.GetObject<AxisTickLabelStyle>(native_axisTickLabelStyle, JniHandleOwnership.DoNotTransfer);
            __this.AxisTickLabelStyle = axisTickLabelStyle;
        }

        /// <summary>
        /// Two-way bridge for the tick label style. The getter and the setter each resolve and
        /// cache their own method ID on first use.
        /// </summary>
        public unsafe AxisTickLabelStyle AxisTickLabelStyle
        {
            get
            {
                if (id_getAxisTickLabelStyle == IntPtr.Zero)
                    id_getAxisTickLabelStyle = JNIEnv.GetMethodID(class_ref, "getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;");
                return Java.Lang.Object.GetObject<AxisTickLabelStyle>(JNIEnv.CallObjectMethod(Handle, id_getAxisTickLabelStyle), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == IntPtr.Zero)
                    id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNIEnv.GetMethodID(class_ref, "setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_, __args);
            }
        }

        /// <summary>
        /// Title gravity is passed as a raw int, so both its getter and setter callbacks carry an
        /// int and not a handle.
        /// </summary>
        private static Delegate GetGetAxisTitleGravityHandler()
        {
            if (cb_getAxisTitleGravity == null)
                cb_getAxisTitleGravity = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAxisTitleGravity));
            return cb_getAxisTitleGravity;
        }

        /// <summary>
        /// Returns the managed gravity value unchanged to Java.
        /// </summary>
        private static int n_GetAxisTitleGravity(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AxisTitleGravity;
        }

        /// <summary>
        /// The "_I" suffix matches the Java setter's single int parameter. The cached Action
        /// delegate takes that int directly.
        /// </summary>
        private static Delegate GetSetAxisTitleGravity_IHandler()
        {
            if (cb_setAxisTitleGravity_I == null)
                cb_setAxisTitleGravity_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetAxisTitleGravity_I));
            return cb_setAxisTitleGravity_I;
        }

        /// <summary>
        /// The int gravity needs no unwrapping; only the 'this' handle is converted before the
        /// assignment.
        /// </summary>
        private static void n_SetAxisTitleGravity_I(IntPtr jnienv, IntPtr native__this, int axisTitleGravity)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.AxisTitleGravity = axisTitleGravity;
        }

        /// <summary>
        /// Int property in both directions. The getter uses "()I" with CallIntMethod; the setter
        /// uses "(I)V" with CallVoidMethod.
        /// </summary>
        public unsafe int AxisTitleGravity
        {
            get
            {
                if (id_getAxisTitleGravity == IntPtr.Zero)
                    id_getAxisTitleGravity = JNIEnv.GetMethodID(class_ref, "getAxisTitleGravity", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleGravity);
            }
            set
            {
                // The setter resolves its own method ID, separate from the getter's, and caches it
                // in a separate field.
                if (id_setAxisTitleGravity_I == IntPtr.Zero)
                    id_setAxisTitleGravity_I = JNIEnv.GetMethodID(class_ref, "setAxisTitleGravity", "(I)V");
                // The single stack slot holds the int by value through the JValue int constructor,
                // not an object handle.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTitleGravity_I, __args);
            }
        }

        /// <summary>
        /// The four title-margin callbacks below are read-only int getters and share one shape;
        /// this one serves the bottom margin.
        /// </summary>
        private static Delegate GetGetAxisTitleMarginBottomHandler()
        {
            if (cb_getAxisTitleMarginBottom == null)
                cb_getAxisTitleMarginBottom = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAxisTitleMarginBottom));
            return cb_getAxisTitleMarginBottom;
        }

        private static int n_GetAxisTitleMarginBottom(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AxisTitleMarginBottom;
        }

        /// <summary>
        /// Bottom title margin read from Java with "()I". This class defines no setter for it, so
        /// the value is only read.
        /// </summary>
        public int AxisTitleMarginBottom
        {
            get
            {
                if (id_getAxisTitleMarginBottom == IntPtr.Zero)
                    id_getAxisTitleMarginBottom = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginBottom", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginBottom);
            }
        }

        /// <summary>
        /// Callback factory for the left title margin, cached in its own static delegate field.
        /// </summary>
        private static Delegate GetGetAxisTitleMarginLeftHandler()
        {
            if (cb_getAxisTitleMarginLeft == null)
                cb_getAxisTitleMarginLeft = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAxisTitleMarginLeft));
            return cb_getAxisTitleMarginLeft;
        }

        private static int n_GetAxisTitleMarginLeft(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AxisTitleMarginLeft;
        }

        /// <summary>
        /// Left margin getter; it lazily resolves getAxisTitleMarginLeft and returns the Java int
        /// unchanged.
        /// </summary>
        public int AxisTitleMarginLeft
        {
            get
            {
                if (id_getAxisTitleMarginLeft == IntPtr.Zero)
                    id_getAxisTitleMarginLeft = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginLeft", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginLeft);
            }
        }

        /// <summary>
        /// Callback factory for the right title margin; like its siblings, it is created on first
        /// request and reused afterwards.
        /// </summary>
        private static Delegate GetGetAxisTitleMarginRightHandler()
        {
            if (cb_getAxisTitleMarginRight == null)
                cb_getAxisTitleMarginRight = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAxisTitleMarginRight));
            return cb_getAxisTitleMarginRight;
        }

        private static int n_GetAxisTitleMarginRight(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AxisTitleMarginRight;
        }

        /// <summary>
        /// Right margin getter. As with the other margins, no conversion or scaling happens on the
        /// managed side.
        /// </summary>
        public int AxisTitleMarginRight
        {
            get
            {
                if (id_getAxisTitleMarginRight == IntPtr.Zero)
                    id_getAxisTitleMarginRight = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginRight", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginRight);
            }
        }

        /// <summary>
        /// Callback factory for the top title margin, completing the set of four margin callbacks.
        /// </summary>
        private static Delegate GetGetAxisTitleMarginTopHandler()
        {
            if (cb_getAxisTitleMarginTop == null)
                cb_getAxisTitleMarginTop = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAxisTitleMarginTop));
            return cb_getAxisTitleMarginTop;
        }

        private static int n_GetAxisTitleMarginTop(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AxisTitleMarginTop;
        }

        /// <summary>
        /// Top margin getter; it follows the same resolve-once, call-by-ID pattern as the other int
        /// reads.
        /// </summary>
        public int AxisTitleMarginTop
        {
            get
            {
                if (id_getAxisTitleMarginTop == IntPtr.Zero)
                    id_getAxisTitleMarginTop = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginTop", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginTop);
            }
        }

        /// <summary>
        /// Title orientation is a Java object type, not an int, so this delegate returns a handle.
        /// </summary>
        private static Delegate GetGetAxisTitleOrientationHandler()
        {
            if (cb_getAxisTitleOrientation == null)
                cb_getAxisTitleOrientation = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisTitleOrientation));
            return cb_getAxisTitleOrientation;
        }

        /// <summary>
        /// Wraps the managed orientation value back into a local JNI reference for Java.
        /// </summary>
        private static IntPtr n_GetAxisTitleOrientation(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisTitleOrientation);
        }

        /// <summary>
        /// Setter callback factory for orientation; its third handle parameter carries the Java
        /// orientation object.
        /// </summary>
        private static Delegate GetSetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_Handler()
        {
            if (cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == null)
                cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_));
            return cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
        }

        /// <summary>
        /// Unwraps the orientation handle with DoNotTransfer and assigns it to the managed
        /// implementation.
        /// </summary>
        private static void n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_(IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitleOrientation)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AxisTitleOrientation axisTitleOrientation = Java.Lang.Object.GetObject<AxisTitleOrientation>(native_axisTitleOrientation, JniHandleOwnership.DoNotTransfer);
            __this.AxisTitleOrientation = axisTitleOrientation;
        }

        /// <summary>
        /// Orientation bridge. Its descriptors name the Java type
        /// com/scichart/charting/visuals/axes/AxisTitleOrientation, which must exist in that Java
        /// class for GetMethodID to succeed.
        /// </summary>
        public unsafe AxisTitleOrientation AxisTitleOrientation
        {
            get
            {
                if (id_getAxisTitleOrientation == IntPtr.Zero)
                    id_getAxisTitleOrientation = JNIEnv.GetMethodID(class_ref, "getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
                return Java.Lang.Object.GetObject<AxisTitleOrientation>(JNIEnv.CallObjectMethod(Handle, id_getAxisTitleOrientation), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == IntPtr.Zero)
                    id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNIEnv.GetMethodID(class_ref, "setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_, __args);
            }
        }

        /// <summary>
        /// Callback factory for the title placement getter; the delegate returns an object handle.
        /// </summary>
        private static Delegate GetGetAxisTitlePlacementHandler()
        {
            if (cb_getAxisTitlePlacement == null)
                cb_getAxisTitlePlacement = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisTitlePlacement));
            return cb_getAxisTitlePlacement;
        }

        /// <summary>
        /// Returns placement as a new local reference, which the Java caller owns.
        /// </summary>
        private static IntPtr n_GetAxisTitlePlacement(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisTitlePlacement);
        }

        /// <summary>
        /// Setter callback factory for title placement, using the same Action shape as the other
        /// object setters.
        /// </summary>
        private static Delegate GetSetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_Handler()
        {
            if (cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == null)
                cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_));
            return cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
        }

        /// <summary>
        /// Converts both handles to managed objects and then assigns placement through the managed
        /// property.
        /// </summary>
        private static void n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_(IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitlePlacement)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AxisTitlePlacement axisTitlePlacement = Java.Lang.Object.GetObject<AxisTitlePlacement>(native_axisTitlePlacement, JniHandleOwnership.DoNotTransfer);
            __this.AxisTitlePlacement = axisTitlePlacement;
        }

        /// <summary>
        /// Placement bridge. The setter passes the Java handle of the managed wrapper in one
        /// stack-allocated JValue.
        /// </summary>
        public unsafe AxisTitlePlacement AxisTitlePlacement
        {
            get
            {
                if (id_getAxisTitlePlacement == IntPtr.Zero)
                    id_getAxisTitlePlacement = JNIEnv.GetMethodID(class_ref, "getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
                return Java.Lang.Object.GetObject<AxisTitlePlacement>(JNIEnv.CallObjectMethod(Handle, id_getAxisTitlePlacement), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == IntPtr.Zero)
                    id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNIEnv.GetMethodID(class_ref, "setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_, __args);
            }
        }

        /// <summary>
        /// Callback factory for the viewport dimension, which crosses JNI as an int.
        /// </summary>
        private static Delegate GetGetAxisViewportDimensionHandler()
        {
            if (cb_getAxisViewportDimension == null)
                cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetAxisViewportDimension));
            return cb_getAxisViewportDimension;
        }

        private static int n_GetAxisViewportDimension(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.AxisViewportDimension;
        }

        /// <summary>
        /// Read-only int returned by getAxisViewportDimension. It is fetched from Java on each read
        /// and not cached here.
        /// </summary>
        public int AxisViewportDimension
        {
            get
            {
                if (id_getAxisViewportDimension == IntPtr.Zero)
                    id_getAxisViewportDimension = JNIEnv.GetMethodID(class_ref, "getAxisViewportDimension", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisViewportDimension);
            }
        }

        /// <summary>
        /// Callback factory for the current interactivity helper getter.
        /// </summary>
        private static Delegate GetGetCurrentInteractivityHelperHandler()
        {
            if (cb_getCurrentInteractivityHelper == null)
                cb_getCurrentInteractivityHelper = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCurrentInteractivityHelper));
            return cb_getCurrentInteractivityHelper;
        }

        private static IntPtr n_GetCurrentInteractivityHelper(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CurrentInteractivityHelper);
        }

        /// <summary>
        /// The Java method is called on each read, so the returned helper reflects the Java
        /// object's state at the time of the call.
        /// </summary>
        public IAxisInteractivityHelper CurrentInteractivityHelper
        {
            get
            {
                if (id_getCurrentInteractivityHelper == IntPtr.Zero)
                    id_getCurrentInteractivityHelper = JNIEnv.GetMethodID(class_ref, "getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;");
                return Java.Lang.Object.GetObject<IAxisInteractivityHelper>(JNIEnv.CallObjectMethod(Handle, id_getCurrentInteractivityHelper), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// A bool-returning delegate: the JNI jboolean maps to a managed bool at the call boundary.
        /// </summary>
        private static Delegate GetGetIsAxisFlippedHandler()
        {
            if (cb_getIsAxisFlipped == null)
                cb_getIsAxisFlipped = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_GetIsAxisFlipped));
            return cb_getIsAxisFlipped;
        }

        /// <summary>
        /// Returns the managed flipped flag directly to the Java caller.
        /// </summary>
        private static bool n_GetIsAxisFlipped(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAxisFlipped;
        }

        /// <summary>
        /// Read-only flag bridged with the "()Z" descriptor, where Z is the JNI code for boolean.
        /// </summary>
        public bool IsAxisFlipped
        {
            get
            {
                // The Java method here is getIsAxisFlipped, not an is-prefixed name, so the string
                // must stay exactly as the Java interface declares it.
                if (id_getIsAxisFlipped == IntPtr.Zero)
                    id_getIsAxisFlipped = JNIEnv.GetMethodID(class_ref, "getIsAxisFlipped", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getIsAxisFlipped);
            }
        }

        /// <summary>
        /// Callback factory for isCategoryAxis. Like the other boolean getters, it uses a Func
        /// returning bool.
        /// </summary>
        private static Delegate GetIsCategoryAxisHandler()
        {
            if (cb_isCategoryAxis == null)
                cb_isCategoryAxis = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCategoryAxis));
            return cb_isCategoryAxis;
        }

        private static bool n_IsCategoryAxis(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCategoryAxis;
        }

        /// <summary>
        /// Category-axis flag read from Java with CallBooleanMethod; the managed side adds no logic
        /// of its own.
        /// </summary>
        public bool IsCategoryAxis
        {
            get
            {
                // Resolves isCategoryAxis with "()Z"; the ID is looked up when the flag is first
                // read and cached after that.
                if (id_isCategoryAxis == IntPtr.Zero)
                    id_isCategoryAxis = JNIEnv.GetMethodID(class_ref, "isCategoryAxis", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isCategoryAxis);
            }
        }

        /// <summary>
        /// Callback factory for isCenterAxis; like the rest, the delegate is stored statically so
        /// native code can call it again.
        /// </summary>
        private static Delegate GetIsCenterAxisHandler()
        {
            if (cb_isCenterAxis == null)
                cb_isCenterAxis = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCenterAxis));
            return cb_isCenterAxis;
        }

        /// <summary>
        /// Lets Java read the center-axis flag from a managed implementation; it unwraps 'this'
        /// without taking ownership of the handle.
        /// </summary>
        private static bool n_IsCenterAxis(IntPtr jnienv, IntPtr native__this)
        {
            ICategoryDateAxis __this = Java.Lang.Object.GetObject<ICategoryDateAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCenterAxis;
        }
    }
}
