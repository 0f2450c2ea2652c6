/*
 * Wraps the Java CursorModifier so C# code can create one and read or change its crosshair paint,
 * custom point offset, marker placement, offset and tooltip position through JNI. Each constructor
 * attaches at most one Java object to the wrapper's Handle. Every property then forwards to the
 * matching Java getter or setter on that Handle, so no property may be used before construction
 * has set it. The Java class reference and all method IDs live in static fields shared by every
 * instance; each is looked up the first time it is needed and reused afterwards. When the instance
 * is a C# subclass, the constructors and the MarkerPlacement setter take a separate path, so the
 * subclass's own Java peer is built and the base Java method is the one reached.
 */
using Android.Graphics;
using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Modifiers.Behaviors;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Core.Framework;
using System;

namespace SciChart.Charting.Modifiers
{
    /// <summary>
    /// The Register attribute ties this type to the Java class at that path. DoNotGenerateAcw means
    /// no new Java class is made for CursorModifier itself; only C# subclasses get a Java peer type
    /// of their own.
    /// </summary>
    [Register("com/scichart/charting/modifiers/CursorModifier", DoNotGenerateAcw = true)]
    public class CursorModifier : TooltipModifierWithAxisLabelsBase
    {
        /// <summary>
        /// Cached JNI reference to the Java class, filled on the first read of class_ref. The new
        /// modifier hides the base class's field of the same name, so this type keeps a reference
        /// to its own Java class rather than the base one.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            [Register("getClass", "()Ljava/lang/Class;", "GetGetClassHandler")]
            get
            {
                // FindClass takes java_class_handle by ref, so the lookup is done while the field
                // is zero and later reads return the stored reference.
                return JNIEnv.FindClass("com/scichart/charting/modifiers/CursorModifier", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark the Java class and C# type that this wrapper layer
        /// belongs to. The MarkerPlacement setter compares the runtime type against ThresholdType
        /// to choose between a normal and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return typeof(CursorModifier); }
        }

        /// <summary>
        /// Used when a Java CursorModifier already exists and only needs a C# wrapper. The transfer
        /// value says whether the wrapper takes over the given JNI reference.
        /// </summary>
        protected CursorModifier(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Method ID of the Java no-argument constructor, zero until the first plain CursorModifier
        /// is built.
        /// </summary>
        static IntPtr id_ctor;
        [Register(".ctor", "()V", "")]
        public unsafe CursorModifier() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this wrapper. Creating
            // another here would leave two Java objects for one C# instance.
            if (Handle != IntPtr.Zero)
                return;

            // For a C# subclass, the Java object must be an instance of the subclass's own Java
            // peer type, found from GetType(), so that Java calls to overridden methods come back
            // to the subclass. Creating the plain Java class instead would lose that.
            if (GetType() != typeof(CursorModifier))
            {
                // StartCreateInstance allocates the Java object and SetHandle binds it before
                // FinishCreateInstance runs the Java constructor. Any call back into C# made
                // during Java construction therefore already finds this wrapper.
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "()V"),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "()V");
                return;
            }
            // The constructor's method ID is looked up only while the cached value is zero.
            // Reading class_ref in the call makes sure the class reference exists first.
            if (id_ctor == IntPtr.Zero)
                id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
        }

