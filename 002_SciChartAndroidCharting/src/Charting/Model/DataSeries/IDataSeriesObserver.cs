/*
 * Binds a Java observer interface that is told when a data series changes, so managed code can
 * both implement it and call Java implementations of it. The interface declares one callback
 * taking the series and an int update kind. The invoker class wraps a Java object handle: it
 * checks the handle against the Java interface, keeps a global reference to the object's class,
 * and forwards managed calls through JNI. In the other direction, the cached handler delegate
 * routes Java calls into a managed implementation's OnDataSeriesChanged.
 */
using System;
using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Model.DataSeries;

namespace SciChart.Charting.Model.DataSeries
{
    [Android.Runtime.Register("com/scichart/charting/model/dataSeries/IDataSeriesObserver", DoNotGenerateAcw=true)]
    public partial interface IDataSeriesObserver : IJavaObject {
        
        /// <summary>
        /// The JNI signature takes an IDataSeries object and an int and returns void. The int is
        /// meant to be one of the DataSeriesUpdated or DataSeriesCleared constants.
        /// </summary>
        [Register ("onDataSeriesChanged", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;I)V", "GetOnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_IHandler:SciChart.Charting.Model.DataSeries.IDataSeriesObserverInvoker, SciChart.Android.Charting", ApiSince=19)]
        void OnDataSeriesChanged (IDataSeries? dataSeries, [global::Android.Runtime.IntDefAttribute(Type="SciChart.Charting.Model.DataSeries.DataSeriesUpdate", Fields=new string[] { "DataSeriesUpdated", "DataSeriesCleared" })] int dataSeriesUpdate);
        
    }
    
    [global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/IDataSeriesObserver", DoNotGenerateAcw=true)]
    internal class IDataSeriesObserverInvoker : global::Java.Lang.Object, global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver {

        /// <summary>
        /// Class reference for the Java interface, looked up once per type. Validate uses it for
        /// instance checks.
        /// </summary>
        static nint java_class_ref = JNIEnv.FindClass ("com/scichart/charting/model/dataSeries/IDataSeriesObserver");

        /// <summary>
        /// Global reference to the wrapped object's runtime class. ThresholdClass returns it, and
        /// method IDs are resolved against it.
        /// </summary>
        nint class_ref;

        protected override nint ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (IDataSeriesObserverInvoker); }
        }

        public static new SciChart.Charting.Model.DataSeries.IDataSeriesObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.model.dataSeries.IDataSeriesObserver"));
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference, then zeroes the field so a second Dispose does not
        /// delete it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs before the base constructor, so a handle of the wrong Java type throws
        /// InvalidCastException before anything is wrapped.
        /// </summary>
        public IDataSeriesObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid in the current JNI
            // frame. It is promoted to a global reference and the local one is freed.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I;

#pragma warning disable 0169
        /// <summary>
        /// Creates the wrapping delegate on first request and reuses it afterwards. The Register
        /// attribute on the interface method names this method as its connector.
        /// </summary>
        static Delegate GetOnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_IHandler ()
        {
            if (cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I == null)
                cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_OnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I);
            return cb_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I;
        }

        /// <summary>
        /// Entry point for Java calls on a managed implementation. Both handles are looked up
        /// without taking ownership, because the references belong to the Java caller.
        /// </summary>
        static void n_OnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries, int dataSeriesUpdate)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
            __this.OnDataSeriesChanged (dataSeries, dataSeriesUpdate);
        }
#pragma warning restore 0169

        IntPtr id_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I;
        public unsafe void OnDataSeriesChanged (global::SciChart.Charting.Model.DataSeries.IDataSeries? dataSeries, [global::Android.Runtime.IntDefAttribute(Type="SciChart.Charting.Model.DataSeries.DataSeriesUpdate", Fields=new string[] { "DataSeriesUpdated", "DataSeriesCleared" })] int dataSeriesUpdate)
        {
            // Resolves the method ID on the first call and caches it on this instance.
            if (id_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I == IntPtr.Zero)
                id_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I = JNIEnv.GetMethodID (class_ref, "onDataSeriesChanged", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;I)V");
            // The arguments follow the order of the JNI signature: the series object first, then
            // the int. The stack buffer only lives for this call.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (dataSeries);
            __args [1] = new JValue (dataSeriesUpdate);
            JNIEnv.CallVoidMethod  (Handle, id_onDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_I, __args);
        }
        
    }
}
