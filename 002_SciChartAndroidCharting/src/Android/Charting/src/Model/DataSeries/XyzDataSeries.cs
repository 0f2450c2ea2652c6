/*
 * Wraps a Java XYZ data series object so managed code can create one, read its series type, Z type
 * and Y and Z value lists, and append, insert, remove and update X, Y and Z values through JNI.
 * Apart from the constructors and ZType, each member caches its Java method ID in a static field
 * on first use, packs its arguments into a stack-allocated JValue array and calls the Java method
 * on Handle. The call is virtual when the instance is exactly XyzDataSeries and nonvirtual on
 * ThresholdClass when it is a managed subclass. Calls from Java come back through static
 * Get…Handler and n_… pairs, which turn raw JNI references into managed objects and invoke the
 * virtual managed member so an override runs. Array overloads copy contents across in both
 * directions, and single Z values get an explicit local reference that is deleted once the call
 * returns.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Model.DataSeries
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']"
    [global::Android.Runtime.Register("com/scichart/charting/model/dataSeries/XyzDataSeries", DoNotGenerateAcw=true)]
    [global::Java.Interop.JavaTypeParameters(new global::System.String [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>", "TZ extends java.lang.Comparable<TZ>"})]
    public class XyzDataSeries : global::SciChart.Charting.Model.DataSeries.XDataSeries, global::SciChart.Charting.Model.DataSeries.IXyzDataSeries, global::SciChart.Charting.Model.DataSeries.IXyzDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues {
        // Holds the JNI class reference for the Java class once class_ref has looked it up;
        // IntPtr.Zero means no lookup has happened yet. It is declared new so it does not share
        // storage with the field of the same name in XDataSeries.
        internal static new IntPtr java_class_handle;
        // Every constructor and most members below resolve their method IDs against this class
        // rather than against the runtime class of the object, so each ID belongs to this Java
        // type's own declaration.
        internal static new IntPtr class_ref {
            get {
                // Passing the field by ref lets FindClass fill it on the first read and return the
                // stored handle on later reads, so the class name is looked up only once per
                // process.
                return JNIEnv.FindClass ("com/scichart/charting/model/dataSeries/XyzDataSeries", ref java_class_handle);
            }
        }

        // Most members compare GetType() with ThresholdType and, for a managed subclass, make a
        // nonvirtual call on this class; that targets this class's Java code directly rather than
        // whatever override the Java object's own class carries.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        // Compared with GetType() in most members below: equal means the object is exactly this
        // wrapper, so ordinary virtual Java dispatch is used; different means a managed subclass,
        // where the nonvirtual path avoids calling back into that subclass's own override.
        protected override global::System.Type ThresholdType {
            get { return typeof (XyzDataSeries); }
        }

        // Used when a managed wrapper must be made for a Java object that already exists, for
        // example an XyzDataSeries handed back from Java; transfer says whether this wrapper takes
        // over the given reference or leaves it with the caller.
        protected XyzDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Caches the Java constructor ID for the three-Class signature; it is filled only on the
        // exact-type path below, because the subclass path looks its constructor up by signature
        // string on each call.
        static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;)V", "")]
        public unsafe XyzDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::Java.Lang.Class zType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when this managed object was attached to an existing
            // Java object before this body ran; returning keeps that object as the peer instead of
            // creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // Three slots in the order of the Java signature: X type, Y type, Z type. stackalloc
            // keeps them on this call's stack, so nothing has to be freed afterwards.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (xType);
            __args [1] = new JValue (yType);
            __args [2] = new JValue (zType);
            // A managed subclass has its own Java class, so the object must be an instance of that
            // class, not of the base Java class, or Java calls to overridden methods would never
            // reach the subclass.
            if (GetType () != typeof (XyzDataSeries)) {
                // StartCreateInstance with GetType() allocates an object of the Java class
                // registered for the managed subclass; TransferLocalRef hands the returned local
                // reference to this wrapper, which takes ownership of it.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the already allocated object. Splitting allocation
                // from construction lets SetHandle attach this managed peer first, so any call
                // Java makes into managed code from inside that constructor finds this instance.
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;)V", __args);
                return;
            }

            // The ID is looked up once and reused for every later XyzDataSeries created through
            // this constructor.
            if (id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;)V");
            // Same two-step pattern as the subclass branch, but with the cached class and
            // constructor ID instead of a type and a signature string.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // Invokes the three-argument Java constructor now that the handle is set; Java
            // receives the same three Class objects packed above.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_, __args);
        }

        // Caches the constructor ID for the four-argument form that also takes a data distribution
        // calculator; filled only on the exact-type path, like the three-argument ID above.
        static IntPtr id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_;
        [global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", "")]
        public unsafe XyzDataSeries (global::Java.Lang.Class xType, global::Java.Lang.Class yType, global::Java.Lang.Class zType, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator dataDistributionCalculator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same early exit as the three-argument constructor: an already attached Java object
            // is kept as the peer.
            if (Handle != IntPtr.Zero)
                return;

            // Four slots: the three Class arguments followed by the calculator, matching the Java
            // signature order.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (xType);
            __args [1] = new JValue (yType);
            __args [2] = new JValue (zType);
            // The calculator is passed as its existing Java reference; no new local reference is
            // created for it, so nothing has to be deleted after the constructor runs.
            __args [3] = new JValue (dataDistributionCalculator);
            // Subclass path: creates the Java object through the class registered for the managed
            // subclass, using the four-argument signature string each time.
            if (GetType () != typeof (XyzDataSeries)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V", __args);
                return;
            }

            // The four-argument ID is stored separately from the three-argument one because the
            // two constructors have different JNI signatures.
            if (id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_ == IntPtr.Zero)
                id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Class;Ljava/lang/Class;Ljava/lang/Class;Lcom/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator;)V");
            // Allocates the Java object and hands its local reference to this wrapper before the
            // constructor body runs.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_, __args),
                    JniHandleOwnership.TransferLocalRef);
            // Runs the four-argument Java constructor with the calculator as its last argument.
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Class_Ljava_lang_Class_Ljava_lang_Class_Lcom_scichart_charting_model_datadistributioncalculator_IDataDistributionCalculator_, __args);
        }

        // Holds the delegate that Java invokes for getDataSeriesType once a managed subclass
        // overrides DataSeriesType; null until the handler below is first asked for it.
        static Delegate cb_getDataSeriesType;
#pragma warning disable 0169
        // Named in the Register attribute on DataSeriesType; the runtime calls it by that name
        // when it registers the native method for a subclass, which is why it has no direct caller
        // here.
        static Delegate GetGetDataSeriesTypeHandler ()
        {
            // Creates the delegate once; later requests reuse it. JNINativeWrapper.CreateDelegate
            // wraps n_GetDataSeriesType so that a managed exception is handled at the JNI boundary
            // rather than unwinding into Java frames.
            if (cb_getDataSeriesType == null)
                cb_getDataSeriesType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeriesType);
            return cb_getDataSeriesType;
        }

        // Entry point for Java calls to getDataSeriesType on a Java object whose managed peer
        // overrides DataSeriesType; the two IntPtr values are the JNI environment and the Java
        // receiver.
        static IntPtr n_GetDataSeriesType (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the receiver reference belongs to the calling Java frame; the
            // managed peer is found or wrapped without taking ownership of it.
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the virtual managed property so a subclass override supplies the value, then
            // returns a new local reference for Java to receive as the method result.
            return JNIEnv.ToLocalJniHandle (__this.DataSeriesType);
        }
#pragma warning restore 0169

        // Cached method ID for getDataSeriesType, looked up against class_ref on the first read of
        // DataSeriesType.
        static IntPtr id_getDataSeriesType;
        // Overrides the XDataSeries property so reads on this wrapper go to this class's Java
        // getDataSeriesType; the result is wrapped as a managed DataSeriesType.
        public override unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getDataSeriesType' and count(parameter)=0]"
            [Register ("getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;", "GetGetDataSeriesTypeHandler")]
            get {
                // Lookup happens on the first read only; the exact-type branch then reuses the
                // cached ID.
                if (id_getDataSeriesType == IntPtr.Zero)
                    id_getDataSeriesType = JNIEnv.GetMethodID (class_ref, "getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
                // Exact type: virtual call with the cached ID. Managed subclass: nonvirtual call
                // on ThresholdClass with an ID looked up on each read, so a subclass override that
                // reads base.DataSeriesType runs the Java code instead of re-entering itself.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (JNIEnv.CallObjectMethod (Handle, id_getDataSeriesType), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate for Java calls to getYValues on an object whose managed subclass overrides
        // YValues; created lazily by the handler below.
        static Delegate cb_getYValues;
#pragma warning disable 0169
        // Referenced by name from the Register attribute on YValues; returns the same delegate on
        // every request after the first.
        static Delegate GetGetYValuesHandler ()
        {
            if (cb_getYValues == null)
                cb_getYValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYValues);
            return cb_getYValues;
        }

        // Java-to-managed entry for getYValues; it looks up the managed peer and reads the
        // possibly overridden YValues property.
        static IntPtr n_GetYValues (IntPtr jnienv, IntPtr native__this)
        {
            // The receiver is borrowed from the Java caller, so ownership stays with that frame.
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed list is converted to a fresh local reference, which Java takes as the
            // return value of getYValues.
            return JNIEnv.ToLocalJniHandle (__this.YValues);
        }
#pragma warning restore 0169

        // Cached ID for getYValues; zero until YValues is first read.
        static IntPtr id_getYValues;
        // Returns the Y values held by the Java series as an ISciList wrapper; the wrapper takes
        // over the local reference returned by the call.
        public unsafe virtual global::SciChart.Data.Model.ISciList YValues {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getYValues' and count(parameter)=0]"
            [Register ("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler")]
            get {
                if (id_getYValues == IntPtr.Zero)
                    id_getYValues = JNIEnv.GetMethodID (class_ref, "getYValues", "()Lcom/scichart/data/model/ISciList;");
                // Same dispatch rule as DataSeriesType: the exact type calls virtually, while a
                // managed subclass calls this class's Java getter directly so an override that
                // reads base.YValues does not recurse.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallObjectMethod (Handle, id_getYValues), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYValues", "()Lcom/scichart/data/model/ISciList;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Cached ID for getZType, filled on the first read of ZType.
        static IntPtr id_getZType;
        // Unlike most members here, this property is not virtual, so no managed subclass can
        // override it and it has no threshold branch.
        public global::Java.Lang.Class ZType {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getZType' and count(parameter)=0]"
            [Register ("getZType", "()Ljava/lang/Class;", "GetGetZTypeHandler")]
            get {
                if (id_getZType == IntPtr.Zero)
                    id_getZType = JNIEnv.GetMethodID (class_ref, "getZType", "()Ljava/lang/Class;");
                // Always calls getZType virtually on Handle; the returned Class reference is owned
                // by the wrapper produced by GetObject.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getZType), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate for Java calls to getZValues when a managed subclass overrides ZValues.
        static Delegate cb_getZValues;
#pragma warning disable 0169
        // Handler named by the Register attribute on ZValues; it creates the delegate on the first
        // request and caches it.
        static Delegate GetGetZValuesHandler ()
        {
            if (cb_getZValues == null)
                cb_getZValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZValues);
            return cb_getZValues;
        }

        // Java-to-managed entry for getZValues: finds the peer without taking ownership of the
        // receiver, reads the virtual ZValues and returns a new local reference.
        static IntPtr n_GetZValues (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.ZValues);
        }
#pragma warning restore 0169

        // Cached ID for getZValues, looked up against class_ref.
        static IntPtr id_getZValues;
        // Exposes the Z column of the series as an ISciList wrapper around the Java list.
        public unsafe virtual global::SciChart.Data.Model.ISciList ZValues {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XyzDataSeries']/method[@name='getZValues' and count(parameter)=0]"
            [Register ("getZValues", "()Lcom/scichart/data/model/ISciList;", "GetGetZValuesHandler")]
            get {
                if (id_getZValues == IntPtr.Zero)
                    id_getZValues = JNIEnv.GetMethodID (class_ref, "getZValues", "()Lcom/scichart/data/model/ISciList;");
                // Subclass branch uses a nonvirtual call on ThresholdClass and looks up the method
                // ID each time; only the exact-type branch uses the cached ID.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallObjectMethod (Handle, id_getZValues), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getZValues", "()Lcom/scichart/data/model/ISciList;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate for Java calls to append(IValues, IValues, IValues) on an object whose managed
        // subclass overrides this Append overload.
        static Delegate cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Looked up by name through the Register attribute on the IValues Append overload; caches
        // its delegate after the first call.
        static Delegate GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
                cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
            return cb_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        }

        // Java-to-managed entry for the IValues append: converts the receiver and the three
        // argument references to managed wrappers, then calls the virtual Append so a subclass
        // override runs.
        static void n_Append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each IValues argument is wrapped with DoNotTransfer because Java still owns these
            // references for the duration of its call.
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the IValues overload by argument type; a managed override of this
            // overload receives the three wrapped collections.
            __this.Append (xValues, yValues, zValues);
        }
#pragma warning restore 0169

        // Cached ID for the three-IValues append signature; each Append overload keeps its own ID
        // because JNI identifies methods by name and signature together.
        static IntPtr id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        // Appends three IValues collections to the series, X values first, then Y, then Z, all in
        // a single Java call.
        [Register ("append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetAppend_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public unsafe virtual void Append (global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues zValues)
        {
            if (id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == IntPtr.Zero)
                id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V");
            // The three collection references are passed as they are, with no local references
            // created, so there is nothing to delete afterwards.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (xValues);
            __args [1] = new JValue (yValues);
            __args [2] = new JValue (zValues);
            // For a managed subclass whose Append override calls base.Append, a virtual Java call
            // would land back in that override through the Java class of the subclass; the
            // nonvirtual call on ThresholdClass reaches this class's Java implementation instead.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_append_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V"), __args);
        }

        // Delegate for Java calls to the Iterable form of append when a managed subclass overrides
        // it.
        static Delegate cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
        // Handler named by the Register attribute of the IIterable Append overload; creates its
        // delegate once.
        static Delegate GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
        {
            if (cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        // Java-to-managed entry for append(Iterable, Iterable, Iterable); each argument is wrapped
        // as IIterable without taking ownership.
        static void n_Append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
            // Calls the IIterable overload of Append, which a managed subclass may override.
            __this.Append (xValues, yValues, zValues);
        }
#pragma warning restore 0169

        // Method ID cache for the Iterable append signature, separate from the IValues and array
        // forms.
        static IntPtr id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        // Appends three Java iterables in X, Y, Z order through one Java call.
        [Register ("append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetAppend_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public unsafe virtual void Append (global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable zValues)
        {
            if (id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == IntPtr.Zero)
                id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V");
            // Three JValue slots holding the existing references of the three iterables.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (xValues);
            __args [1] = new JValue (yValues);
            __args [2] = new JValue (zValues);
            // Exact type uses the cached ID; a managed subclass reaches this class's Java append
            // directly with an ID looked up on each call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_append_Ljava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V"), __args);
        }

        // Delegate for Java calls to the single-point append(Comparable, Comparable, Comparable).
        static Delegate cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
        // Registered-by-name handler for the single-point Append; returns the cached delegate
        // after the first call.
        static Delegate GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
        {
            if (cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
                cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
            return cb_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        }

        // Java-to-managed entry for appending one point; X and Y are wrapped as IComparable and Z
        // as Java.Lang.Object, matching the managed parameter types of that overload.
        static void n_Append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValue, IntPtr native_yValue, IntPtr native_zValue)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xValue, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yValue, JniHandleOwnership.DoNotTransfer);
            // The Z reference is wrapped as a plain Java object because the managed overload takes
            // Java.Lang.Object for Z.
            global::Java.Lang.Object zValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_zValue, JniHandleOwnership.DoNotTransfer);
            __this.Append (xValue, yValue, zValue);
        }
#pragma warning restore 0169

        static IntPtr id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        // Appends one X, Y, Z point. The Z parameter is a Java.Lang.Object while the Java
        // signature names Comparable, so the Z value is converted to a raw JNI handle below.
        [Register ("append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetAppend_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public unsafe virtual void Append (global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.Object zValue)
        {
            if (id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
            // ToLocalJniHandle creates a new local reference for Z; unlike X and Y, which are
            // passed through their existing handles, this reference belongs to this method and
            // must be released.
            IntPtr native_zValue = JNIEnv.ToLocalJniHandle (zValue);
            // The try block ensures the Z local reference is released even if the Java call
            // throws.
            try {
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (xValue);
                __args [1] = new JValue (yValue);
                __args [2] = new JValue (native_zValue);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_append_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Deleting the Z local reference after the call keeps repeated single-point
                // appends, such as appending thousands of points in a loop, from accumulating
                // local references.
                JNIEnv.DeleteLocalRef (native_zValue);
            }
        }

        // Delegate for Java calls to the array form of append, used when a managed subclass
        // overrides the array Append overload.
        static Delegate cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array Append overload, named by its Register attribute; creates the
        // delegate once.
        static Delegate GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
        {
            if (cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
                cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
            return cb_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        }

        // Java-to-managed entry for append with three Comparable arrays; each Java array is copied
        // into a new managed array before the managed Append runs.
        static void n_Append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray builds a managed copy of the Java array, so the managed Append works on
            // copies rather than on the Java array itself.
            global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            // The Z array is read with Java.Lang.Object as its element type to match the managed
            // parameter, while X and Y use IComparable.
            global::Java.Lang.Object[] zValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            // Calls the array overload of Append, which a subclass may override with its own
            // handling of the managed copies.
            __this.Append (xValues, yValues, zValues);
            // Copies any changes made to the managed X array back into the Java array so the Java
            // caller sees them; the null check skips arrays that did not arrive.
            if (xValues != null)
                JNIEnv.CopyArray (xValues, native_xValues);
            // Same copy-back for the Y array, guarded the same way.
            if (yValues != null)
                JNIEnv.CopyArray (yValues, native_yValues);
            // Same copy-back for the Z array.
            if (zValues != null)
                JNIEnv.CopyArray (zValues, native_zValues);
        }
#pragma warning restore 0169

        // Cached ID for the append signature taking three Comparable arrays.
        static IntPtr id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        // Appends points given as three parallel managed arrays. With arrays of length 3, three
        // Java arrays of length 3 are built, passed to Java and then copied back element by
        // element.
        [Register ("append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetAppend_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public unsafe virtual void Append (global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.Object[] zValues)
        {
            if (id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == IntPtr.Zero)
                id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V");
            // NewArray creates a Java array holding the elements of the managed X array; the
            // returned local reference is owned by this method.
            IntPtr native_xValues = JNIEnv.NewArray (xValues);
            IntPtr native_yValues = JNIEnv.NewArray (yValues);
            IntPtr native_zValues = JNIEnv.NewArray (zValues);
            // The try block ensures the copy-back and the deletion of the three array references
            // happen even if the Java call throws.
            try {
                JValue* __args = stackalloc JValue [3];
                // The three arrays are passed through the handles just created, not through the
                // managed arrays, which Java cannot read directly.
                __args [0] = new JValue (native_xValues);
                __args [1] = new JValue (native_yValues);
                __args [2] = new JValue (native_zValues);
                // Same dispatch rule as the other members: exact type calls virtually, a managed
                // subclass calls ThresholdClass's method nonvirtually.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_append_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "append", "([Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V"), __args);
            } finally {
                // After the call, the Java array contents are copied back into the managed X
                // array, so any element Java replaced shows up in the caller's array, and then the
                // local reference is released.
                if (xValues != null) {
                    JNIEnv.CopyArray (native_xValues, xValues);
                    JNIEnv.DeleteLocalRef (native_xValues);
                }
                // Same copy-back and release for the Y array.
                if (yValues != null) {
                    JNIEnv.CopyArray (native_yValues, yValues);
                    JNIEnv.DeleteLocalRef (native_yValues);
                }
                // Same copy-back and release for the Z array; each of the three arrays is guarded
                // by its own null check.
                if (zValues != null) {
                    JNIEnv.CopyArray (native_zValues, zValues);
                    JNIEnv.DeleteLocalRef (native_zValues);
                }
            }
        }

        // Delegate for Java calls to getWindowedYRange when a managed subclass overrides
        // GetWindowedYRange.
        static Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
#pragma warning disable 0169
        // Handler for GetWindowedYRange, named by its Register attribute; it caches its delegate
        // after the first call.
        static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
        {
            if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
                cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
            return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
        }

        // Java-to-managed entry for getWindowedYRange; the jboolean flag arrives as a plain bool
        // and the index range reference is wrapped without taking ownership.
        static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool getPositiveRange)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Data.Model.IndexRange xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer);
            // The managed result, possibly from an override, becomes a new local reference
            // returned to Java.
            return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xIndexRange, getPositiveRange));
        }
#pragma warning restore 0169

        // Cached ID for getWindowedYRange with signature (IndexRange, boolean) returning IRange.
        static IntPtr id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
        // Overrides the XDataSeries method so callers on this wrapper get this Java class's Y
        // range over the given X index range; getPositiveRange is forwarded unchanged.
        [Register ("getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler")]
        public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
        {
            if (id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == IntPtr.Zero)
                id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;");
            // Two slots: the index range reference and the boolean. For a range over indexes 10 to
            // 20 and true, Java receives that range object and a jboolean true.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (xIndexRange);
            __args [1] = new JValue (getPositiveRange);
            // The result is held in a local so both dispatch branches share one return statement.
            global::SciChart.Data.Model.IRange __ret;
            // In both branches GetObject takes over the returned local reference and wraps it as
            // IRange.
            if (GetType () == ThresholdType)
                __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z, __args), JniHandleOwnership.TransferLocalRef);
            else
                __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        // Delegate for Java calls to insert(int, Comparable, Comparable, Comparable).
        static Delegate cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for Insert, named by its Register attribute; builds its delegate once.
        static Delegate GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
        {
            if (cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
                cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
            return cb_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        }

        // Java-to-managed entry for inserting one point; the index arrives as a plain int, the
        // three values as references wrapped without taking ownership.
        static void n_Insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_x, IntPtr native_y, IntPtr native_z)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable x = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_x, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable y = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_y, JniHandleOwnership.DoNotTransfer);
            // Z is wrapped as Java.Lang.Object to match the managed Insert parameter.
            global::Java.Lang.Object z = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_z, JniHandleOwnership.DoNotTransfer);
            __this.Insert (index, x, y, z);
        }
#pragma warning restore 0169

        // Cached ID for the insert signature taking an int followed by three Comparable values.
        static IntPtr id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        // Inserts one X, Y, Z point at index. The index is not checked here; how a negative or
        // too-large value is handled is up to the Java insert.
        [Register ("insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetInsert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public unsafe virtual void Insert (int index, global::Java.Lang.IComparable x, global::Java.Lang.IComparable y, global::Java.Lang.Object z)
        {
            if (id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
            // A new local reference is made for Z, as in the single-point Append, and released in
            // the finally block.
            IntPtr native_z = JNIEnv.ToLocalJniHandle (z);
            try {
                // Four slots: the index first, then X, Y and the Z handle made above, matching the
                // Java signature.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (index);
                __args [1] = new JValue (x);
                __args [2] = new JValue (y);
                __args [3] = new JValue (native_z);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_insert_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insert", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Releases the Z local reference whether or not insert threw.
                JNIEnv.DeleteLocalRef (native_z);
            }
        }

        // Delegate for Java calls to insertRange with three IValues collections.
        static Delegate cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler for the IValues InsertRange overload, named by its Register attribute.
        static Delegate GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
                cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
            return cb_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        }

        // Java-to-managed entry for insertRange with IValues; startIndex is passed through
        // unchanged and each collection is wrapped without taking ownership.
        static void n_InsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
            __this.InsertRange (startIndex, xValues, yValues, zValues);
        }
#pragma warning restore 0169

        // Cached ID for the insertRange signature (int, IValues, IValues, IValues).
        static IntPtr id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        // Inserts three collections starting at startIndex, X, Y and Z in that order, in one Java
        // call.
        [Register ("insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetInsertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public unsafe virtual void InsertRange (int startIndex, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues zValues)
        {
            if (id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == IntPtr.Zero)
                id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V");
            // Four slots; the collections pass their existing references, so nothing is released
            // afterwards.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (startIndex);
            __args [1] = new JValue (xValues);
            __args [2] = new JValue (yValues);
            __args [3] = new JValue (zValues);
            // Subclass branch reaches this class's Java insertRange directly so an override
            // calling base.InsertRange does not re-enter itself.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_insertRange_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V"), __args);
        }

        // Delegate for Java calls to insertRange with three Iterables.
        static Delegate cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable InsertRange overload; caches its delegate.
        static Delegate GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
        {
            if (cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        // Java-to-managed entry for insertRange with Iterables; calls the virtual managed overload
        // so a subclass override runs.
        static void n_InsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
            __this.InsertRange (startIndex, xValues, yValues, zValues);
        }
#pragma warning restore 0169

        // Cached ID for the insertRange signature (int, Iterable, Iterable, Iterable).
        static IntPtr id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        // Inserts three iterables at startIndex through a single Java call.
        [Register ("insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetInsertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public unsafe virtual void InsertRange (int startIndex, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable zValues)
        {
            if (id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == IntPtr.Zero)
                id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V");
            // The iterables are passed by their existing references after the int start index.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (startIndex);
            __args [1] = new JValue (xValues);
            __args [2] = new JValue (yValues);
            __args [3] = new JValue (zValues);
            // Same threshold dispatch as every other virtual member here.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_insertRange_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V"), __args);
        }

        // Delegate for Java calls to insertRange with three Comparable arrays.
        static Delegate cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array InsertRange overload, named by its Register attribute.
        static Delegate GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
        {
            if (cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
                cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
            return cb_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        }

        // Java-to-managed entry for insertRange with arrays; copies each Java array into a managed
        // array before calling the virtual managed overload.
        static void n_InsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int startIndex, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            global::Java.Lang.Object[] zValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            // After the managed InsertRange returns, the three null-guarded CopyArray calls below
            // write managed changes back into the Java arrays.
            __this.InsertRange (startIndex, xValues, yValues, zValues);
            if (xValues != null)
                JNIEnv.CopyArray (xValues, native_xValues);
            if (yValues != null)
                JNIEnv.CopyArray (yValues, native_yValues);
            if (zValues != null)
                JNIEnv.CopyArray (zValues, native_zValues);
        }
#pragma warning restore 0169

        // Cached ID for insertRange with an int and three Comparable arrays.
        static IntPtr id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        // Inserts parallel arrays at startIndex; for startIndex 5 and arrays of length 2, the two
        // points are passed to Java with 5 as the first argument.
        [Register ("insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetInsertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public unsafe virtual void InsertRange (int startIndex, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.Object[] zValues)
        {
            if (id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == IntPtr.Zero)
                id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V");
            // Three Java arrays are built from the managed arrays; each handle is released in the
            // finally block below.
            IntPtr native_xValues = JNIEnv.NewArray (xValues);
            IntPtr native_yValues = JNIEnv.NewArray (yValues);
            IntPtr native_zValues = JNIEnv.NewArray (zValues);
            try {
                // Four slots: the start index, then the three new array handles.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (startIndex);
                __args [1] = new JValue (native_xValues);
                __args [2] = new JValue (native_yValues);
                __args [3] = new JValue (native_zValues);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_insertRange_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "insertRange", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Copies Java's array contents back into the managed X array and releases the
                // handle; the same is then done for Y and Z, each only when its managed array is
                // not null.
                if (xValues != null) {
                    JNIEnv.CopyArray (native_xValues, xValues);
                    JNIEnv.DeleteLocalRef (native_xValues);
                }
                if (yValues != null) {
                    JNIEnv.CopyArray (native_yValues, yValues);
                    JNIEnv.DeleteLocalRef (native_yValues);
                }
                if (zValues != null) {
                    JNIEnv.CopyArray (native_zValues, zValues);
                    JNIEnv.DeleteLocalRef (native_zValues);
                }
            }
        }

        // Delegate for Java calls to removeAt(int) when a managed subclass overrides RemoveAt.
        static Delegate cb_removeAt_I;
#pragma warning disable 0169
        // Handler for RemoveAt, named by its Register attribute; creates the delegate once.
        static Delegate GetRemoveAt_IHandler ()
        {
            if (cb_removeAt_I == null)
                cb_removeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAt_I);
            return cb_removeAt_I;
        }

        // Java-to-managed entry for removeAt; the index arrives as an int and goes straight to the
        // virtual managed method.
        static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveAt (index);
        }
#pragma warning restore 0169

        // Cached ID for removeAt with signature (int).
        static IntPtr id_removeAt_I;
        // Removes the point at index; the value is not checked here, so an out-of-range index is
        // handled by the Java removeAt.
        [Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
        public unsafe virtual void RemoveAt (int index)
        {
            if (id_removeAt_I == IntPtr.Zero)
                id_removeAt_I = JNIEnv.GetMethodID (class_ref, "removeAt", "(I)V");
            JValue* __args = stackalloc JValue [1];
            // One slot holding the index as a jint.
            __args [0] = new JValue (index);
            // For a subclass MySeries whose RemoveAt override calls base.RemoveAt(4), GetType() is
            // MySeries, so this takes the nonvirtual branch and the Java removeAt of this class
            // runs once instead of dispatching back into the override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeAt_I, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAt", "(I)V"), __args);
        }

        // Delegate for Java calls to removeRange(int, int).
        static Delegate cb_removeRange_II;
#pragma warning disable 0169
        // Handler for RemoveRange, named by its Register attribute.
        static Delegate GetRemoveRange_IIHandler ()
        {
            if (cb_removeRange_II == null)
                cb_removeRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveRange_II);
            return cb_removeRange_II;
        }

        // Java-to-managed entry for removeRange; both ints are passed through unchanged to the
        // virtual managed method.
        static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int startIndex, int count)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.RemoveRange (startIndex, count);
        }
#pragma warning restore 0169

        // Cached ID for removeRange with signature (int, int).
        static IntPtr id_removeRange_II;
        // Removes count points starting at startIndex; for startIndex 2 and count 3, Java receives
        // 2 and 3 in that order. Neither value is checked here.
        [Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
        public unsafe virtual void RemoveRange (int startIndex, int count)
        {
            if (id_removeRange_II == IntPtr.Zero)
                id_removeRange_II = JNIEnv.GetMethodID (class_ref, "removeRange", "(II)V");
            JValue* __args = stackalloc JValue [2];
            // The start index goes first and the count second, matching the Java signature order.
            __args [0] = new JValue (startIndex);
            __args [1] = new JValue (count);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_removeRange_II, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRange", "(II)V"), __args);
        }

        // Delegate for Java calls to updateRangeXAt with an IValues collection.
        static Delegate cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler for the IValues UpdateRangeXAt overload; builds its delegate once.
        static Delegate GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ == null)
                cb_updateRangeXAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_);
            return cb_updateRangeXAt_ILcom_scichart_core_model_IValues_;
        }

        // Java-to-managed entry for updateRangeXAt with IValues; wraps the collection without
        // taking ownership and calls the virtual overload.
        static void n_UpdateRangeXAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeXAt (index, xValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeXAt with signature (int, IValues).
        static IntPtr id_updateRangeXAt_ILcom_scichart_core_model_IValues_;
        // Replaces X values starting at index with the values in xValues; Y and Z are not passed.
        [Register ("updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeXAt_ILcom_scichart_core_model_IValues_Handler")]
        public unsafe virtual void UpdateRangeXAt (int index, global::SciChart.Core.Model.IValues xValues)
        {
            if (id_updateRangeXAt_ILcom_scichart_core_model_IValues_ == IntPtr.Zero)
                id_updateRangeXAt_ILcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (xValues);
            // Exact type calls virtually with the cached ID; a managed subclass calls this class's
            // Java method nonvirtually.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeXAt_ILcom_scichart_core_model_IValues_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeXAt", "(ILcom/scichart/core/model/IValues;)V"), __args);
        }

        // Delegate for Java calls to updateRangeXAt with an Iterable.
        static Delegate cb_updateRangeXAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable UpdateRangeXAt overload, named by its Register attribute.
        static Delegate GetUpdateRangeXAt_ILjava_lang_Iterable_Handler ()
        {
            if (cb_updateRangeXAt_ILjava_lang_Iterable_ == null)
                cb_updateRangeXAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeXAt_ILjava_lang_Iterable_);
            return cb_updateRangeXAt_ILjava_lang_Iterable_;
        }

        // Java-to-managed entry for the Iterable form of updateRangeXAt.
        static void n_UpdateRangeXAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeXAt (index, xValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeXAt with signature (int, Iterable).
        static IntPtr id_updateRangeXAt_ILjava_lang_Iterable_;
        // Replaces X values from index onward with those from the iterable, in one Java call.
        [Register ("updateRangeXAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeXAt_ILjava_lang_Iterable_Handler")]
        public unsafe virtual void UpdateRangeXAt (int index, global::Java.Lang.IIterable xValues)
        {
            if (id_updateRangeXAt_ILjava_lang_Iterable_ == IntPtr.Zero)
                id_updateRangeXAt_ILjava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "updateRangeXAt", "(ILjava/lang/Iterable;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (xValues);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeXAt_ILjava_lang_Iterable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeXAt", "(ILjava/lang/Iterable;)V"), __args);
        }

        // Delegate for Java calls to updateRangeXAt with a Comparable array.
        static Delegate cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array UpdateRangeXAt overload; creates its delegate once.
        static Delegate GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler ()
        {
            if (cb_updateRangeXAt_IarrayLjava_lang_Comparable_ == null)
                cb_updateRangeXAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeXAt_IarrayLjava_lang_Comparable_);
            return cb_updateRangeXAt_IarrayLjava_lang_Comparable_;
        }

        // Java-to-managed entry for the array form of updateRangeXAt; the Java array is copied
        // into a managed array first.
        static void n_UpdateRangeXAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed copy is what the managed method sees; changes reach Java only through
            // the copy-back below.
            global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            __this.UpdateRangeXAt (index, xValues);
            // Writes managed changes back into the Java array, skipped when no array arrived.
            if (xValues != null)
                JNIEnv.CopyArray (xValues, native_xValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeXAt with signature (int, Comparable[]).
        static IntPtr id_updateRangeXAt_IarrayLjava_lang_Comparable_;
        // Replaces X values from index with the managed array's elements, copied into a Java array
        // for the call.
        [Register ("updateRangeXAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeXAt_IarrayLjava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateRangeXAt (int index, global::Java.Lang.IComparable[] xValues)
        {
            if (id_updateRangeXAt_IarrayLjava_lang_Comparable_ == IntPtr.Zero)
                id_updateRangeXAt_IarrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateRangeXAt", "(I[Ljava/lang/Comparable;)V");
            // A Java array is created from xValues and released in the finally block once its
            // contents are copied back.
            IntPtr native_xValues = JNIEnv.NewArray (xValues);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (index);
                __args [1] = new JValue (native_xValues);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateRangeXAt_IarrayLjava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeXAt", "(I[Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Copies Java's array back into xValues and then releases the handle, only when
                // xValues is not null.
                if (xValues != null) {
                    JNIEnv.CopyArray (native_xValues, xValues);
                    JNIEnv.DeleteLocalRef (native_xValues);
                }
            }
        }

        // Delegate for Java calls to updateRangeXyzAt with three IValues collections.
        static Delegate cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler for the IValues UpdateRangeXyzAt overload, named by its Register attribute.
        static Delegate GetUpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == null)
                cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_UpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_);
            return cb_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        }

        // Java-to-managed entry for updateRangeXyzAt with IValues; wraps all three collections
        // without taking ownership.
        static void n_UpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues xValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_xValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeXyzAt (index, xValues, yValues, zValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeXyzAt with signature (int, IValues, IValues, IValues).
        static IntPtr id_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_;
        // Replaces X, Y and Z values together from index onward in one Java call, so the three
        // columns are updated by the same call.
        [Register ("updateRangeXyzAt", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V", "GetUpdateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Handler")]
        public unsafe virtual void UpdateRangeXyzAt (int index, global::SciChart.Core.Model.IValues xValues, global::SciChart.Core.Model.IValues yValues, global::SciChart.Core.Model.IValues zValues)
        {
            if (id_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ == IntPtr.Zero)
                id_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "updateRangeXyzAt", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V");
            // Four slots: index first, then the X, Y and Z collection references.
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (index);
            __args [1] = new JValue (xValues);
            __args [2] = new JValue (yValues);
            __args [3] = new JValue (zValues);
            // Same threshold dispatch: the nonvirtual path on ThresholdClass is taken only for
            // managed subclasses.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeXyzAt_ILcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_Lcom_scichart_core_model_IValues_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeXyzAt", "(ILcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;Lcom/scichart/core/model/IValues;)V"), __args);
        }

        // Delegate for Java calls to updateRangeXyzAt with three Iterables.
        static Delegate cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable UpdateRangeXyzAt overload; caches its delegate.
        static Delegate GetUpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler ()
        {
            if (cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == null)
                cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_UpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_);
            return cb_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        }

        // Java-to-managed entry for the Iterable form of updateRangeXyzAt.
        static void n_UpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable xValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_xValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeXyzAt (index, xValues, yValues, zValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeXyzAt with signature (int, Iterable, Iterable, Iterable).
        static IntPtr id_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_;
        // Replaces all three columns from index with the three iterables, through their existing
        // references.
        [Register ("updateRangeXyzAt", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V", "GetUpdateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_Handler")]
        public unsafe virtual void UpdateRangeXyzAt (int index, global::Java.Lang.IIterable xValues, global::Java.Lang.IIterable yValues, global::Java.Lang.IIterable zValues)
        {
            if (id_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ == IntPtr.Zero)
                id_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "updateRangeXyzAt", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V");
            JValue* __args = stackalloc JValue [4];
            __args [0] = new JValue (index);
            __args [1] = new JValue (xValues);
            __args [2] = new JValue (yValues);
            __args [3] = new JValue (zValues);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeXyzAt_ILjava_lang_Iterable_Ljava_lang_Iterable_Ljava_lang_Iterable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeXyzAt", "(ILjava/lang/Iterable;Ljava/lang/Iterable;Ljava/lang/Iterable;)V"), __args);
        }

        // Delegate for Java calls to updateRangeXyzAt with three Comparable arrays.
        static Delegate cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array UpdateRangeXyzAt overload, named by its Register attribute.
        static Delegate GetUpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler ()
        {
            if (cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == null)
                cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_UpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_);
            return cb_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        }

        // Java-to-managed entry for the array form; copies the three Java arrays into managed
        // arrays before the virtual call.
        static void n_UpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValues, IntPtr native_yValues, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable[] xValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_xValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            global::Java.Lang.Object[] zValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            // After this call the null-guarded CopyArray calls push any managed edits back into
            // the Java arrays.
            __this.UpdateRangeXyzAt (index, xValues, yValues, zValues);
            if (xValues != null)
                JNIEnv.CopyArray (xValues, native_xValues);
            if (yValues != null)
                JNIEnv.CopyArray (yValues, native_yValues);
            if (zValues != null)
                JNIEnv.CopyArray (zValues, native_zValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeXyzAt with signature (int, Comparable[], Comparable[],
        // Comparable[]).
        static IntPtr id_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_;
        // Replaces X, Y and Z values from index using parallel managed arrays copied into Java
        // arrays for the call.
        [Register ("updateRangeXyzAt", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V", "GetUpdateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateRangeXyzAt (int index, global::Java.Lang.IComparable[] xValues, global::Java.Lang.IComparable[] yValues, global::Java.Lang.Object[] zValues)
        {
            if (id_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ == IntPtr.Zero)
                id_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateRangeXyzAt", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V");
            // Three Java arrays are created here, one per column, and each is released in the
            // finally block.
            IntPtr native_xValues = JNIEnv.NewArray (xValues);
            IntPtr native_yValues = JNIEnv.NewArray (yValues);
            IntPtr native_zValues = JNIEnv.NewArray (zValues);
            try {
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (index);
                __args [1] = new JValue (native_xValues);
                __args [2] = new JValue (native_yValues);
                __args [3] = new JValue (native_zValues);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateRangeXyzAt_IarrayLjava_lang_Comparable_arrayLjava_lang_Comparable_arrayLjava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeXyzAt", "(I[Ljava/lang/Comparable;[Ljava/lang/Comparable;[Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Copy-back and release run per array, each guarded by its own null check, so a
                // null Z array still lets X and Y be copied back.
                if (xValues != null) {
                    JNIEnv.CopyArray (native_xValues, xValues);
                    JNIEnv.DeleteLocalRef (native_xValues);
                }
                if (yValues != null) {
                    JNIEnv.CopyArray (native_yValues, yValues);
                    JNIEnv.DeleteLocalRef (native_yValues);
                }
                if (zValues != null) {
                    JNIEnv.CopyArray (native_zValues, zValues);
                    JNIEnv.DeleteLocalRef (native_zValues);
                }
            }
        }

        // Delegate for Java calls to updateRangeYAt with an IValues collection.
        static Delegate cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler for the IValues UpdateRangeYAt overload; creates its delegate once.
        static Delegate GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ == null)
                cb_updateRangeYAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_);
            return cb_updateRangeYAt_ILcom_scichart_core_model_IValues_;
        }

        // Java-to-managed entry for updateRangeYAt with IValues.
        static void n_UpdateRangeYAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues yValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_yValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeYAt (index, yValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeYAt with signature (int, IValues).
        static IntPtr id_updateRangeYAt_ILcom_scichart_core_model_IValues_;
        // Replaces Y values from index onward with the collection; X and Z are left as they are.
        [Register ("updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeYAt_ILcom_scichart_core_model_IValues_Handler")]
        public unsafe virtual void UpdateRangeYAt (int index, global::SciChart.Core.Model.IValues yValues)
        {
            if (id_updateRangeYAt_ILcom_scichart_core_model_IValues_ == IntPtr.Zero)
                id_updateRangeYAt_ILcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (yValues);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeYAt_ILcom_scichart_core_model_IValues_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeYAt", "(ILcom/scichart/core/model/IValues;)V"), __args);
        }

        // Delegate for Java calls to updateRangeYAt with an Iterable.
        static Delegate cb_updateRangeYAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable UpdateRangeYAt overload.
        static Delegate GetUpdateRangeYAt_ILjava_lang_Iterable_Handler ()
        {
            if (cb_updateRangeYAt_ILjava_lang_Iterable_ == null)
                cb_updateRangeYAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeYAt_ILjava_lang_Iterable_);
            return cb_updateRangeYAt_ILjava_lang_Iterable_;
        }

        // Java-to-managed entry for the Iterable form of updateRangeYAt.
        static void n_UpdateRangeYAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable yValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_yValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeYAt (index, yValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeYAt with signature (int, Iterable).
        static IntPtr id_updateRangeYAt_ILjava_lang_Iterable_;
        // Replaces Y values from index with those produced by the iterable.
        [Register ("updateRangeYAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeYAt_ILjava_lang_Iterable_Handler")]
        public unsafe virtual void UpdateRangeYAt (int index, global::Java.Lang.IIterable yValues)
        {
            if (id_updateRangeYAt_ILjava_lang_Iterable_ == IntPtr.Zero)
                id_updateRangeYAt_ILjava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "updateRangeYAt", "(ILjava/lang/Iterable;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (yValues);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeYAt_ILjava_lang_Iterable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeYAt", "(ILjava/lang/Iterable;)V"), __args);
        }

        // Delegate for Java calls to updateRangeYAt with a Comparable array.
        static Delegate cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array UpdateRangeYAt overload, named by its Register attribute.
        static Delegate GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler ()
        {
            if (cb_updateRangeYAt_IarrayLjava_lang_Comparable_ == null)
                cb_updateRangeYAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeYAt_IarrayLjava_lang_Comparable_);
            return cb_updateRangeYAt_IarrayLjava_lang_Comparable_;
        }

        // Java-to-managed entry for the array form; the Java array is copied to a managed array,
        // passed on, then copied back.
        static void n_UpdateRangeYAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable[] yValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_yValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
            __this.UpdateRangeYAt (index, yValues);
            // Copy-back is skipped when no array arrived.
            if (yValues != null)
                JNIEnv.CopyArray (yValues, native_yValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeYAt with signature (int, Comparable[]).
        static IntPtr id_updateRangeYAt_IarrayLjava_lang_Comparable_;
        // Replaces Y values from index with the managed array's elements.
        [Register ("updateRangeYAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeYAt_IarrayLjava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateRangeYAt (int index, global::Java.Lang.IComparable[] yValues)
        {
            if (id_updateRangeYAt_IarrayLjava_lang_Comparable_ == IntPtr.Zero)
                id_updateRangeYAt_IarrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateRangeYAt", "(I[Ljava/lang/Comparable;)V");
            // Creates the Java array for the call; the handle is released in the finally block.
            IntPtr native_yValues = JNIEnv.NewArray (yValues);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (index);
                __args [1] = new JValue (native_yValues);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateRangeYAt_IarrayLjava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeYAt", "(I[Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Copies Java's array contents back into yValues and releases the handle when
                // yValues is not null.
                if (yValues != null) {
                    JNIEnv.CopyArray (native_yValues, yValues);
                    JNIEnv.DeleteLocalRef (native_yValues);
                }
            }
        }

        // Delegate for Java calls to updateRangeZAt with an IValues collection.
        static Delegate cb_updateRangeZAt_ILcom_scichart_core_model_IValues_;
#pragma warning disable 0169
        // Handler for the IValues UpdateRangeZAt overload; creates its delegate once.
        static Delegate GetUpdateRangeZAt_ILcom_scichart_core_model_IValues_Handler ()
        {
            if (cb_updateRangeZAt_ILcom_scichart_core_model_IValues_ == null)
                cb_updateRangeZAt_ILcom_scichart_core_model_IValues_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeZAt_ILcom_scichart_core_model_IValues_);
            return cb_updateRangeZAt_ILcom_scichart_core_model_IValues_;
        }

        // Java-to-managed entry for updateRangeZAt with IValues.
        static void n_UpdateRangeZAt_ILcom_scichart_core_model_IValues_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Core.Model.IValues zValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_zValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeZAt (index, zValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeZAt with signature (int, IValues).
        static IntPtr id_updateRangeZAt_ILcom_scichart_core_model_IValues_;
        // Replaces Z values from index onward with the collection, leaving X and Y unchanged.
        [Register ("updateRangeZAt", "(ILcom/scichart/core/model/IValues;)V", "GetUpdateRangeZAt_ILcom_scichart_core_model_IValues_Handler")]
        public unsafe virtual void UpdateRangeZAt (int index, global::SciChart.Core.Model.IValues zValues)
        {
            if (id_updateRangeZAt_ILcom_scichart_core_model_IValues_ == IntPtr.Zero)
                id_updateRangeZAt_ILcom_scichart_core_model_IValues_ = JNIEnv.GetMethodID (class_ref, "updateRangeZAt", "(ILcom/scichart/core/model/IValues;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (zValues);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeZAt_ILcom_scichart_core_model_IValues_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeZAt", "(ILcom/scichart/core/model/IValues;)V"), __args);
        }

        // Delegate for Java calls to updateRangeZAt with an Iterable.
        static Delegate cb_updateRangeZAt_ILjava_lang_Iterable_;
#pragma warning disable 0169
        // Handler for the Iterable UpdateRangeZAt overload.
        static Delegate GetUpdateRangeZAt_ILjava_lang_Iterable_Handler ()
        {
            if (cb_updateRangeZAt_ILjava_lang_Iterable_ == null)
                cb_updateRangeZAt_ILjava_lang_Iterable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeZAt_ILjava_lang_Iterable_);
            return cb_updateRangeZAt_ILjava_lang_Iterable_;
        }

        // Java-to-managed entry for the Iterable form of updateRangeZAt.
        static void n_UpdateRangeZAt_ILjava_lang_Iterable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IIterable zValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_zValues, JniHandleOwnership.DoNotTransfer);
            __this.UpdateRangeZAt (index, zValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeZAt with signature (int, Iterable).
        static IntPtr id_updateRangeZAt_ILjava_lang_Iterable_;
        // Replaces Z values from index with the iterable's values.
        [Register ("updateRangeZAt", "(ILjava/lang/Iterable;)V", "GetUpdateRangeZAt_ILjava_lang_Iterable_Handler")]
        public unsafe virtual void UpdateRangeZAt (int index, global::Java.Lang.IIterable zValues)
        {
            if (id_updateRangeZAt_ILjava_lang_Iterable_ == IntPtr.Zero)
                id_updateRangeZAt_ILjava_lang_Iterable_ = JNIEnv.GetMethodID (class_ref, "updateRangeZAt", "(ILjava/lang/Iterable;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (zValues);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateRangeZAt_ILjava_lang_Iterable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeZAt", "(ILjava/lang/Iterable;)V"), __args);
        }

        // Delegate for Java calls to updateRangeZAt with an array.
        static Delegate cb_updateRangeZAt_IarrayLjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for the array UpdateRangeZAt overload, named by its Register attribute.
        static Delegate GetUpdateRangeZAt_IarrayLjava_lang_Comparable_Handler ()
        {
            if (cb_updateRangeZAt_IarrayLjava_lang_Comparable_ == null)
                cb_updateRangeZAt_IarrayLjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateRangeZAt_IarrayLjava_lang_Comparable_);
            return cb_updateRangeZAt_IarrayLjava_lang_Comparable_;
        }

        // Java-to-managed entry for the array form; the array is read with Java.Lang.Object
        // elements, matching the managed Z parameter.
        static void n_UpdateRangeZAt_IarrayLjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValues)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed copy uses Java.Lang.Object as its element type, unlike the X and Y array
            // forms, which use IComparable.
            global::Java.Lang.Object[] zValues = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_zValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
            __this.UpdateRangeZAt (index, zValues);
            // Pushes managed edits back into the Java array when one arrived.
            if (zValues != null)
                JNIEnv.CopyArray (zValues, native_zValues);
        }
#pragma warning restore 0169

        // Cached ID for updateRangeZAt whose Java signature takes a Comparable array.
        static IntPtr id_updateRangeZAt_IarrayLjava_lang_Comparable_;
        // Replaces Z values from index with a managed Java.Lang.Object array that is copied into a
        // Java array for the call.
        [Register ("updateRangeZAt", "(I[Ljava/lang/Comparable;)V", "GetUpdateRangeZAt_IarrayLjava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateRangeZAt (int index, global::Java.Lang.Object[] zValues)
        {
            if (id_updateRangeZAt_IarrayLjava_lang_Comparable_ == IntPtr.Zero)
                id_updateRangeZAt_IarrayLjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateRangeZAt", "(I[Ljava/lang/Comparable;)V");
            // Creates the Java array from zValues; released in the finally block after the
            // copy-back.
            IntPtr native_zValues = JNIEnv.NewArray (zValues);
            try {
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (index);
                __args [1] = new JValue (native_zValues);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateRangeZAt_IarrayLjava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRangeZAt", "(I[Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Copy-back and release happen only when zValues is not null.
                if (zValues != null) {
                    JNIEnv.CopyArray (native_zValues, zValues);
                    JNIEnv.DeleteLocalRef (native_zValues);
                }
            }
        }

        // Delegate for Java calls to updateXAt(int, Comparable).
        static Delegate cb_updateXAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for UpdateXAt, named by its Register attribute; caches its delegate.
        static Delegate GetUpdateXAt_ILjava_lang_Comparable_Handler ()
        {
            if (cb_updateXAt_ILjava_lang_Comparable_ == null)
                cb_updateXAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateXAt_ILjava_lang_Comparable_);
            return cb_updateXAt_ILjava_lang_Comparable_;
        }

        // Java-to-managed entry for updating a single X value.
        static void n_UpdateXAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValue)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xValue, JniHandleOwnership.DoNotTransfer);
            __this.UpdateXAt (index, xValue);
        }
#pragma warning restore 0169

        // Cached ID for updateXAt with signature (int, Comparable).
        static IntPtr id_updateXAt_ILjava_lang_Comparable_;
        // Replaces the single X value at index. X is passed through its existing reference, so no
        // local reference is made or released.
        [Register ("updateXAt", "(ILjava/lang/Comparable;)V", "GetUpdateXAt_ILjava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateXAt (int index, global::Java.Lang.IComparable xValue)
        {
            if (id_updateXAt_ILjava_lang_Comparable_ == IntPtr.Zero)
                id_updateXAt_ILjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateXAt", "(ILjava/lang/Comparable;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (xValue);
            // Same threshold dispatch as the other single-value updates.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateXAt_ILjava_lang_Comparable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateXAt", "(ILjava/lang/Comparable;)V"), __args);
        }

        // Delegate for Java calls to updateXyzAt with three Comparable values.
        static Delegate cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for UpdateXyzAt, named by its Register attribute.
        static Delegate GetUpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler ()
        {
            if (cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == null)
                cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr, IntPtr, IntPtr>) n_UpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_);
            return cb_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        }

        // Java-to-managed entry for updating one whole point; X and Y are wrapped as IComparable
        // and Z as Java.Lang.Object.
        static void n_UpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_xValue, IntPtr native_yValue, IntPtr native_zValue)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable xValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_xValue, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yValue, JniHandleOwnership.DoNotTransfer);
            // Z is wrapped as a plain Java object to match the managed parameter type.
            global::Java.Lang.Object zValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_zValue, JniHandleOwnership.DoNotTransfer);
            __this.UpdateXyzAt (index, xValue, yValue, zValue);
        }
#pragma warning restore 0169

        // Cached ID for updateXyzAt with signature (int, Comparable, Comparable, Comparable).
        static IntPtr id_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_;
        // Replaces X, Y and Z at index in one Java call; Z goes through an explicit local
        // reference, as in Insert and the single-point Append.
        [Register ("updateXyzAt", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUpdateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateXyzAt (int index, global::Java.Lang.IComparable xValue, global::Java.Lang.IComparable yValue, global::Java.Lang.Object zValue)
        {
            if (id_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateXyzAt", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
            // A new local reference is made for Z, since the managed parameter is a
            // Java.Lang.Object rather than an IComparable passed by its existing handle.
            IntPtr native_zValue = JNIEnv.ToLocalJniHandle (zValue);
            try {
                // Four slots: index, X, Y, then the Z handle.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (index);
                __args [1] = new JValue (xValue);
                __args [2] = new JValue (yValue);
                __args [3] = new JValue (native_zValue);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateXyzAt_ILjava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateXyzAt", "(ILjava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;)V"), __args);
            } finally {
                // Releases the Z local reference even when updateXyzAt throws.
                JNIEnv.DeleteLocalRef (native_zValue);
            }
        }

        // Delegate for Java calls to updateYAt(int, Comparable).
        static Delegate cb_updateYAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for UpdateYAt, named by its Register attribute.
        static Delegate GetUpdateYAt_ILjava_lang_Comparable_Handler ()
        {
            if (cb_updateYAt_ILjava_lang_Comparable_ == null)
                cb_updateYAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateYAt_ILjava_lang_Comparable_);
            return cb_updateYAt_ILjava_lang_Comparable_;
        }

        // Java-to-managed entry for updating a single Y value.
        static void n_UpdateYAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_yValue)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.IComparable yValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_yValue, JniHandleOwnership.DoNotTransfer);
            __this.UpdateYAt (index, yValue);
        }
#pragma warning restore 0169

        // Cached ID for updateYAt with signature (int, Comparable).
        static IntPtr id_updateYAt_ILjava_lang_Comparable_;
        // Replaces the single Y value at index, passing Y by its existing reference.
        [Register ("updateYAt", "(ILjava/lang/Comparable;)V", "GetUpdateYAt_ILjava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateYAt (int index, global::Java.Lang.IComparable yValue)
        {
            if (id_updateYAt_ILjava_lang_Comparable_ == IntPtr.Zero)
                id_updateYAt_ILjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateYAt", "(ILjava/lang/Comparable;)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (index);
            __args [1] = new JValue (yValue);
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateYAt_ILjava_lang_Comparable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateYAt", "(ILjava/lang/Comparable;)V"), __args);
        }

        // Delegate for Java calls to updateYRange(IRange) when a managed subclass overrides
        // UpdateYRange.
        static Delegate cb_updateYRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
        // Handler for UpdateYRange, named by its Register attribute; creates its delegate once.
        static Delegate GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler ()
        {
            if (cb_updateYRange_Lcom_scichart_data_model_IRange_ == null)
                cb_updateYRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateYRange_Lcom_scichart_data_model_IRange_);
            return cb_updateYRange_Lcom_scichart_data_model_IRange_;
        }

        // Java-to-managed entry for updateYRange, so a Java-side call reaches a managed override
        // of this protected method.
        static void n_UpdateYRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yRange)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The range reference is borrowed from the Java caller and wrapped as IRange without
            // taking ownership.
            global::SciChart.Data.Model.IRange yRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_yRange, JniHandleOwnership.DoNotTransfer);
            __this.UpdateYRange (yRange);
        }
#pragma warning restore 0169

        // Cached ID for updateYRange with signature (IRange).
        static IntPtr id_updateYRange_Lcom_scichart_data_model_IRange_;
        // Protected override of the XDataSeries method; it forwards the given range to this
        // class's Java updateYRange.
        [Register ("updateYRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateYRange_Lcom_scichart_data_model_IRange_Handler")]
        protected override unsafe void UpdateYRange (global::SciChart.Data.Model.IRange yRange)
        {
            if (id_updateYRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
                id_updateYRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "updateYRange", "(Lcom/scichart/data/model/IRange;)V");
            // One slot holding the range reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (yRange);
            // Exact type calls virtually; a managed subclass that overrides this method and calls
            // base reaches the Java implementation nonvirtually.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_updateYRange_Lcom_scichart_data_model_IRange_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateYRange", "(Lcom/scichart/data/model/IRange;)V"), __args);
        }

        // Delegate for Java calls to updateZAt(int, Comparable).
        static Delegate cb_updateZAt_ILjava_lang_Comparable_;
#pragma warning disable 0169
        // Handler for UpdateZAt, named by its Register attribute.
        static Delegate GetUpdateZAt_ILjava_lang_Comparable_Handler ()
        {
            if (cb_updateZAt_ILjava_lang_Comparable_ == null)
                cb_updateZAt_ILjava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_UpdateZAt_ILjava_lang_Comparable_);
            return cb_updateZAt_ILjava_lang_Comparable_;
        }

        // Java-to-managed entry for updating a single Z value; Z is wrapped as Java.Lang.Object.
        static void n_UpdateZAt_ILjava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_zValue)
        {
            global::SciChart.Charting.Model.DataSeries.XyzDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XyzDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Borrowed reference: ownership stays with the Java caller.
            global::Java.Lang.Object zValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_zValue, JniHandleOwnership.DoNotTransfer);
            __this.UpdateZAt (index, zValue);
        }
#pragma warning restore 0169

        // Cached ID for updateZAt whose Java signature takes a Comparable.
        static IntPtr id_updateZAt_ILjava_lang_Comparable_;
        // Replaces the single Z value at index; Z is a Java.Lang.Object here, so it travels
        // through an explicit local reference.
        [Register ("updateZAt", "(ILjava/lang/Comparable;)V", "GetUpdateZAt_ILjava_lang_Comparable_Handler")]
        public unsafe virtual void UpdateZAt (int index, global::Java.Lang.Object zValue)
        {
            if (id_updateZAt_ILjava_lang_Comparable_ == IntPtr.Zero)
                id_updateZAt_ILjava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "updateZAt", "(ILjava/lang/Comparable;)V");
            // The local reference made for Z is owned by this method and released in the finally
            // block.
            IntPtr native_zValue = JNIEnv.ToLocalJniHandle (zValue);
            try {
                // Two slots: the index and the Z handle.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (index);
                __args [1] = new JValue (native_zValue);
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (Handle, id_updateZAt_ILjava_lang_Comparable_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateZAt", "(ILjava/lang/Comparable;)V"), __args);
            } finally {
                // Releasing the Z reference in finally keeps repeated single-value updates from
                // piling up local references, even when the call throws.
                JNIEnv.DeleteLocalRef (native_zValue);
            }
        }

    }
}
