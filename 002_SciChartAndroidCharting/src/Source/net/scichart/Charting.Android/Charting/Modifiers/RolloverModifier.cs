/*
 * Wraps the Java rollover chart modifier for managed code. It offers the public no-argument
 * constructor, a protected constructor that takes a rollover behavior and an axis-tooltips
 * behavior, a DrawVerticalLine flag, and read-only access to the vertical line paint. Both
 * constructors first check whether the wrapper is already bound. If not, they allocate the Java
 * object and attach it to Handle before its Java constructor runs. Managed subclasses are
 * instantiated from their own Java type. Property accessors look up and cache Java method IDs on
 * first use, then call through JNI on Handle.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']"
    [Register("com/scichart/charting/modifiers/RolloverModifier", DoNotGenerateAcw = true)]
    public class RolloverModifier : global::SciChart.Charting.Modifiers.TooltipModifierWithAxisLabelsBase
    {
        /// <summary>
        /// Declared new so RolloverModifier keeps a Java class reference separate from the one in
        /// TooltipModifierWithAxisLabelsBase. It is filled by FindClass on first access.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get { return JNIEnv.FindClass("com/scichart/charting/modifiers/RolloverModifier", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name this binding's Java class and managed type for the
        /// Java.Lang.Object base.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(RolloverModifier); }
        }

        /// <summary>
        /// Wraps an existing Java object. transfer decides whether this wrapper owns the given
        /// reference.
        /// </summary>
        protected RolloverModifier(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java no-argument constructor, looked up the first time an instance of
        /// exactly this type is built.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/constructor[@name='RolloverModifier' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe RolloverModifier() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If Handle is already set, this object is already bound to a Java instance, so
            // construction stops here instead of creating another one.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Subclass instances are created from their own Java type by managed type, so
                // overrides reach the subclass. Only the exact type uses the cached constructor ID
                // below.
                if (GetType() != typeof(RolloverModifier))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
                // The handle is set between allocation and the Java constructor run, so the
                // managed object is known before Java construction code executes.
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached ID of the two-argument Java constructor that takes the behaviors.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_modifiers_behaviors_RolloverBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/constructor[@name='RolloverModifier' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.modifiers.behaviors.RolloverBehavior'] and parameter[2][@type='com.scichart.charting.modifiers.behaviors.AxisTooltipsBehaviorBase']]"
        [Register(".ctor", "(Lcom/scichart/charting/modifiers/behaviors/RolloverBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", "")]
        protected unsafe RolloverModifier(global::SciChart.Charting.Modifiers.Behaviors.RolloverBehavior rolloverBehavior, global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase axisTooltipsBehavior) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Already bound to a Java object, so neither behavior is passed on and no new instance
            // is made.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Both arguments are packed in Java signature order, rolloverBehavior and then
                // axisTooltipsBehavior, before either construction path runs.
                JValue* __args = stackalloc JValue[2];
                __args[0] = new JValue(rolloverBehavior);
                __args[1] = new JValue(axisTooltipsBehavior);
                // Subclass path: the same signature string selects the matching constructor on the
                // subclass's Java type.
                if (GetType() != typeof(RolloverModifier))
                {
                    SetHandle(
                        global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "(Lcom/scichart/charting/modifiers/behaviors/RolloverBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "(Lcom/scichart/charting/modifiers/behaviors/RolloverBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V", __args);
                    return;
                }

                // Exact-type path: the constructor ID is resolved once, on first use, against
                // class_ref.
                if (id_ctor_Lcom_scichart_charting_modifiers_behaviors_RolloverBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_ == IntPtr.Zero)
                    id_ctor_Lcom_scichart_charting_modifiers_behaviors_RolloverBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/scichart/charting/modifiers/behaviors/RolloverBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;)V");
                SetHandle(
                    global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_RolloverBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_, __args),
                    JniHandleOwnership.TransferLocalRef);
                // Runs the Java two-argument constructor with the same argument block that was
                // used when the object was allocated.
                JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_RolloverBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached IDs for the boolean getter and setter behind DrawVerticalLine.
        /// </summary>
        static IntPtr id_getDrawVerticalLine;
        static IntPtr id_setDrawVerticalLine_Z;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/method[@name='getDrawVerticalLine' and count(parameter)=0]"
        public unsafe bool DrawVerticalLine
        {
            [Register("getDrawVerticalLine", "()Z", "GetGetDrawVerticalLineHandler")]
            get
            {
                if (id_getDrawVerticalLine == IntPtr.Zero)
                    id_getDrawVerticalLine = JNIEnv.GetMethodID(class_ref, "getDrawVerticalLine", "()Z");
                try
                {
                    // The boolean comes back as a primitive value, so no reference handling is
                    // needed.
                    return JNIEnv.CallBooleanMethod(Handle, id_getDrawVerticalLine);
                }
                finally
                {
                }
            }
            
            [Register("setDrawVerticalLine", "(Z)V", "GetSetDrawVerticalLine_ZHandler")]
            set
            {
                if (id_setDrawVerticalLine_Z == IntPtr.Zero)
                    id_setDrawVerticalLine_Z = JNIEnv.GetMethodID(class_ref, "setDrawVerticalLine", "(Z)V");
                try
                {
                    JValue* __args = stackalloc JValue[1];
                    __args[0] = new JValue(value);
                    // The flag is passed as a primitive argument to the Java setter.
                    JNIEnv.CallVoidMethod(Handle, id_setDrawVerticalLine_Z, __args);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Only a getter ID exists, because the managed property exposes reading only.
        /// </summary>
        static IntPtr id_getVerticalLinePaint;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='RolloverModifier']/method[@name='getVerticalLinePaint' and count(parameter)=0]"
        public unsafe global::Android.Graphics.Paint VerticalLinePaint
        {
            [Register("getVerticalLinePaint", "()Landroid/graphics/Paint;", "GetGetVerticalLinePaintHandler")]
            get
            {
                if (id_getVerticalLinePaint == IntPtr.Zero)
                    id_getVerticalLinePaint = JNIEnv.GetMethodID(class_ref, "getVerticalLinePaint", "()Landroid/graphics/Paint;");
                try
                {
                    // The Paint's local reference is handed to the wrapper with TransferLocalRef,
                    // so it is released when the wrapper is finished with it.
                    return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(JNIEnv.CallObjectMethod(Handle, id_getVerticalLinePaint), JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }
    }
}
