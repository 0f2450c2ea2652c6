/*
 * Bridges a Java-side axis object and the managed IAxis contract in both directions. Outbound,
 * each public property calls the matching Java getter or setter on the object behind Handle
 * through a JNI method ID. Each method ID is resolved by name and signature on first use and
 * cached in a static field. Inbound, the static n_ callbacks get a JNI environment and the Java
 * 'this' pointer, find the managed axis behind it with GetObject, and forward to the managed
 * property. The Get…Handler methods wrap those callbacks in delegates once and cache them.
 * Arguments coming in are borrowed with DoNotTransfer, while results coming back from Java are
 * taken over with TransferLocalRef.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Numerics.TickCoordinatesProviders;
using SciChart.Charting.Numerics.TickProviders;
using SciChart.Data.Model;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes
{
    internal partial class IAxisInvoker : Java.Lang.Object, IAxis
    {
        #region MinorsPerMajor

        /// <summary>
        /// Callback Java uses to read the minor-tick count. It resolves the managed axis for
        /// native__this and returns that axis's value unchanged as a JNI int.
        /// </summary>
        private static int n_GetMinorsPerMajor(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the Java 'this' reference owned by the caller, so the lookup
            // only borrows it to find the managed object. The properties used here are reached
            // through IAxisCore, so the result is held as that type.
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return axis.MinorsPerMajor;
        }

        /// <summary>
        /// Creates the delegate for setMinorsPerMajor(int) only when cb_setMinorsPerMajor_I is
        /// still null, so every later call returns the same cached instance.
        /// JNINativeWrapper.CreateDelegate puts the runtime's exception handling around
        /// n_SetMinorsPerMajor_I before Java can invoke it.
        /// </summary>
        private static Delegate GetSetMinorsPerMajor_IHandler()
        {
            if (cb_setMinorsPerMajor_I == null)
            {
                cb_setMinorsPerMajor_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetMinorsPerMajor_I));
            }
            return cb_setMinorsPerMajor_I;
        }

        /// <summary>
        /// Writes the int received from Java straight onto the managed axis. Nothing here checks
        /// the range, so zero or negative counts reach the implementation as they are.
        /// </summary>
        private static void n_SetMinorsPerMajor_I(IntPtr jnienv, IntPtr native__this, int minorsPerMajors)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            axis.MinorsPerMajor = minorsPerMajors;
        }

        public int MinorsPerMajor
        {
            get
            {
                // IntPtr.Zero marks a method ID that has not been resolved yet. The lookup
                // therefore runs once and the cached ID is reused on every later read. Signature
                // "()I" means no arguments and an int result, and it must match the Java method
                // exactly or GetMethodID fails.
                if (id_getMinorsPerMajor == IntPtr.Zero)
                {
                    id_getMinorsPerMajor = JNIEnv.GetMethodID(class_ref, "getMinorsPerMajor", "()I");
                }
                // Calls the Java getter on the object behind Handle and returns the jint as a C#
                // int.
                return JNIEnv.CallIntMethod(Handle, id_getMinorsPerMajor);
            }
            set
            {
                if (id_setMinorsPerMajor_I == IntPtr.Zero)
                {
                    // Signature "(I)V" takes one int and returns nothing. The ID is cached
                    // separately from the getter's.
                    id_setMinorsPerMajor_I = JNIEnv.GetMethodID(class_ref, "setMinorsPerMajor", "(I)V");
                }
                // JValue(int) packs the value as the single jint argument that the "(I)V"
                // signature expects.
                JNIEnv.CallVoidMethod(Handle, id_setMinorsPerMajor_I, new JValue(value));
            }
        }

        #endregion

        #region TextFormatting

        /// <summary>
        /// Lazily builds and caches the delegate for the Java getTextFormatting callback, so the
        /// same instance is handed out every time.
        /// </summary>
        private static Delegate GetGetTextFormattingHandler()
        {
            if (cb_getTextFormatting == null)
            {
                cb_getTextFormatting = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTextFormatting));
            }
            return cb_getTextFormatting;
        }

        /// <summary>
        /// Callback Java uses to read the format string. The managed string is converted into a new
        /// Java string for the return value.
        /// </summary>
        private static IntPtr n_GetTextFormatting(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString creates a new Java string local reference that becomes the callback's
            // return value, so ownership of that reference passes to the Java caller.
            return JNIEnv.NewString(axis.TextFormatting);
        }

        /// <summary>
        /// Caches the delegate for setTextFormatting(String) in the same one-time way as the other
        /// handlers.
        /// </summary>
        private static Delegate GetSetTextFormatting_Ljava_lang_String_Handler()
        {
            if (cb_setTextFormatting_Ljava_lang_String_ == null)
            {
                cb_setTextFormatting_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTextFormatting_Ljava_lang_String_));
            }
            return cb_setTextFormatting_Ljava_lang_String_;
        }

        private static void n_SetTextFormatting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_textFormatting)
        {
            // The Java 'this' reference is only borrowed, as in every inbound callback in this
            // class.
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming string reference belongs to the Java caller, so it is read with
            // DoNotTransfer. GetString copies the characters into a managed string that outlives
            // the call.
            string textFormatting = JNIEnv.GetString(native_textFormatting, JniHandleOwnership.DoNotTransfer);
            axis.TextFormatting = textFormatting;
        }

        public string TextFormatting
        {
            get
            {
                if (id_getTextFormatting == IntPtr.Zero)
                {
                    // "()Ljava/lang/String;" is the JNI signature for a no-argument method
                    // returning java.lang.String.
                    id_getTextFormatting = JNIEnv.GetMethodID(class_ref, "getTextFormatting", "()Ljava/lang/String;");
                }
                // CallObjectMethod returns a local reference that this getter now owns.
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getTextFormatting);
                // TransferLocalRef hands that local reference to GetString, which releases it
                // after copying. Without that transfer, each read would leave a local reference in
                // the current JNI frame.
                return JNIEnv.GetString(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setTextFormatting_Ljava_lang_String_ == IntPtr.Zero)
                {
                    id_setTextFormatting_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setTextFormatting", "(Ljava/lang/String;)V");
                }
                // The argument must be a Java string, so a new local reference is created here and
                // owned by this setter.
                IntPtr nativeValue = JNIEnv.NewString(value);
                JNIEnv.CallVoidMethod(Handle, id_setTextFormatting_Ljava_lang_String_, new JValue(nativeValue));
                // Deletes the argument's local reference right after the call. Without this,
                // repeated sets inside one native frame would pile up local references until the
                // frame ends.
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }

        #endregion

        #region TickCoordinatesProvider

        /// <summary>
        /// Lazily creates and caches the delegate through which Java reads the tick coordinates
        /// provider.
        /// </summary>
        private static Delegate GetGetTickCoordinatesProviderHandler()
        {
            if (cb_getTickCoordinatesProvider == null)
            {
                cb_getTickCoordinatesProvider = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTickCoordinatesProvider));
            }
            return cb_getTickCoordinatesProvider;
        }

        /// <summary>
        /// Callback Java uses to read the tick coordinates provider. The managed object is
        /// converted back into a JNI handle.
        /// </summary>
        private static IntPtr n_GetTickCoordinatesProvider(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives the managed provider's Java peer as a local reference that is
            // returned to the Java caller.
            return JNIEnv.ToLocalJniHandle(axis.TickCoordinatesProvider);
        }

        /// <summary>
        /// Caches the delegate for setTickCoordinatesProvider. The long name repeats the Java
        /// parameter type from the JNI signature.
        /// </summary>
        private static Delegate GetSetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_Handler()
        {
            if (cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ == null)
            {
                cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_));
            }
            return cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
        }

        /// <summary>
        /// Callback Java uses to replace the provider. The incoming object reference is wrapped
        /// before it is assigned to the managed axis.
        /// </summary>
        private static void n_SetTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_tickCoordinatesProvider)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The provider reference belongs to the caller, so it is borrowed. GetObject yields a
            // managed object of the interface type for that Java object.
            ITickCoordinatesProvider tickCoordinatesProvider = Java.Lang.Object.GetObject<ITickCoordinatesProvider>(native_tickCoordinatesProvider, JniHandleOwnership.DoNotTransfer);
            axis.TickCoordinatesProvider = tickCoordinatesProvider;
        }

        public ITickCoordinatesProvider TickCoordinatesProvider
        {
            get
            {
                if (id_getTickCoordinatesProvider == IntPtr.Zero)
                {
                    // The signature names the Java interface type
                    // com/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider.
                    // It has to match the Java declaration exactly.
                    id_getTickCoordinatesProvider = JNIEnv.GetMethodID(class_ref, "getTickCoordinatesProvider", "()Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getTickCoordinatesProvider);
                // The returned local reference is transferred to GetObject, which takes it over as
                // it builds or finds the managed object for the result.
                return Java.Lang.Object.GetObject<ITickCoordinatesProvider>(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ == IntPtr.Zero)
                {
                    id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_ = JNIEnv.GetMethodID(class_ref, "setTickCoordinatesProvider", "(Lcom/scichart/charting/numerics/tickCoordinatesProviders/ITickCoordinatesProvider;)V");
                }
                // JValue built from the Java-backed value passes its JNI handle as the argument.
                // No ownership moves, so nothing needs deleting afterwards.
                JNIEnv.CallVoidMethod(Handle, id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_, new JValue(value));
            }
        }

        #endregion

        #region TickLabelStyle

        /// <summary>
        /// Lazily creates and caches the delegate for the Java getTickLabelStyle callback.
        /// </summary>
        private static Delegate GetGetTickLabelStyleHandler()
        {
            if (cb_getTickLabelStyle == null)
            {
                cb_getTickLabelStyle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTickLabelStyle));
            }
            return cb_getTickLabelStyle;
        }

        /// <summary>
        /// Callback Java uses to read the tick label font style. The managed FontStyle comes back
        /// as a local JNI handle.
        /// </summary>
        private static IntPtr n_GetTickLabelStyle(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as for the other object-valued getters: the managed FontStyle's Java
            // peer is returned as a local reference.
            return JNIEnv.ToLocalJniHandle(axis.TickLabelStyle);
        }

        /// <summary>
        /// Caches the delegate for setTickLabelStyle(FontStyle), built only on the first request.
        /// </summary>
        private static Delegate GetSetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_Handler()
        {
            if (cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
            {
                cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_));
            }
            return cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
        }

        private static void n_SetTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_tickLabelStyle)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FontStyle is a Java-backed type, so the borrowed reference is turned into a managed
            // FontStyle by GetObject rather than copied field by field.
            FontStyle tickLabelStyle = Java.Lang.Object.GetObject<FontStyle>(native_tickLabelStyle, JniHandleOwnership.DoNotTransfer);
            axis.TickLabelStyle = tickLabelStyle;
        }

        public FontStyle TickLabelStyle
        {
            get
            {
                if (id_getTickLabelStyle == IntPtr.Zero)
                {
                    id_getTickLabelStyle = JNIEnv.GetMethodID(class_ref, "getTickLabelStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getTickLabelStyle);
                // The FontStyle result's local reference is taken over with TransferLocalRef, as
                // with every object-returning getter here.
                return Java.Lang.Object.GetObject<FontStyle>(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
                {
                    id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID(class_ref, "setTickLabelStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
                }
                // Passes the style's handle to the Java setter. The
                // "(Lcom/scichart/drawing/common/FontStyle;)V" signature must match the Java
                // method.
                JNIEnv.CallVoidMethod(Handle, id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_, new JValue(value));
            }
        }

        #endregion

        #region TickProvider

        /// <summary>
        /// Lazily creates and caches the delegate for the Java getTickProvider callback.
        /// </summary>
        private static Delegate GetGetTickProviderHandler()
        {
            if (cb_getTickProvider == null)
            {
                cb_getTickProvider = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTickProvider));
            }
            return cb_getTickProvider;
        }

        /// <summary>
        /// Callback Java uses to read the tick provider. It is converted to a local JNI handle in
        /// the same way as the tick coordinates provider.
        /// </summary>
        private static IntPtr n_GetTickProvider(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(axis.TickProvider);
        }

        /// <summary>
        /// Caches the delegate for setTickProvider. The created instance is reused on every later
        /// request.
        /// </summary>
        private static Delegate GetSetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_Handler()
        {
            if (cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ == null)
            {
                cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_));
            }
            return cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
        }

        private static void n_SetTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_tickProvider)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming provider reference is borrowed and wrapped as ITickProvider before
            // being assigned to the managed axis.
            ITickProvider tickProvider = Java.Lang.Object.GetObject<ITickProvider>(native_tickProvider, JniHandleOwnership.DoNotTransfer);
            axis.TickProvider = tickProvider;
        }

        public ITickProvider TickProvider
        {
            get
            {
                if (id_getTickProvider == IntPtr.Zero)
                {
                    id_getTickProvider = JNIEnv.GetMethodID(class_ref, "getTickProvider", "()Lcom/scichart/charting/numerics/tickProviders/ITickProvider;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getTickProvider);
                // TransferLocalRef lets GetObject take over the returned local reference while it
                // produces the ITickProvider result.
                return Java.Lang.Object.GetObject<ITickProvider>(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ == IntPtr.Zero)
                {
                    id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_ = JNIEnv.GetMethodID(class_ref, "setTickProvider", "(Lcom/scichart/charting/numerics/tickProviders/ITickProvider;)V");
                }
                // Forwards the managed provider's handle to the Java setTickProvider method.
                JNIEnv.CallVoidMethod(Handle, id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_, new JValue(value));
            }
        }

        #endregion

        #region TitleStyle

        /// <summary>
        /// Lazily creates and caches the delegate for the Java getTitleStyle callback.
        /// </summary>
        private static Delegate GetGetTitleStyleHandler()
        {
            if (cb_getTitleStyle == null)
            {
                cb_getTitleStyle = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTitleStyle));
            }
            return cb_getTitleStyle;
        }

        private static IntPtr n_GetTitleStyle(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed title style to Java as a local reference, just like
            // TickLabelStyle.
            return JNIEnv.ToLocalJniHandle(axis.TitleStyle);
        }

        private static Delegate GetSetTitleStyle_Lcom_scichart_drawing_common_FontStyle_Handler()
        {
            if (cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == null)
            {
                cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_));
            }
            return cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
        }

        private static void n_SetTitleStyle_Lcom_scichart_drawing_common_FontStyle_(IntPtr jnienv, IntPtr native__this, IntPtr native_titleStyle)
        {
            // Title and tick label styles share the FontStyle type but use separate callbacks,
            // method IDs and cached delegates.
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            FontStyle titleStyle = Java.Lang.Object.GetObject<FontStyle>(native_titleStyle, JniHandleOwnership.DoNotTransfer);
            axis.TitleStyle = titleStyle;
        }

        public FontStyle TitleStyle
        {
            get
            {
                if (id_getTitleStyle == IntPtr.Zero)
                {
                    id_getTitleStyle = JNIEnv.GetMethodID(class_ref, "getTitleStyle", "()Lcom/scichart/drawing/common/FontStyle;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getTitleStyle);
                // The title style's returned local reference is taken over and released by
                // GetObject.
                return Java.Lang.Object.GetObject<FontStyle>(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
                {
                    id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID(class_ref, "setTitleStyle", "(Lcom/scichart/drawing/common/FontStyle;)V");
                }
                // Calls setTitleStyle with the style's handle, using the same FontStyle signature
                // as the tick label setter.
                JNIEnv.CallVoidMethod(Handle, id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_, new JValue(value));
            }
        }

        #endregion

        #region Visibility

        /// <summary>
        /// Lazily creates and caches the delegate for getVisibility. Its Func returns int rather
        /// than IntPtr because visibility crosses JNI as a primitive.
        /// </summary>
        private static Delegate GetGetVisibilityHandler()
        {
            if (cb_getVisibility == null)
            {
                cb_getVisibility = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetVisibility));
            }
            return cb_getVisibility;
        }

        private static int n_GetVisibility(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Visibility is a plain int, so it is returned directly and needs no reference
            // conversion.
            return axis.Visibility;
        }

        private static Delegate GetSetVisibility_IHandler()
        {
            if (cb_setVisibility_I == null)
            {
                cb_setVisibility_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetVisibility_I));
            }
            return cb_setVisibility_I;
        }

        private static void n_SetVisibility_I(IntPtr jnienv, IntPtr native__this, int visibility)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from Java is assigned as it is. Which values mean what is left to the
            // managed axis.
            axis.Visibility = visibility;
        }

        public int Visibility
        {
            get
            {
                if (id_getVisibility == IntPtr.Zero)
                {
                    // "()I" matches an int-returning getter, so CallIntMethod is used instead of
                    // CallObjectMethod.
                    id_getVisibility = JNIEnv.GetMethodID(class_ref, "getVisibility", "()I");
                }
                return JNIEnv.CallIntMethod(Handle, id_getVisibility);
            }
            set
            {
                if (id_setVisibility_I == IntPtr.Zero)
                {
                    id_setVisibility_I = JNIEnv.GetMethodID(class_ref, "setVisibility", "(I)V");
                }
                // Passes the int as a single jint argument to setVisibility.
                JNIEnv.CallVoidMethod(Handle, id_setVisibility_I, new JValue(value));
            }
        }

        #endregion

        #region VisibleRange

        /// <summary>
        /// Lazily creates and caches the delegate for the Java getVisibleRange callback.
        /// </summary>
        private static Delegate GetGetVisibleRangeHandler()
        {
            if (cb_getVisibleRange == null)
            {
                cb_getVisibleRange = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetVisibleRange));
            }
            return cb_getVisibleRange;
        }

        private static IntPtr n_GetVisibleRange(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed IRange is returned to Java as a local reference to its Java peer.
            return JNIEnv.ToLocalJniHandle(axis.VisibleRange);
        }

        private static Delegate GetSetVisibleRange_Lcom_scichart_data_model_IRange_Handler()
        {
            if (cb_setVisibleRange_Lcom_scichart_data_model_IRange_ == null)
            {
                cb_setVisibleRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetVisibleRange_Lcom_scichart_data_model_IRange_));
            }
            return cb_setVisibleRange_Lcom_scichart_data_model_IRange_;
        }

        private static void n_SetVisibleRange_Lcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The incoming range is borrowed and wrapped as IRange, so the managed axis receives
            // an object that refers to the same Java range.
            IRange visibleRange = Java.Lang.Object.GetObject<IRange>(native_visibleRange, JniHandleOwnership.DoNotTransfer);
            axis.VisibleRange = visibleRange;
        }

        public IRange VisibleRange
        {
            get
            {
                if (id_getVisibleRange == IntPtr.Zero)
                {
                    id_getVisibleRange = JNIEnv.GetMethodID(class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getVisibleRange);
                // The range returned by Java is a local reference. TransferLocalRef gives it to
                // GetObject to manage.
                return Java.Lang.Object.GetObject<IRange>(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setVisibleRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
                {
                    id_setVisibleRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "setVisibleRange", "(Lcom/scichart/data/model/IRange;)V");
                }
                // Passes the range's handle to setVisibleRange. Whatever the Java side does with
                // the range is outside this wrapper.
                JNIEnv.CallVoidMethod(Handle, id_setVisibleRange_Lcom_scichart_data_model_IRange_, new JValue(value));
            }
        }

        #endregion

        #region VisibleRangeLimit

        /// <summary>
        /// Lazily creates and caches the delegate for getVisibleRangeLimit. It is kept apart from
        /// the visible range handlers even though both carry an IRange.
        /// </summary>
        private static Delegate GetGetVisibleRangeLimitHandler()
        {
            if (cb_getVisibleRangeLimit == null)
            {
                cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetVisibleRangeLimit));
            }
            return cb_getVisibleRangeLimit;
        }

        private static IntPtr n_GetVisibleRangeLimit(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed limit range to Java as a local reference.
            return JNIEnv.ToLocalJniHandle(axis.VisibleRangeLimit);
        }

        private static Delegate GetSetVisibleRangeLimit_Lcom_scichart_data_model_IRange_Handler()
        {
            if (cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == null)
            {
                cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetVisibleRangeLimit_Lcom_scichart_data_model_IRange_));
            }
            return cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;
        }

        private static void n_SetVisibleRangeLimit_Lcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeLimit)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The borrowed limit reference is wrapped as IRange before it reaches the managed
            // axis.
            IRange visibleRangeLimit = Java.Lang.Object.GetObject<IRange>(native_visibleRangeLimit, JniHandleOwnership.DoNotTransfer);
            axis.VisibleRangeLimit = visibleRangeLimit;
        }

        public IRange VisibleRangeLimit
        {
            get
            {
                if (id_getVisibleRangeLimit == IntPtr.Zero)
                {
                    id_getVisibleRangeLimit = JNIEnv.GetMethodID(class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getVisibleRangeLimit);
                // Takes over the local reference returned by getVisibleRangeLimit.
                return Java.Lang.Object.GetObject<IRange>(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
                {
                    id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V");
                }
                // Forwards the limit range's handle to the Java setter.
                JNIEnv.CallVoidMethod(Handle, id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_, new JValue(value));
            }
        }

        #endregion

        #region VisibleRangeLimitMode

        /// <summary>
        /// Lazily creates and caches the delegate for getVisibleRangeLimitMode.
        /// </summary>
        private static Delegate GetGetVisibleRangeLimitModeHandler()
        {
            if (cb_getVisibleRangeLimitMode == null)
            {
                cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetVisibleRangeLimitMode));
            }
            return cb_getVisibleRangeLimitMode;
        }

        private static IntPtr n_GetVisibleRangeLimitMode(IntPtr jnienv, IntPtr native__this)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // RangeClipMode crosses JNI as an object reference, not an int like Visibility. That
            // is why ToLocalJniHandle is used here.
            return JNIEnv.ToLocalJniHandle(axis.VisibleRangeLimitMode);
        }

        private static Delegate GetSetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_Handler()
        {
            if (cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == null)
            {
                cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_));
            }
            return cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
        }

        private static void n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeLimitMode)
        {
            IAxisCore axis = Java.Lang.Object.GetObject<IAxis>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The clip mode is resolved with GetObject from the borrowed reference, because it is
            // a Java-backed type rather than a C# enum value.
            RangeClipMode visibleRangeLimitMode = Java.Lang.Object.GetObject<RangeClipMode>(native_visibleRangeLimitMode, JniHandleOwnership.DoNotTransfer);
            axis.VisibleRangeLimitMode = visibleRangeLimitMode;
        }

        public RangeClipMode VisibleRangeLimitMode
        {
            get
            {
                if (id_getVisibleRangeLimitMode == IntPtr.Zero)
                {
                    // The signature returns com/scichart/data/model/RangeClipMode, so the result
                    // comes back as an object reference.
                    id_getVisibleRangeLimitMode = JNIEnv.GetMethodID(class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
                }
                IntPtr result = JNIEnv.CallObjectMethod(Handle, id_getVisibleRangeLimitMode);
                // The returned mode's local reference is taken over by GetObject, as with the
                // other object results.
                return Java.Lang.Object.GetObject<RangeClipMode>(result, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == IntPtr.Zero)
                {
                    id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNIEnv.GetMethodID(class_ref, "setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V");
                }
                // Passes the mode object's handle to setVisibleRangeLimitMode.
                JNIEnv.CallVoidMethod(Handle, id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_, new JValue(value));
            }
        }

        #endregion

        #region AnimateVisibleRangeTo

        /// <summary>
        /// Creates the delegate for animateVisibleRangeTo once and caches it. The Action takes the
        /// JNI environment, 'this', an IRange reference and a long, matching the trailing J (Java
        /// long) in the handler name.
        /// </summary>
        private static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler()
        {
            if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
            {
                cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, long>(n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J));
            }
            return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
        }

        #endregion
    }
}
