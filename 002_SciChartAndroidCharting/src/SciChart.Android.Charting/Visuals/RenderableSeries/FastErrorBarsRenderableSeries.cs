/*
 * Exposes a Java error-bars series class to C# by forwarding each member across JNI. Each property
 * getter or setter looks up a Java field or method ID once, caches it in a static IntPtr, and then
 * reads, writes or calls through the instance's Handle. The class_ref property resolves the Java
 * class, and every one of those lookups starts from it. The constructors create the Java object
 * and attach it to this wrapper, using the managed subclass's own Java type when a subclass is
 * being built. Drawing works in both directions: InternalDraw calls into Java, and n_InternalDraw
 * lets Java call back into a managed override.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.Data;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	/// <summary>
    /// Provides a "Fast" way to render Error Bars.
    /// 
    /// To set/get style for a FastErrorBarsRenderableSeries use <see cref="P:SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries.StrokeHighStyle" /> and <see cref="P:SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries.StrokeLowStyle" />.
    /// To change the data-point-width use <see cref="P:SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries.DataPointWidth" />.
    /// </summary>
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries", DoNotGenerateAcw=true)]
    public class FastErrorBarsRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.HlRenderableSeriesBase
    {
        /// <summary>
        /// Cached JNI field ID for the Java dataPointWidthProperty field. It stays IntPtr.Zero
        /// until the first get or set, which looks the ID up once. JNI field IDs stay valid while
        /// the class is loaded, so the static cache is shared by every instance.
        /// </summary>
        static IntPtr dataPointWidthProperty_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/field[@name='dataPointWidthProperty']"
        [Register("dataPointWidthProperty")]
        protected SmartPropertyDouble DataPointWidthProperty {
            // Returns the Java SmartPropertyDouble object held in the field, not the width value
            // itself. The DataPointWidth property reads the width through the Java getter instead.
            get {
                // The lookup must use class_ref and the exact JNI type signature. A signature that
                // does not match the Java field's declared type makes GetFieldID fail.
                if (dataPointWidthProperty_jfieldId == IntPtr.Zero)
                    dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
                // GetObjectField returns a new local reference. TransferLocalRef hands ownership
                // of that reference to the returned wrapper, so the reference is released and does
                // not pile up in the JNI local reference table.
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble> (JNIEnv.GetObjectField (Handle, dataPointWidthProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            // Replaces the Java field with a different SmartPropertyDouble object. It does not
            // change the width value. The lookup repeats the getter's lazy check, so either
            // accessor can be the first one used.
            set {
                if (dataPointWidthProperty_jfieldId == IntPtr.Zero)
                    dataPointWidthProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "dataPointWidthProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
                // Converts the managed wrapper into a fresh local JNI reference that the SetField
                // call can pass to Java.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    // SetField stores its own reference in the Java field. After this call, the
                    // local handle is no longer needed.
                    JNIEnv.SetField (Handle, dataPointWidthProperty_jfieldId, local_value);
                } finally {
                    // Deleting the local reference in finally frees it even when SetField throws.
                    // Many sets in one native frame could otherwise fill the local reference
                    // table.
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java errorDirectionProperty field. Its get and set follow the
        /// same lazy-lookup and local-reference pattern as DataPointWidthProperty, with the
        /// SmartProperty signature instead of SmartPropertyDouble.
        /// </summary>
        static IntPtr errorDirectionProperty_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/field[@name='errorDirectionProperty']"
        [Register("errorDirectionProperty")]
        protected SmartProperty ErrorDirectionProperty {
            get {
                if (errorDirectionProperty_jfieldId == IntPtr.Zero)
                    errorDirectionProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "errorDirectionProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, errorDirectionProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (errorDirectionProperty_jfieldId == IntPtr.Zero)
                    errorDirectionProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "errorDirectionProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, errorDirectionProperty_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java errorModeProperty field. Its accessors read and replace the
        /// SmartProperty object itself. They do not read or write the error mode; the ErrorMode
        /// property further down does that.
        /// </summary>
        static IntPtr errorModeProperty_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/field[@name='errorModeProperty']"
        [Register("errorModeProperty")]
        protected SmartProperty ErrorModeProperty {
            get {
                if (errorModeProperty_jfieldId == IntPtr.Zero)
                    errorModeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "errorModeProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, errorModeProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (errorModeProperty_jfieldId == IntPtr.Zero)
                    errorModeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "errorModeProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, errorModeProperty_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java errorTypeProperty field. The accessors use the same
        /// pattern: a lazy GetFieldID call, a TransferLocalRef read, and a local-reference write
        /// released in finally.
        /// </summary>
        static IntPtr errorTypeProperty_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/field[@name='errorTypeProperty']"
        [Register("errorTypeProperty")]
        protected SmartProperty ErrorTypeProperty {
            get {
                if (errorTypeProperty_jfieldId == IntPtr.Zero)
                    errorTypeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "errorTypeProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, errorTypeProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (errorTypeProperty_jfieldId == IntPtr.Zero)
                    errorTypeProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "errorTypeProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, errorTypeProperty_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java strokeHighStyleProperty field, which holds the
        /// SmartProperty object behind the high stroke style. The StrokeHighStyle property reads
        /// and writes the PenStyle through the Java methods instead.
        /// </summary>
        static IntPtr strokeHighStyleProperty_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/field[@name='strokeHighStyleProperty']"
        [Register("strokeHighStyleProperty")]
        protected SmartProperty StrokeHighStyleProperty {
            get {
                if (strokeHighStyleProperty_jfieldId == IntPtr.Zero)
                    strokeHighStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeHighStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, strokeHighStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (strokeHighStyleProperty_jfieldId == IntPtr.Zero)
                    strokeHighStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeHighStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, strokeHighStyleProperty_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }

        /// <summary>
        /// Cached field ID for the Java strokeLowStyleProperty field, which is accessed the same
        /// way as strokeHighStyleProperty.
        /// </summary>
        static IntPtr strokeLowStyleProperty_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/field[@name='strokeLowStyleProperty']"
        [Register("strokeLowStyleProperty")]
        protected SmartProperty StrokeLowStyleProperty {
            get {
                if (strokeLowStyleProperty_jfieldId == IntPtr.Zero)
                    strokeLowStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeLowStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty> (JNIEnv.GetObjectField (Handle, strokeLowStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (strokeLowStyleProperty_jfieldId == IntPtr.Zero)
                    strokeLowStyleProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "strokeLowStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, strokeLowStyleProperty_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
		}

        /// <summary>
        /// Global reference to the Java class, filled in by JNIEnv.FindClass the first time
        /// class_ref is read. Every field and method ID lookup in this type depends on it.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java class by its JNI name on first access and returns the cached handle
        /// afterwards. Because FindClass receives java_class_handle by ref, it can store the handle
        /// there for later calls.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the base wrapper which Java class this managed type binds. InternalDraw uses it
        /// for the non-virtual call when a managed subclass is involved.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// The managed type that maps directly onto class_ref. InternalDraw compares the runtime
        /// type with this value to decide whether a subclass is calling.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (FastErrorBarsRenderableSeries); }
        }

        /// <summary>
        /// Wraps an existing Java object without creating a new one. The transfer argument decides
        /// whether this wrapper takes ownership of the javaReference handle.
        /// </summary>
        protected FastErrorBarsRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached method ID of the parameterless Java constructor. It is looked up only when the
        /// exact FastErrorBarsRenderableSeries type is being built.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/constructor[@name='FastErrorBarsRenderableSeries' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public FastErrorBarsRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the base constructor already attached a Java object,
            // for example when Java created the instance first. Creating a second Java object
            // would leave two peers for one wrapper, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // For a managed subclass, the Java object is created from the subclass's own Java
                // type by signature. Java overrides then route back into the managed code. The
                // cached id_ctor is skipped because it belongs to the base Java class.
                if (GetType () != typeof (FastErrorBarsRenderableSeries)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                    // FinishCreateInstance runs the Java constructor after SetHandle has bound the
                    // handle. Any callbacks the constructor makes can then find this managed
                    // instance.
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                // The constructor ID is looked up once and reused on every later construction of
                // this exact type.
                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // StartCreateInstance allocates the Java object. TransferLocalRef makes this
                // wrapper own that object's local reference from here on.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the newly allocated object, completing the two-step
                // creation that StartCreateInstance began.
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached method ID of the three-argument Java constructor that takes render-pass data, a
        /// hit provider and a nearest-point provider.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_ErrorBarsRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/constructor[@name='FastErrorBarsRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.ErrorBarsRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
        [Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
        protected unsafe FastErrorBarsRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.ErrorBarsRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the parameterless constructor, an already attached Handle means a Java object
            // exists, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The three arguments are packed into a stack-allocated JValue array, in the same
                // order as the Java signature: render-pass data, then the hit provider, then the
                // nearest-point provider. Reordering them would pass mismatched objects to Java.
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (currentRenderPassData);
                __args [1] = new JValue (hitProvider);
                __args [2] = new JValue (nearestPointProvider);
                // A managed subclass is created from its own Java type using the full signature
                // string. The same __args array is passed to both the start and the finish step.
                if (GetType () != typeof (FastErrorBarsRenderableSeries)) {
                    SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
                    return;
                }

                // The method ID for the exact type is looked up once, against class_ref, using the
                // same signature that the subclass path uses.
                if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_ErrorBarsRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
                    id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_ErrorBarsRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/ErrorBarsRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
                // Allocates the Java object with the three arguments and takes ownership of its
                // local reference before the constructor body runs.
                SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_ErrorBarsRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_ErrorBarsRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
			} finally {
            }
        }

        /// <summary>
        /// Cached method IDs for the Java getDataPointWidth and setDataPointWidth methods. Each ID
        /// is looked up on first use of its own accessor, so one can be set while the other is
        /// still IntPtr.Zero.
        /// </summary>
        static IntPtr id_getDataPointWidth;
        static IntPtr id_setDataPointWidth_D;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getDataPointWidth' and count(parameter)=0]"
        public unsafe double DataPointWidth {
            // The third argument of Register names the handler that the Android runtime uses to
            // connect a managed override of this getter to Java.
            [Register ("getDataPointWidth", "()D", "GetGetDataPointWidthHandler")]
            get {
                if (id_getDataPointWidth == IntPtr.Zero)
                    id_getDataPointWidth = JNIEnv.GetMethodID (class_ref, "getDataPointWidth", "()D");
                try {
                    // Calls the Java getter through its "()D" signature, so the value comes back
                    // as a primitive double with no object wrapping.
                    return JNIEnv.CallDoubleMethod  (Handle, id_getDataPointWidth);
                } finally {
                }
            }
            // The "(D)V" signature means the Java setter takes one double and returns nothing.
            [Register ("setDataPointWidth", "(D)V", "GetSetDataPointWidth_DHandler")]
            set {
                if (id_setDataPointWidth_D == IntPtr.Zero)
                    id_setDataPointWidth_D = JNIEnv.GetMethodID (class_ref, "setDataPointWidth", "(D)V");
                try {
                    // The double is placed in a single-element JValue array and passed by value.
                    // No local reference is created, so there is nothing to delete afterwards.
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (Handle, id_setDataPointWidth_D, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached method IDs for the Java ErrorDirection getter and setter. ErrorDirection is a
        /// Java object type here and is exchanged through object references, not as a primitive.
        /// </summary>
        static IntPtr id_getErrorDirection;
        static IntPtr id_setErrorDirection_Lcom_scichart_charting_visuals_renderableSeries_ErrorDirection_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getErrorDirection' and count(parameter)=0]"
        public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection ErrorDirection {
            [Register ("getErrorDirection", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;", "GetGetErrorDirectionHandler")]
            get {
                if (id_getErrorDirection == IntPtr.Zero)
                    id_getErrorDirection = JNIEnv.GetMethodID (class_ref, "getErrorDirection", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;");
                try {
                    // CallObjectMethod returns a local reference to the Java ErrorDirection
                    // object. GetObject wraps it and takes over that reference through
                    // TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorDirection> (JNIEnv.CallObjectMethod  (Handle, id_getErrorDirection), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // The setter passes the managed ErrorDirection wrapper as an object argument. JValue
            // carries the wrapper's Java handle to the call.
            [Register ("setErrorDirection", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;)V", "GetSetErrorDirection_Lcom_scichart_charting_visuals_renderableSeries_ErrorDirection_Handler")]
            set {
                if (id_setErrorDirection_Lcom_scichart_charting_visuals_renderableSeries_ErrorDirection_ == IntPtr.Zero)
                    id_setErrorDirection_Lcom_scichart_charting_visuals_renderableSeries_ErrorDirection_ = JNIEnv.GetMethodID (class_ref, "setErrorDirection", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorDirection;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (Handle, id_setErrorDirection_Lcom_scichart_charting_visuals_renderableSeries_ErrorDirection_, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached method IDs for the Java ErrorMode getter and setter, each filled in on first use.
        /// </summary>
        static IntPtr id_getErrorMode;
        static IntPtr id_setErrorMode_Lcom_scichart_charting_visuals_renderableSeries_ErrorMode_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getErrorMode' and count(parameter)=0]"
        public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode ErrorMode {
            [Register ("getErrorMode", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;", "GetGetErrorModeHandler")]
            get {
                if (id_getErrorMode == IntPtr.Zero)
                    id_getErrorMode = JNIEnv.GetMethodID (class_ref, "getErrorMode", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;");
                try {
                    // Returns the Java ErrorMode object wrapped as a managed instance. Ownership
                    // of the returned local reference passes to that wrapper.
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorMode> (JNIEnv.CallObjectMethod  (Handle, id_getErrorMode), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setErrorMode", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;)V", "GetSetErrorMode_Lcom_scichart_charting_visuals_renderableSeries_ErrorMode_Handler")]
            set {
                if (id_setErrorMode_Lcom_scichart_charting_visuals_renderableSeries_ErrorMode_ == IntPtr.Zero)
                    id_setErrorMode_Lcom_scichart_charting_visuals_renderableSeries_ErrorMode_ = JNIEnv.GetMethodID (class_ref, "setErrorMode", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorMode;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (Handle, id_setErrorMode_Lcom_scichart_charting_visuals_renderableSeries_ErrorMode_, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached method IDs for the Java ErrorType getter and setter, which follow the same
        /// object-typed pattern as ErrorDirection.
        /// </summary>
        static IntPtr id_getErrorType;
        static IntPtr id_setErrorType_Lcom_scichart_charting_visuals_renderableSeries_ErrorType_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getErrorType' and count(parameter)=0]"
        public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ErrorType ErrorType {
            [Register ("getErrorType", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorType;", "GetGetErrorTypeHandler")]
            get {
                if (id_getErrorType == IntPtr.Zero)
                    id_getErrorType = JNIEnv.GetMethodID (class_ref, "getErrorType", "()Lcom/scichart/charting/visuals/renderableSeries/ErrorType;");
                try {
                    // Reads the error type through the Java getter and wraps the result. The JNI
                    // return type in the signature must match the managed type given to GetObject.
                    return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ErrorType> (JNIEnv.CallObjectMethod  (Handle, id_getErrorType), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setErrorType", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorType;)V", "GetSetErrorType_Lcom_scichart_charting_visuals_renderableSeries_ErrorType_Handler")]
            set {
                if (id_setErrorType_Lcom_scichart_charting_visuals_renderableSeries_ErrorType_ == IntPtr.Zero)
                    id_setErrorType_Lcom_scichart_charting_visuals_renderableSeries_ErrorType_ = JNIEnv.GetMethodID (class_ref, "setErrorType", "(Lcom/scichart/charting/visuals/renderableSeries/ErrorType;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (Handle, id_setErrorType_Lcom_scichart_charting_visuals_renderableSeries_ErrorType_, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached method IDs for the high stroke PenStyle getter and setter.
        /// </summary>
        static IntPtr id_getStrokeHighStyle;
        static IntPtr id_setStrokeHighStyle_Lcom_scichart_drawing_common_PenStyle_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getStrokeHighStyle' and count(parameter)=0]"
        public unsafe global::SciChart.Drawing.Common.PenStyle StrokeHighStyle {
            [Register ("getStrokeHighStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeHighStyleHandler")]
            get {
                if (id_getStrokeHighStyle == IntPtr.Zero)
                    id_getStrokeHighStyle = JNIEnv.GetMethodID (class_ref, "getStrokeHighStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                try {
                    // Returns the Java PenStyle used for the high stroke as a managed wrapper that
                    // owns the local reference it received.
                    return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getStrokeHighStyle), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            // Passes the managed PenStyle's Java handle to setStrokeHighStyle. From this point,
            // the Java object holds the style.
            [Register ("setStrokeHighStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeHighStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
            set {
                if (id_setStrokeHighStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
                    id_setStrokeHighStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeHighStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (Handle, id_setStrokeHighStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached method IDs for the low stroke PenStyle getter and setter, which follow the same
        /// pattern as the high stroke pair.
        /// </summary>
        static IntPtr id_getStrokeLowStyle;
        static IntPtr id_setStrokeLowStyle_Lcom_scichart_drawing_common_PenStyle_;
        // Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='getStrokeLowStyle' and count(parameter)=0]"
        public unsafe global::SciChart.Drawing.Common.PenStyle StrokeLowStyle {
            [Register ("getStrokeLowStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeLowStyleHandler")]
            get {
                if (id_getStrokeLowStyle == IntPtr.Zero)
                    id_getStrokeLowStyle = JNIEnv.GetMethodID (class_ref, "getStrokeLowStyle", "()Lcom/scichart/drawing/common/PenStyle;");
                try {
                    // Returns the Java PenStyle used for the low stroke, wrapped the same way as
                    // in StrokeHighStyle.
                    return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod  (Handle, id_getStrokeLowStyle), JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [Register ("setStrokeLowStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeLowStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
            set {
                if (id_setStrokeLowStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
                    id_setStrokeLowStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeLowStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
                try {
                    JValue* __args = stackalloc JValue [1];
                    __args [0] = new JValue (value);
                    JNIEnv.CallVoidMethod (Handle, id_setStrokeLowStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Cached delegate that lets Java call n_InternalDraw. It is created only once, and keeping
        /// it in a static field holds it alive for as long as native code may call it.
        /// </summary>
        static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate for the native callback. The runtime finds this method through the
        /// name given in the Register attribute on InternalDraw. JNINativeWrapper.CreateDelegate
        /// wraps n_InternalDraw so that managed exceptions are handled before control returns to
        /// Java.
        /// </summary>
        static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
        {
            // The delegate is built only when the field is still null. Later requests reuse the
            // same instance.
            if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
                cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
            return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point used when Java calls internalDraw on an object whose managed type overrides
		/// InternalDraw. It receives raw JNI handles for the JNI environment, the target object and
		/// the three arguments.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			// Finds the managed peer of the calling Java object. DoNotTransfer is used because
			// JNI, not this method, owns the handles it received from the caller.
			global::SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each Java argument is wrapped with DoNotTransfer for the same reason: its reference
			// belongs to the JNI caller.
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually to the managed InternalDraw, so a subclass override runs with
			// managed argument objects.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID of the Java internalDraw, used only when the runtime type is exactly
		/// FastErrorBarsRenderableSeries.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='FastErrorBarsRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
        [Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
        protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
        {
            // The method ID is looked up once against class_ref and then reused by every later
            // draw call of the exact type.
            if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
                id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
            // The render context, asset manager and render-pass data are packed in the order the
            // Java signature lists them.
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (renderContext);
            __args [1] = new JValue (assetManager);
            __args [2] = new JValue (renderPassData);
            // When the runtime type is exactly this class, a normal virtual call reaches the Java
            // implementation. A managed subclass calling base.InternalDraw needs a non-virtual
            // call on ThresholdClass instead. A virtual call would dispatch to the Java override,
            // which calls back into the managed override, and the cycle would repeat without end.
            // The non-virtual branch looks up its method ID on every call instead of caching it.
            if (((object) this).GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __args);
        }

    }
}