        /// <summary>
        /// Cached method ID of the Java constructor that takes a tooltip behavior, an axis tooltips
        /// behavior and a crosshair drawable behavior.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_modifiers_behaviors_CursorTooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_CursorCrosshairDrawableBehavior_;
        /// <summary>
        /// Protected, so only subclasses can pass the three behavior objects in directly.
        /// </summary>
        [Register(".ctor", "(Lcom/scichart/charting/modifiers/behaviors/CursorTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior;)V", "")]
        protected unsafe CursorModifier(global::SciChart.Charting.Modifiers.Behaviors.CursorTooltipBehavior cursorTooltipBehavior, global::SciChart.Charting.Modifiers.Behaviors.AxisTooltipsBehaviorBase axisTooltipsBehavior, global::SciChart.Charting.Modifiers.Behaviors.CursorCrosshairDrawableBehavior crosshairDrawableBehavior) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The three JValues must stay in the same order as the parameters in the JNI signature
            // string. If they don't match, objects reach the wrong Java parameters.
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(cursorTooltipBehavior);
            __args[1] = new JValue(axisTooltipsBehavior);
            __args[2] = new JValue(crosshairDrawableBehavior);
            // Same subclass path as the no-argument constructor. Here the arguments go to the
            // subclass peer's constructor, matched by signature string instead of by a cached
            // method ID.
            if (GetType() != typeof(CursorModifier))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(Lcom/scichart/charting/modifiers/behaviors/CursorTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/scichart/charting/modifiers/behaviors/CursorTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior;)V", __args);
                return;
            }
            if (id_ctor_Lcom_scichart_charting_modifiers_behaviors_CursorTooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_CursorCrosshairDrawableBehavior_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_modifiers_behaviors_CursorTooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_CursorCrosshairDrawableBehavior_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/scichart/charting/modifiers/behaviors/CursorTooltipBehavior;Lcom/scichart/charting/modifiers/behaviors/AxisTooltipsBehaviorBase;Lcom/scichart/charting/modifiers/behaviors/CursorCrosshairDrawableBehavior;)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_CursorTooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_CursorCrosshairDrawableBehavior_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_scichart_charting_modifiers_behaviors_CursorTooltipBehavior_Lcom_scichart_charting_modifiers_behaviors_AxisTooltipsBehaviorBase_Lcom_scichart_charting_modifiers_behaviors_CursorCrosshairDrawableBehavior_, __args);
        }

        /// <summary>
        /// Method ID of the Java constructor taking one int, cached after the first direct
        /// CursorModifier is built from a layout resource ID.
        /// </summary>
        static IntPtr id_ctor_I;
        /// <summary>
        /// tooltipContainerLayoutResId is an Android resource ID. It crosses JNI as a plain Java
        /// int, and the C# side does not check it.
        /// </summary>
        [Register(".ctor", "(I)V", "")]
        public unsafe CursorModifier(int tooltipContainerLayoutResId) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(tooltipContainerLayoutResId);
            if (GetType() != typeof(CursorModifier))
            {
                SetHandle(
                        JNIEnv.StartCreateInstance(GetType(), "(I)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(I)V", __args);
                return;
            }
            if (id_ctor_I == IntPtr.Zero)
                id_ctor_I = JNIEnv.GetMethodID(class_ref, "<init>", "(I)V");
            SetHandle(
                    JNIEnv.StartCreateInstance(class_ref, id_ctor_I, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_I, __args);
        }

        /// <summary>
        /// Cached ID of getCrosshairPaint. Only a getter is bound, so this property is read-only
        /// from C#.
        /// </summary>
        static IntPtr id_getCrosshairPaint;
        public unsafe global::Android.Graphics.Paint CrosshairPaint
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='getCrosshairPaint' and count(parameter)=0]"
            [Register("getCrosshairPaint", "()Landroid/graphics/Paint;", "GetGetCrosshairPaintHandler")]
            get
            {
                if (id_getCrosshairPaint == IntPtr.Zero)
                    id_getCrosshairPaint = JNIEnv.GetMethodID(class_ref, "getCrosshairPaint", "()Landroid/graphics/Paint;");
                // TransferLocalRef lets the returned wrapper take over the local reference that
                // CallObjectMethod produced, so no separate DeleteLocalRef is needed.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint>(JNIEnv.CallObjectMethod(Handle, id_getCrosshairPaint), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The getter and setter IDs are cached separately because they identify two different Java
        /// methods.
        /// </summary>
        static IntPtr id_getCustomPointOffset;
        static IntPtr id_setCustomPointOffset_Landroid_graphics_PointF_;
        public unsafe global::Android.Graphics.PointF CustomPointOffset
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='getCustomPointOffset' and count(parameter)=0]"
            [Register("getCustomPointOffset", "()Landroid/graphics/PointF;", "GetGetCustomPointOffsetHandler")]
            get
            {
                if (id_getCustomPointOffset == IntPtr.Zero)
                    id_getCustomPointOffset = JNIEnv.GetMethodID(class_ref, "getCustomPointOffset", "()Landroid/graphics/PointF;");
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF>(JNIEnv.CallObjectMethod(Handle, id_getCustomPointOffset), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='setCustomPointOffset' and count(parameter)=1 and parameter[1][@type='android.graphics.PointF']]"
            [Register("setCustomPointOffset", "(Landroid/graphics/PointF;)V", "GetSetCustomPointOffset_Landroid_graphics_PointF_Handler")]
            set
            {
                if (id_setCustomPointOffset_Landroid_graphics_PointF_ == IntPtr.Zero)
                    id_setCustomPointOffset_Landroid_graphics_PointF_ = JNIEnv.GetMethodID(class_ref, "setCustomPointOffset", "(Landroid/graphics/PointF;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // A plain virtual JNI call. Unlike MarkerPlacement, this setter uses the same call
                // for subclasses as for CursorModifier itself.
                JNIEnv.CallVoidMethod(Handle, id_setCustomPointOffset_Landroid_graphics_PointF_, __args);
            }
        }

        /// <summary>
        /// Cached IDs for getMarkerPlacement and setMarkerPlacement, each filled on first use.
        /// </summary>
        static IntPtr id_getMarkerPlacement;
        static IntPtr id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_;
        public unsafe global::SciChart.Charting.Modifiers.Placement MarkerPlacement
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='getMarkerPlacement' and count(parameter)=0]"
            [Register("getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;", "GetGetMarkerPlacementHandler")]
            get
            {
                if (id_getMarkerPlacement == IntPtr.Zero)
                    id_getMarkerPlacement = JNIEnv.GetMethodID(class_ref, "getMarkerPlacement", "()Lcom/scichart/charting/modifiers/Placement;");
                // Placement crosses JNI as a Java object reference, so the getter returns a
                // managed wrapper around it rather than a C# value type.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.Placement>(JNIEnv.CallObjectMethod(Handle, id_getMarkerPlacement), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='setMarkerPlacement' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.Placement']]"
            [Register("setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V", "GetSetMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_Handler")]
            set
            {
                if (id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ == IntPtr.Zero)
                    id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_ = JNIEnv.GetMethodID(class_ref, "setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // When this is a C# subclass, the call goes nonvirtually to CursorModifier's own
                // Java setMarkerPlacement. That skips any override in the subclass's Java peer
                // that could route back into C#. The method ID for this branch is looked up on
                // each call, not taken from the cached field.
                if (((object)this).GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setMarkerPlacement_Lcom_scichart_charting_modifiers_Placement_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setMarkerPlacement", "(Lcom/scichart/charting/modifiers/Placement;)V"), __args);
            }
        }

        static IntPtr id_getOffset;
        static IntPtr id_setOffset_F;
        /// <summary>
        /// Offset is a primitive float, so it crosses JNI by value under the F signatures and needs
        /// no reference handling in either direction.
        /// </summary>
        public unsafe float Offset
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='getOffset' and count(parameter)=0]"
            [Register("getOffset", "()F", "GetGetOffsetHandler")]
            get
            {
                if (id_getOffset == IntPtr.Zero)
                    id_getOffset = JNIEnv.GetMethodID(class_ref, "getOffset", "()F");
                // CallFloatMethod returns the Java float directly as a C# float, with no wrapper
                // or local reference to release.
                return JNIEnv.CallFloatMethod(Handle, id_getOffset);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='setOffset' and count(parameter)=1 and parameter[1][@type='float']]"
            [Register("setOffset", "(F)V", "GetSetOffset_FHandler")]
            set
            {
                if (id_setOffset_F == IntPtr.Zero)
                    id_setOffset_F = JNIEnv.GetMethodID(class_ref, "setOffset", "(F)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setOffset_F, __args);
            }
        }

        /// <summary>
        /// Cached IDs for getTooltipPosition and setTooltipPosition.
        /// </summary>
        static IntPtr id_getTooltipPosition;
        static IntPtr id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_;
        public unsafe global::SciChart.Charting.Modifiers.TooltipPosition TooltipPosition
        {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='getTooltipPosition' and count(parameter)=0]"
            [Register("getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;", "GetGetTooltipPositionHandler")]
            get
            {
                if (id_getTooltipPosition == IntPtr.Zero)
                    id_getTooltipPosition = JNIEnv.GetMethodID(class_ref, "getTooltipPosition", "()Lcom/scichart/charting/modifiers/TooltipPosition;");
                // As with MarkerPlacement, the returned TooltipPosition is a wrapper around a Java
                // object, and it takes over the local reference.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.TooltipPosition>(JNIEnv.CallObjectMethod(Handle, id_getTooltipPosition), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='CursorModifier']/method[@name='setTooltipPosition' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.modifiers.TooltipPosition']]"
            [Register("setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V", "GetSetTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_Handler")]
            set
            {
                if (id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ == IntPtr.Zero)
                    id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_ = JNIEnv.GetMethodID(class_ref, "setTooltipPosition", "(Lcom/scichart/charting/modifiers/TooltipPosition;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                // The setter always uses a virtual call, even on a subclass instance.
                JNIEnv.CallVoidMethod(Handle, id_setTooltipPosition_Lcom_scichart_charting_modifiers_TooltipPosition_, __args);
            }
        }
    }
}
