/*
 * Wraps the Java LogarithmicNumericAxis class for managed code as a subclass of NumericAxis. The
 * public constructor creates a Java instance unless a handle is already bound. When a managed
 * subclass is being constructed, it uses the Java class registered for that subclass.
 * LogarithmicBase and the protected LogarithmicBaseProperty reach the Java method pair and field
 * through IDs looked up once and kept in static fields. The nested callback forwards old and new
 * base values to a Java property-change listener.
 */
using System;
using SciChart.Core.Framework;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// A type of axis which plots an NumericRange using 0.##E+0 numeric labels and using a Logarithmic scale.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/LogarithmicNumericAxis", DoNotGenerateAcw=true)]
    public class LogarithmicNumericAxis : NumericAxis, ILogarithmicNumericAxis, IAxis, global::SciChart.Charting.LayoutManagers.ILayoutable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Drawing.Common.IDrawable
    {

        /// <summary>
        /// The default text formatting when the axis is measured, this value is 0.##E+0
        /// </summary>
        [Register ("DEFAULT_LOGARITHMIC_TEXT_FORMATTING")]
        public const string DefaultLogarithmicTextFormatting = (string) "0.##E+0";

        #pragma warning disable 1591
        
        /// <summary>
        /// JNI field ID for logarithmicBaseProperty. It stays zero until either accessor first
        /// needs it, then is shared by all instances.
        /// </summary>
        static IntPtr logarithmicBaseProperty_jfieldId;

        [Register ("logarithmicBaseProperty")]
        protected SciChart.Core.Framework.SmartPropertyDouble LogarithmicBaseProperty {
            get {
                if (logarithmicBaseProperty_jfieldId == IntPtr.Zero)
                    logarithmicBaseProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "logarithmicBaseProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
                // GetObjectField returns a new local reference, and TransferLocalRef hands it to
                // the returned wrapper, which becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<SciChart.Core.Framework.SmartPropertyDouble> (JNIEnv.GetObjectField (Handle, logarithmicBaseProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (logarithmicBaseProperty_jfieldId == IntPtr.Zero)
                    logarithmicBaseProperty_jfieldId = JNIEnv.GetFieldID (class_ref, "logarithmicBaseProperty", "Lcom/scichart/core/framework/SmartPropertyDouble;");
                // The temporary local reference is deleted in finally, so it is freed whether
                // SetField succeeds or throws.
                IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, logarithmicBaseProperty_jfieldId, local_value);
                } finally {
                    JNIEnv.DeleteLocalRef (local_value);
                }
            }
        }
        internal static IntPtr java_class_handle;
        /// <summary>
        /// FindClass with the ref field looks the class up on first use and returns the stored
        /// handle afterwards.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/LogarithmicNumericAxis", ref java_class_handle);
            }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (LogarithmicNumericAxis); }
        }

        /// <summary>
        /// Binds an existing Java object, passing the handle and its ownership unchanged to
        /// NumericAxis.
        /// </summary>
        protected LogarithmicNumericAxis (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        static IntPtr id_ctor_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='LogarithmicNumericAxis']/constructor[@name='LogarithmicNumericAxis' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe LogarithmicNumericAxis (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already bound when this body runs means the Java object exists, so no
            // second instance is created.
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue [1];
                        __args [0] = new JValue (context);
            // For a managed subclass, the instance is created from the Java class registered for
            // GetType(), so that Java sees the subclass. The plain case uses this class and its
            // cached (Context) constructor ID.
            if (GetType () != typeof (LogarithmicNumericAxis)) {
                SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle,
                            "(Landroid/content/Context;)V",
                            __args);
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
        }

        /// <summary>
        /// These method IDs are static and looked up against the declared class_ref rather than
        /// each object's runtime class. They remain usable on subclass instances, and the JNI call
        /// still dispatches to any Java override.
        /// </summary>
        static IntPtr id_getLogarithmicBase;
        static IntPtr id_setLogarithmicBase_D;
        public unsafe double LogarithmicBase {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='LogarithmicNumericAxis']/method[@name='getLogarithmicBase' and count(parameter)=0]"
            [Register ("getLogarithmicBase", "()D", "GetGetLogarithmicBaseHandler")]
            get {
                if (id_getLogarithmicBase == IntPtr.Zero)
                    id_getLogarithmicBase = JNIEnv.GetMethodID (class_ref, "getLogarithmicBase", "()D");
                return JNIEnv.CallDoubleMethod (Handle, id_getLogarithmicBase);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='LogarithmicNumericAxis']/method[@name='setLogarithmicBase' and count(parameter)=1 and parameter[1][@type='double']]"
            [Register ("setLogarithmicBase", "(D)V", "GetSetLogarithmicBase_DHandler")]
            set {
                if (id_setLogarithmicBase_D == IntPtr.Zero)
                    id_setLogarithmicBase_D = JNIEnv.GetMethodID (class_ref, "setLogarithmicBase", "(D)V");
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (value);
                JNIEnv.CallVoidMethod (Handle, id_setLogarithmicBase_D, __args);
            }
        }

        /// <summary>
        /// Managed view of the Java nested listener class. Its single constructor takes an existing
        /// handle, so managed code wraps instances created in Java rather than making new ones.
        /// </summary>
        [Register ("com/scichart/charting/visuals/axes/LogarithmicNumericAxis$LogarithmicBaseChangedInvalidateCallback", DoNotGenerateAcw=true)]
        protected internal sealed class LogarithmicBaseChangedInvalidateCallback : global::Java.Lang.Object, global::SciChart.Core.Framework.SmartPropertyDouble.IPropertyChangeListener
        {
            internal static new IntPtr java_class_handle;
            /// <summary>
            /// Resolves the nested Java class separately from the outer one, keeping its own cached
            /// handle.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/LogarithmicNumericAxis$LogarithmicBaseChangedInvalidateCallback", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override global::System.Type ThresholdType {
                get { return typeof (LogarithmicBaseChangedInvalidateCallback); }
            }

            internal LogarithmicBaseChangedInvalidateCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }
            
            static IntPtr id_onPropertyChanged_DD;
            [Register ("onPropertyChanged", "(DD)V", "")]
            public unsafe void OnPropertyChanged (double oldValue, double newValue)
            {
                // Forwards a change to the Java listener. For example, a change from 10 to 2 fills
                // slot 0 with 10 and slot 1 with 2, matching the (DD)V signature of two doubles
                // and no result.
                if (id_onPropertyChanged_DD == IntPtr.Zero)
                    id_onPropertyChanged_DD = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(DD)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (oldValue);
                __args [1] = new JValue (newValue);
                JNIEnv.CallVoidMethod (Handle, id_onPropertyChanged_DD, __args);
            }
        }
    }
}
