/*
 * Wraps a Java object that implements the heatmap data distribution calculator interface so that
 * managed code can call it through JNI. The constructor checks that the handle is an instance of
 * the Java interface, then keeps a global reference to the object's concrete runtime class. Each
 * public member looks up its Java method ID on that class the first time it is used, caches it,
 * and then invokes it on the wrapped handle. The static n_ methods carry calls the other way: they
 * turn raw JNI pointers back into managed objects and forward to the managed interface. Their
 * Get...Handler methods create and cache the delegates for them. Dispose releases the class
 * reference before the base object is disposed.
 */
using Android.Runtime;
using SciChart.Core.Model;
using SciChart.Data.Model;
using System;

namespace SciChart.Charting.Model.DataDistributionCalculator
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/interface[@name='IHeatmapDataDistributionCalculator']"
    [global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/IHeatmapDataDistributionCalculator", DoNotGenerateAcw=true)]
    internal class IHeatmapDataDistributionCalculatorInvoker : global::Java.Lang.Object, global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator, global::SciChart.Data.Model.IDataDistributionProvider {
        /// <summary>
        /// Resolved once when the type is initialised and shared by all instances. It names the
        /// interface itself, not a concrete class, and is read only by Validate for the instance-of
        /// check.
        /// </summary>
        static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/model/datadistributioncalculator/IHeatmapDataDistributionCalculator");

        /// <summary>
        /// Global reference to the concrete class of the wrapped object, owned by this instance and
        /// freed in Dispose. Every method ID below is resolved against it, so lookups see the
        /// concrete class's implementation.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Hands the base object the wrapped object's own runtime class rather than the interface
        /// class held in java_class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IHeatmapDataDistributionCalculatorInvoker); }
        }

        /// <summary>
        /// Wraps a raw handle as the managed interface. Transfer decides whether the wrapper takes
        /// over the JNI reference or leaves it with the caller. The new modifier hides the base
        /// class's static GetObject.
        /// </summary>
        public static new global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle whose object does not implement the
        /// interface throws InvalidCastException before any wrapper state exists. The message names
        /// the object's actual Java class. On success the handle is returned unchanged so it can be
        /// passed straight on to the base constructor.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.model.datadistributioncalculator.IHeatmapDataDistributionCalculator"));
            return handle;
        }

        /// <summary>
        /// The global reference is deleted only while it is non-zero, and the field is then zeroed.
        /// A second Dispose therefore does not delete the same reference twice. Base disposal runs
        /// last, after the class reference is gone.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first through the base initialiser, so the class lookup below always works
        /// on a handle already known to implement the interface.
        /// </summary>
        public IHeatmapDataDistributionCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass yields a local reference, which is valid only in the current JNI
            // frame. It is promoted to a global reference so later calls can use it, and the local
            // one is deleted at once so it does not occupy the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Cached across all instances. It stays null until GetClearHandler is first called, and
        /// the same delegate is returned after that.
        /// </summary>
        static Delegate cb_clear;
#pragma warning disable 0169
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Entry point for calls from Java. The receiver pointer is mapped to its managed object
        /// with DoNotTransfer, so the JNI reference stays owned by the Java side. The call is then
        /// forwarded to that object's Clear.
        /// </summary>
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Per-instance cache of the Java method ID. Zero means the method has not been looked up
        /// yet.
        /// </summary>
        IntPtr id_clear;
        /// <summary>
        /// The descriptor "()V" selects the Java method that takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of onUpdateXValue, built lazily on
        /// first request.
        /// </summary>
        static Delegate cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
        static Delegate GetOnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler ()
        {
            if (cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == null)
                cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z);
            return cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
        }

        /// <summary>
        /// The list and the new value arrive as raw references and are wrapped without taking
        /// ownership. The index and the boolean flag pass through unchanged.
        /// </summary>
        static void n_OnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
        {
            global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateXValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
        }
#pragma warning restore 0169

        /// <summary>
        /// Caches the method ID for onUpdateXValue. It stays zero until the first call.
        /// </summary>
        IntPtr id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
        /// <summary>
        /// The descriptor encodes the parameters as ISmartList, int, Comparable and boolean, with a
        /// void return. The four JValue slots below must be filled in exactly that order.
        /// </summary>
        public unsafe void OnUpdateXValue (SciChart.Data.Model.ISmartList values, int indexWhereUpdate, Java.Lang.IComparable newValue, bool acceptUnsortedData)
        {
            if (id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == IntPtr.Zero)
                id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V");
            // Stack buffer for the four arguments. It is only needed until CallVoidMethod returns,
            // because the call reads it synchronously.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (values);
            __args [1] = new JValue (indexWhereUpdate);
            __args [2] = new JValue (newValue);
            __args [3] = new JValue (acceptUnsortedData);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of onUpdateXValues, built lazily like
        /// the others.
        /// </summary>
        static Delegate cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
        static Delegate GetOnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler ()
        {
            if (cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == null)
                cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z);
            return cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
        }

        /// <summary>
        /// Same as the single-value callback, except the third argument is wrapped as an IValues
        /// instead of a Comparable.
        /// </summary>
        static void n_OnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
        {
            global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateXValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
        }
#pragma warning restore 0169

        IntPtr id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
        /// <summary>
        /// Differs from OnUpdateXValue only in the Java method name and in passing an IValues in
        /// the third slot. The descriptor reflects this with Lcom/scichart/core/model/IValues in
        /// place of Ljava/lang/Comparable.
        /// </summary>
        public unsafe void OnUpdateXValues (SciChart.Data.Model.ISmartList values, int indexWhereUpdate, SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
        {
            if (id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
                id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (values);
            __args [1] = new JValue (indexWhereUpdate);
            __args [2] = new JValue (newValues);
            __args [3] = new JValue (acceptUnsortedData);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of onUpdateYValue.
        /// </summary>
        static Delegate cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
        static Delegate GetOnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler ()
        {
            if (cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == null)
                cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z);
            return cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
        }

        /// <summary>
        /// Mirrors the X-value callback and forwards to OnUpdateYValue instead.
        /// </summary>
        static void n_OnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
        {
            global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateYValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
        }
#pragma warning restore 0169

        IntPtr id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
        /// <summary>
        /// Same argument layout and descriptor as OnUpdateXValue, but it calls the Java method
        /// onUpdateYValue. A separate cached ID is kept for it.
        /// </summary>
        public unsafe void OnUpdateYValue (SciChart.Data.Model.ISmartList values, int indexWhereUpdate, Java.Lang.IComparable newValue, bool acceptUnsortedData)
        {
            if (id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == IntPtr.Zero)
                id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (values);
            __args [1] = new JValue (indexWhereUpdate);
            __args [2] = new JValue (newValue);
            __args [3] = new JValue (acceptUnsortedData);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of onUpdateYValues.
        /// </summary>
        static Delegate cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
        static Delegate GetOnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler ()
        {
            if (cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == null)
                cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z);
            return cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
        }

        /// <summary>
        /// Mirrors the X-values callback: the third pointer is wrapped as IValues and the call is
        /// forwarded to OnUpdateYValues.
        /// </summary>
        static void n_OnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
        {
            global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateYValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
        }
#pragma warning restore 0169

        IntPtr id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
        /// <summary>
        /// Same layout as OnUpdateXValues, aimed at the Java method onUpdateYValues.
        /// </summary>
        public unsafe void OnUpdateYValues (SciChart.Data.Model.ISmartList values, int indexWhereUpdate, SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
        {
            if (id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
                id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (values);
            __args [1] = new JValue (indexWhereUpdate);
            __args [2] = new JValue (newValues);
            __args [3] = new JValue (acceptUnsortedData);
            JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z, __args);
        }

        /// <summary>
        /// Cached delegate for the Java-to-managed direction of isDataEvenlySpaced. Its Func
        /// signature returns a bool to the Java caller.
        /// </summary>
        static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
        static Delegate GetIsDataEvenlySpacedHandler ()
        {
            if (cb_isDataEvenlySpaced == null)
                cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
            return cb_isDataEvenlySpaced;
        }

        /// <summary>
        /// Reads the managed property on the object behind the receiver pointer and hands the
        /// result back across JNI.
        /// </summary>
        static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDataEvenlySpaced;
        }
#pragma warning restore 0169

        IntPtr id_isDataEvenlySpaced;
        /// <summary>
        /// The descriptor "()Z" means no arguments and a boolean result. Only the method ID is
        /// cached, so every read of this property makes a fresh JNI call and reflects the Java
        /// object's current state.
        /// </summary>
        public unsafe bool IsDataEvenlySpaced {
            get {
                if (id_isDataEvenlySpaced == IntPtr.Zero)
                    id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataEvenlySpaced);
            }
        }

        static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
        static Delegate GetIsDataSortedAscendingHandler ()
        {
            if (cb_isDataSortedAscending == null)
                cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
            return cb_isDataSortedAscending;
        }

        /// <summary>
        /// Same pattern as n_IsDataEvenlySpaced: the managed property value is returned directly to
        /// the Java caller.
        /// </summary>
        static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsDataSortedAscending;
        }
#pragma warning restore 0169

        IntPtr id_isDataSortedAscending;
        /// <summary>
        /// Like IsDataEvenlySpaced, each read calls isDataSortedAscending on the Java object.
        /// Nothing but the method ID is remembered between reads.
        /// </summary>
        public unsafe bool IsDataSortedAscending {
            get {
                if (id_isDataSortedAscending == IntPtr.Zero)
                    id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataSortedAscending);
            }
        }

    }
}
