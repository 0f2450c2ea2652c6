/*
 * Exposes a Java chart axis class to C# through JNI, so managed code can read and set its
 * properties, drive layout, drawing, zooming and scrolling, and override selected Java methods.
 * Each member looks up its Java field or method ID on first use, caches it in a static field
 * shared by all instances, and then calls into the Java object referenced by Handle, wrapping any
 * returned reference in a managed peer. Overridable members are paired with a static handler
 * getter and an n_ callback, so Java can dispatch into a managed subclass override. Inside those
 * members, a type check picks plain virtual dispatch or a non-virtual call to the Java base
 * implementation. A constructor must have set Handle before any other member is called, because
 * every call passes Handle as the Java receiver.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using SciChart.Charting.Utility;
using SciChart.Charting.Themes;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Visuals.Axes.RangeCalculators;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// Register binds this managed type to the Java class at that path, and DoNotGenerateAcw stops
    /// a Java callable wrapper from being produced for this abstract type itself.
    /// JavaTypeParameters records the Java generic bound T extends Comparable&lt;T&gt;, which is
    /// why value parameters further down are typed as Java.Lang.IComparable rather than a concrete
    /// numeric or date type.
    /// </summary>
    [Register("com/scichart/charting/visuals/axes/AxisBase", DoNotGenerateAcw = true)]
    [Java.Interop.JavaTypeParameters(new string[] { "T extends java.lang.Comparable<T>" })]
    public abstract class AxisBase : AxisCore, ISciChartSurfaceProvider, IJavaObject, global::System.IDisposable, IAxis, ILayoutable, IAxisCore, IThemeable, SciChart.Core.IServiceProvider, IAttachable, IInvalidatableElement, ISuspendable, IAxisGridLinesDrawable, IRenderSurfaceChangedListener, IUpdatable, IContextProvider, IHitTestable, IDrawable
    {
        // Kept as a C# constant that mirrors the Java static field named in Register, so reading
        // it never crosses JNI; if the Java value changed, this literal would not follow it.
        [Register("DEFAULT_AXIS_ID")]
        public const string DefaultAxisId = "DefaultAxisId";

        // The jfieldId statics cache JNI field IDs for Java instance and static fields.
        // IntPtr.Zero marks "not looked up yet"; each accessor fills its ID on first use and
        // reuses it afterwards, because a field ID stays valid for as long as the class is loaded.
        private static IntPtr DEFAULT_AXIS_TICK_LABEL_STYLE_jfieldId;
        private static IntPtr autoFitMarginLabelsProperty_jfieldId;
        private static IntPtr axisTickLabelStyleProperty_jfieldId;
        private static IntPtr axisTitleGravityProperty_jfieldId;
        private static IntPtr axisTitleOrientationProperty_jfieldId;
        private static IntPtr axisTitlePlacementProperty_jfieldId;
        private static IntPtr isLabelCullingEnabledProperty_jfieldId;
        private static IntPtr isPrimaryAxisProperty_jfieldId;
        private static IntPtr isProvidersDirty_jfieldId;
        private static IntPtr isRenderersDirty_jfieldId;
        // Filled in by class_ref through JNIEnv.FindClass on first use and then reused, so the
        // class lookup happens once per process rather than once per call.
        internal static IntPtr java_class_handle;
        // The id_ statics cache JNI method IDs, one per Java method and signature. Overloads such
        // as the scroll and zoom variants need separate fields because a JNI method ID is bound to
        // one exact signature string.
        private static IntPtr id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_;
        private static IntPtr id_getAutoFitMarginalLabels;
        private static IntPtr id_setAutoFitMarginalLabels_Z;
        private static IntPtr id_getAxisAlignment;
        private static IntPtr id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
        // The cb_ statics hold the delegates handed to Java for overridable members. They are
        // created on first request by the matching handler getter and kept in static fields, so
        // each delegate is built once and stays reachable for as long as Java may call it.
        private static Delegate cb_getAxisId;
        private static Delegate cb_setAxisId_Ljava_lang_String_;
        private static IntPtr id_getAxisId;
        private static IntPtr id_setAxisId_Ljava_lang_String_;
        private static Delegate cb_getAxisInfoProvider;
        private static Delegate cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
        private static IntPtr id_getAxisInfoProvider;
        private static IntPtr id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
        private static IntPtr id_getAxisLayoutState;
        private static IntPtr id_getAxisModifierSurface;
        private static IntPtr id_getAxisOffset;
        private static IntPtr id_getAxisParamsLock;
        private static IntPtr id_getAxisTickLabelStyle;
        private static IntPtr id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
        private static IntPtr id_getAxisTitleGravity;
        private static IntPtr id_setAxisTitleGravity_I;
        private static IntPtr id_getAxisTitleMarginBottom;
        private static IntPtr id_getAxisTitleMarginLeft;
        private static IntPtr id_getAxisTitleMarginRight;
        private static IntPtr id_getAxisTitleMarginTop;
        private static IntPtr id_getAxisTitleOrientation;
        private static IntPtr id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
        private static IntPtr id_getAxisTitlePlacement;
        private static IntPtr id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
        private static IntPtr id_getAxisViewportDimension;
        private static IntPtr id_getContext;
        private static Delegate cb_getCurrentCoordinateCalculator;
        private static IntPtr id_getCurrentCoordinateCalculator;
        private static IntPtr id_getCurrentInteractivityHelper;
        private static Delegate cb_getDataRange;
        private static IntPtr id_getDataRange;
        private static IntPtr id_getIsAxisFlipped;
        private static Delegate cb_isCategoryAxis;
        private static IntPtr id_isCategoryAxis;
        private static IntPtr id_isCenterAxis;
        private static IntPtr id_setIsCenterAxis_Z;
        private static IntPtr id_isHorizontalAxis;
        private static IntPtr id_getIsLabelCullingEnabled;
        private static IntPtr id_setIsLabelCullingEnabled_Z;
        private static IntPtr id_getIsPrimaryAxis;
        private static IntPtr id_setIsPrimaryAxis_Z;
        private static IntPtr id_isXAxis;
        private static IntPtr id_setIsXAxis_Z;
        private static IntPtr id_getLayoutHeight;
        private static IntPtr id_getLayoutRect;
        private static IntPtr id_getLayoutWidth;
        private static Delegate cb_getMaximumRange;
        private static IntPtr id_getMaximumRange;
        private static IntPtr id_getOrientation;
        private static IntPtr id_setOrientation_I;
        private static IntPtr id_getParentSurface;
        private static IntPtr id_getView;
        private static Delegate cb_getVisibility;
        private static Delegate cb_setVisibility_I;
        private static IntPtr id_getVisibility;
        private static IntPtr id_setVisibility_I;
        private static Delegate cb_calculateAxisOffset;
        private static IntPtr id_calculateAxisOffset;
        private static Delegate cb_calculateAxisViewportDimension;
        private static IntPtr id_calculateAxisViewportDimension;
        private static Delegate cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD;
        private static IntPtr id_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD;
        private static IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
        private static Delegate cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        private static IntPtr id_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        private static Delegate cb_formatCursorText_Ljava_lang_Comparable_;
        private static IntPtr id_formatCursorText_Ljava_lang_Comparable_;
        private static Delegate cb_formatText_Ljava_lang_Comparable_;
        private static IntPtr id_formatText_Ljava_lang_Comparable_;
        private static IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
        private static IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
        private static Delegate cb_getDataRange_Z;
        private static IntPtr id_getDataRange_Z;
        private static IntPtr id_getMaximumRange_Z;
        private static IntPtr id_getWindowedYRange_Ljava_util_Map_;
        private static Delegate cb_hitTest_Ljava_lang_Comparable_;
        private static IntPtr id_hitTest_Ljava_lang_Comparable_;
        private static Delegate cb_invalidateElement_Z;
        private static IntPtr id_invalidateElement_Z;
        private static IntPtr id_isPointWithinBounds_FF;
        private static IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
        private static Delegate cb_layoutArea_IIII;
        private static IntPtr id_layoutArea_IIII;
        private static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        private static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
        private static Delegate cb_onRenderSurfaceChanged;
        private static IntPtr id_onRenderSurfaceChanged;
        private static Delegate cb_onSizeChanged_IIII;
        private static IntPtr id_onSizeChanged_IIII;
        private static Delegate cb_onUpdateMeasure;
        private static IntPtr id_onUpdateMeasure;
        private static IntPtr id_recreateCalculator;
        private static IntPtr id_scroll_FLcom_scichart_charting_ClipMode_;
        private static IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
        private static IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
        private static IntPtr id_scroll_FLcom_scichart_charting_ClipMode_J;
        private static IntPtr id_setAxisLayoutManager_Lcom_scichart_charting_visuals_axes_IAxisLayoutManager_;
        private static IntPtr id_setAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisRenderer_;
        private static IntPtr id_setAxisTitleMargins_I;
        private static IntPtr id_setAxisTitleMargins_IIII;
        private static IntPtr id_setAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_;
        private static IntPtr id_setGridLinesRenderer_Lcom_scichart_charting_visuals_axes_IAxisGridLinesRenderer_;
        private static IntPtr id_setMargins_I;
        private static IntPtr id_setMargins_IIII;
        private static IntPtr id_setRangeCalculationHelper_Lcom_scichart_charting_visuals_axes_rangeCalculators_IRangeCalculationHelper_;
        private static IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
        private static IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        private static IntPtr id_updateAxisMeasurements;
        private static Delegate cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_;
        private static IntPtr id_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_;
        private static Delegate cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        private static IntPtr id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        private static IntPtr id_zoom_FF;
        private static IntPtr id_zoom_FFJ;
        private static IntPtr id_zoomBy_DD;
        private static IntPtr id_zoomBy_DDJ;

        // Reads a Java static field, so the ID comes from GetStaticFieldID and the read uses
        // class_ref instead of an instance handle; it works before any axis object exists.
        [Register("DEFAULT_AXIS_TICK_LABEL_STYLE")]
        public static AxisTickLabelStyle DefaultAxisTickLabelStyle
        {
            get
            {
                // The signature string must name the Java field's exact declared type. If it names
                // any other type, GetStaticFieldID finds no match and the read fails.
                if (DEFAULT_AXIS_TICK_LABEL_STYLE_jfieldId == IntPtr.Zero)
                    DEFAULT_AXIS_TICK_LABEL_STYLE_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "DEFAULT_AXIS_TICK_LABEL_STYLE", "Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;");
                // GetStaticObjectField returns a new local reference; TransferLocalRef hands it to
                // GetObject, which wraps it and releases the local reference, so nothing is left
                // in the JNI local reference table.
                return Java.Lang.Object.GetObject<AxisTickLabelStyle>(JNIEnv.GetStaticObjectField(class_ref, DEFAULT_AXIS_TICK_LABEL_STYLE_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Reads and writes the Java instance field directly rather than calling a getter or
        // setter, so no Java-side logic runs on assignment. The protected properties that follow
        // use the same shape and differ only in field name and declared type.
        [Register("autoFitMarginLabelsProperty")]
        protected SmartPropertyBoolean AutoFitMarginLabelsProperty
        {
            get
            {
                if (autoFitMarginLabelsProperty_jfieldId == IntPtr.Zero)
                    autoFitMarginLabelsProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "autoFitMarginLabelsProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
                // GetObjectField yields a local reference that TransferLocalRef passes to
                // GetObject to own and release, so repeated reads do not build up local
                // references.
                return Java.Lang.Object.GetObject<SmartPropertyBoolean>(JNIEnv.GetObjectField(Handle, autoFitMarginLabelsProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (autoFitMarginLabelsProperty_jfieldId == IntPtr.Zero)
                    autoFitMarginLabelsProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "autoFitMarginLabelsProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
                // ToLocalJniHandle makes a fresh local reference to the value's Java object for
                // SetField. The finally block deletes it even if SetField throws, because after
                // the call the Java field holds its own reference and the local one is no longer
                // needed.
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, autoFitMarginLabelsProperty_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Typed as the plain SmartProperty, not one of the boolean or integer variants, so the JNI
        // signature on the next lines must stay "Lcom/scichart/core/framework/SmartProperty;".
        // Changing the managed type without changing that string would make GetFieldID fail.
        [Register("axisTickLabelStyleProperty")]
        protected SmartProperty AxisTickLabelStyleProperty
        {
            get
            {
                if (axisTickLabelStyleProperty_jfieldId == IntPtr.Zero)
                    axisTickLabelStyleProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTickLabelStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return Java.Lang.Object.GetObject<SmartProperty>(JNIEnv.GetObjectField(Handle, axisTickLabelStyleProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (axisTickLabelStyleProperty_jfieldId == IntPtr.Zero)
                    axisTickLabelStyleProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTickLabelStyleProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, axisTickLabelStyleProperty_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // The integer variant of the smart property field. Its signature names
        // SmartPropertyInteger, and it is the backing field for the value that AxisTitleGravity
        // reads and writes through Java methods.
        [Register("axisTitleGravityProperty")]
        protected SmartPropertyInteger AxisTitleGravityProperty
        {
            get
            {
                if (axisTitleGravityProperty_jfieldId == IntPtr.Zero)
                    axisTitleGravityProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitleGravityProperty", "Lcom/scichart/core/framework/SmartPropertyInteger;");
                return Java.Lang.Object.GetObject<SmartPropertyInteger>(JNIEnv.GetObjectField(Handle, axisTitleGravityProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (axisTitleGravityProperty_jfieldId == IntPtr.Zero)
                    axisTitleGravityProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitleGravityProperty", "Lcom/scichart/core/framework/SmartPropertyInteger;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, axisTitleGravityProperty_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Backing smart property for the title orientation. It shares the plain SmartProperty
        // signature with the tick label style and title placement fields, so only the field name
        // tells these three apart in GetFieldID.
        [Register("axisTitleOrientationProperty")]
        protected SmartProperty AxisTitleOrientationProperty
        {
            get
            {
                if (axisTitleOrientationProperty_jfieldId == IntPtr.Zero)
                    axisTitleOrientationProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitleOrientationProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return Java.Lang.Object.GetObject<SmartProperty>(JNIEnv.GetObjectField(Handle, axisTitleOrientationProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (axisTitleOrientationProperty_jfieldId == IntPtr.Zero)
                    axisTitleOrientationProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitleOrientationProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, axisTitleOrientationProperty_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Backing smart property for title placement. Replacing it through the setter swaps the
        // Java field's object outright. Any Java code holding the old object keeps that object,
        // not the new one.
        [Register("axisTitlePlacementProperty")]
        protected SmartProperty AxisTitlePlacementProperty
        {
            get
            {
                if (axisTitlePlacementProperty_jfieldId == IntPtr.Zero)
                    axisTitlePlacementProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitlePlacementProperty", "Lcom/scichart/core/framework/SmartProperty;");
                return Java.Lang.Object.GetObject<SmartProperty>(JNIEnv.GetObjectField(Handle, axisTitlePlacementProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (axisTitlePlacementProperty_jfieldId == IntPtr.Zero)
                    axisTitlePlacementProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitlePlacementProperty", "Lcom/scichart/core/framework/SmartProperty;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, axisTitlePlacementProperty_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Boolean smart property field for label culling. IsLabelCullingEnabled further down goes
        // through Java getter and setter methods instead of this field, so the two paths can run
        // different Java logic.
        [Register("isLabelCullingEnabledProperty")]
        protected SmartPropertyBoolean IsLabelCullingEnabledProperty
        {
            get
            {
                if (isLabelCullingEnabledProperty_jfieldId == IntPtr.Zero)
                    isLabelCullingEnabledProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "isLabelCullingEnabledProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
                return Java.Lang.Object.GetObject<SmartPropertyBoolean>(JNIEnv.GetObjectField(Handle, isLabelCullingEnabledProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (isLabelCullingEnabledProperty_jfieldId == IntPtr.Zero)
                    isLabelCullingEnabledProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "isLabelCullingEnabledProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, isLabelCullingEnabledProperty_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Boolean smart property field for the primary axis flag, read and written as an object
        // reference. The IsPrimaryAxis property below instead passes a plain bool through Java
        // methods.
        [Register("isPrimaryAxisProperty")]
        protected SmartPropertyBoolean IsPrimaryAxisProperty
        {
            get
            {
                if (isPrimaryAxisProperty_jfieldId == IntPtr.Zero)
                    isPrimaryAxisProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "isPrimaryAxisProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
                return Java.Lang.Object.GetObject<SmartPropertyBoolean>(JNIEnv.GetObjectField(Handle, isPrimaryAxisProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (isPrimaryAxisProperty_jfieldId == IntPtr.Zero)
                    isPrimaryAxisProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "isPrimaryAxisProperty", "Lcom/scichart/core/framework/SmartPropertyBoolean;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(Handle, isPrimaryAxisProperty_jfieldId, native_value);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // A primitive boolean field with signature "Z", so the value travels directly with
        // GetBooleanField and SetField. No local reference is created, and there is nothing to
        // delete afterwards.
        [Register("isProvidersDirty")]
        protected bool IsProvidersDirty
        {
            get
            {
                if (isProvidersDirty_jfieldId == IntPtr.Zero)
                    isProvidersDirty_jfieldId = JNIEnv.GetFieldID(class_ref, "isProvidersDirty", "Z");
                return JNIEnv.GetBooleanField(Handle, isProvidersDirty_jfieldId);
            }
            set
            {
                if (isProvidersDirty_jfieldId == IntPtr.Zero)
                    isProvidersDirty_jfieldId = JNIEnv.GetFieldID(class_ref, "isProvidersDirty", "Z");
                JNIEnv.SetField(Handle, isProvidersDirty_jfieldId, value);
            }
        }

        // Same primitive shape as IsProvidersDirty. Writing it here bypasses any Java setter, so
        // Java code that reads the field sees the new value at once but is not notified of the
        // change.
        [Register("isRenderersDirty")]
        protected bool IsRenderersDirty
        {
            get
            {
                if (isRenderersDirty_jfieldId == IntPtr.Zero)
                    isRenderersDirty_jfieldId = JNIEnv.GetFieldID(class_ref, "isRenderersDirty", "Z");
                return JNIEnv.GetBooleanField(Handle, isRenderersDirty_jfieldId);
            }
            set
            {
                if (isRenderersDirty_jfieldId == IntPtr.Zero)
                    isRenderersDirty_jfieldId = JNIEnv.GetFieldID(class_ref, "isRenderersDirty", "Z");
                JNIEnv.SetField(Handle, isRenderersDirty_jfieldId, value);
            }
        }

        // Each read calls FindClass with java_class_handle by reference. The class is looked up on
        // the first call and the cached handle is returned on every later call.
        internal static IntPtr class_ref => JNIEnv.FindClass("com/scichart/charting/visuals/axes/AxisBase", ref java_class_handle);

        // ThresholdClass and ThresholdType together choose the dispatch in overridable members.
        // When the runtime type equals ThresholdType, a normal virtual Java call is made;
        // otherwise the Java method of ThresholdClass is called non-virtually.
        protected override IntPtr ThresholdClass => class_ref;
        protected override Type ThresholdType => typeof(AxisBase);

        // Used when a managed peer is needed for a Java object that already exists; transfer says
        // whether this wrapper takes over the given reference or leaves it with its current owner.
        protected AxisBase(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Creates the Java object and binds it to this managed instance. The range and modifier
        // surface are passed through unchanged to the Java constructor with the registered
        // signature.
        [Register(".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "")]
        protected unsafe AxisBase(IRange defaultNonZeroRange, IAxisModifierSurface axisModifierSurface) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle here means the peer already has its Java object, for example when
            // Java created the object and is activating this managed side. Returning early avoids
            // creating a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            // The JValue array lives on the stack, so it is valid only inside this constructor
            // call; both create calls below read it before the method returns.
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(defaultNonZeroRange);
            args[1] = new JValue(axisModifierSurface);
            // For a managed subclass the Java object is created from the Java type registered for
            // GetType(), so Java virtual calls reach that subclass's overrides.
            // StartCreateInstance allocates and sets Handle before FinishCreateInstance runs the
            // Java constructor, so callbacks made during Java construction can find this managed
            // peer.
            if (GetType() != typeof(AxisBase))
            {
                SetHandle(JNIEnv.StartCreateInstance(GetType(), "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(Handle, "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", args);
                return;
            }
            // This path uses the cached constructor ID on class_ref, looking it up once under the
            // JNI name "<init>" with the same signature as the subclass path.
            if (id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Lcom/scichart/data/model/IRange;Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V");
            SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_, args);
        }

        // Maps to a Java getter and setter pair. The bool goes across as a JNI "Z" argument and
        // comes back from CallBooleanMethod, so no references need cleanup.
        public unsafe bool AutoFitMarginalLabels
        {
            [Register("getAutoFitMarginalLabels", "()Z", "GetGetAutoFitMarginalLabelsHandler")]
            get
            {
                if (id_getAutoFitMarginalLabels == IntPtr.Zero)
                    id_getAutoFitMarginalLabels = JNIEnv.GetMethodID(class_ref, "getAutoFitMarginalLabels", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getAutoFitMarginalLabels);
            }
            [Register("setAutoFitMarginalLabels", "(Z)V", "GetSetAutoFitMarginalLabels_ZHandler")]
            set
            {
                if (id_setAutoFitMarginalLabels_Z == IntPtr.Zero)
                    id_setAutoFitMarginalLabels_Z = JNIEnv.GetMethodID(class_ref, "setAutoFitMarginalLabels", "(Z)V");
                // A single-slot stack array is enough for the one argument; JValue(bool) encodes
                // it as a JNI jboolean.
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAutoFitMarginalLabels_Z, args);
            }
        }

        // The alignment is a Java object rather than an int, so reads wrap the returned reference
        // as a managed peer and writes pass the peer's handle through JValue.
        public unsafe AxisAlignment AxisAlignment
        {
            [Register("getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;", "GetGetAxisAlignmentHandler")]
            get
            {
                if (id_getAxisAlignment == IntPtr.Zero)
                    id_getAxisAlignment = JNIEnv.GetMethodID(class_ref, "getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;");
                return Java.Lang.Object.GetObject<AxisAlignment>(JNIEnv.CallObjectMethod(Handle, id_getAxisAlignment), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V", "GetSetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler")]
            set
            {
                if (id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
                    id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID(class_ref, "setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, args);
            }
        }

        // Named as the connector in the AxisId getter's Register attribute. The runtime calls it
        // when it binds native methods for a managed subclass; it builds the delegate once through
        // JNINativeWrapper, which handles exceptions around Java-to-managed calls, then returns
        // the cached copy.
        private static Delegate GetGetAxisIdHandler()
        {
            if (cb_getAxisId == null)
                cb_getAxisId = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisId));
            return cb_getAxisId;
        }

        // Entry point when Java calls getAxisId on an object whose peer overrides it. The receiver
        // is fetched with DoNotTransfer because the Java caller owns that reference, and NewString
        // returns a new local reference that becomes Java's return value.
        private static IntPtr n_GetAxisId(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.AxisId);
        }

        private static Delegate GetSetAxisId_Ljava_lang_String_Handler()
        {
            if (cb_setAxisId_Ljava_lang_String_ == null)
                cb_setAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAxisId_Ljava_lang_String_));
            return cb_setAxisId_Ljava_lang_String_;
        }

        // GetString with DoNotTransfer copies the Java string into a managed string and leaves the
        // argument reference for the JNI frame to release, then assigns through the managed
        // property so any override runs.
        private static void n_SetAxisId_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            string value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.AxisId = value;
        }

        // Unlike most overridable members here, both accessors always make a normal virtual Java
        // call; they have no ThresholdType check.
        public override unsafe string AxisId
        {
            [Register("getAxisId", "()Ljava/lang/String;", "GetGetAxisIdHandler")]
            get
            {
                if (id_getAxisId == IntPtr.Zero)
                    id_getAxisId = JNIEnv.GetMethodID(class_ref, "getAxisId", "()Ljava/lang/String;");
                // TransferLocalRef lets GetString convert the returned Java string and release its
                // local reference in one step.
                return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_getAxisId), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAxisId", "(Ljava/lang/String;)V", "GetSetAxisId_Ljava_lang_String_Handler")]
            set
            {
                if (id_setAxisId_Ljava_lang_String_ == IntPtr.Zero)
                    id_setAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "setAxisId", "(Ljava/lang/String;)V");
                // NewString allocates a Java string local reference for the argument, and the
                // finally block deletes it once setAxisId returns or throws, so the JNI local
                // table does not fill when the setter is called repeatedly.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JValue* args = stackalloc JValue[1];
                    args[0] = new JValue(native_value);
                    JNIEnv.CallVoidMethod(Handle, id_setAxisId_Ljava_lang_String_, args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        // Connector for the AxisInfoProvider getter, cached in cb_getAxisInfoProvider after its
        // first creation so the same delegate is handed to Java on every later request.
        private static Delegate GetGetAxisInfoProviderHandler()
        {
            if (cb_getAxisInfoProvider == null)
                cb_getAxisInfoProvider = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetAxisInfoProvider));
            return cb_getAxisInfoProvider;
        }

        // Java-to-managed bridge for getAxisInfoProvider. ToLocalJniHandle turns the managed
        // result into a local reference that Java receives as the method's return value.
        private static IntPtr n_GetAxisInfoProvider(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AxisInfoProvider);
        }

        private static Delegate GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler()
        {
            if (cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == null)
                cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_));
            return cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
        }

        // The provider argument is wrapped with DoNotTransfer because the Java caller still owns
        // that reference; the wrapped object is then set through the managed property, which may
        // be overridden.
        private static void n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfoProvider)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IAxisInfoProvider axisInfoProvider = Java.Lang.Object.GetObject<IAxisInfoProvider>(native_axisInfoProvider, JniHandleOwnership.DoNotTransfer);
            __this.AxisInfoProvider = axisInfoProvider;
        }

        // Overridable provider property: a managed subclass can supply its own provider, and Java
        // reaches that override through the callbacks above.
        public virtual unsafe IAxisInfoProvider AxisInfoProvider
        {
            [Register("getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;", "GetGetAxisInfoProviderHandler")]
            get
            {
                if (id_getAxisInfoProvider == IntPtr.Zero)
                    id_getAxisInfoProvider = JNIEnv.GetMethodID(class_ref, "getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;");
                // Equal types mean a normal virtual Java call. Otherwise
                // CallNonvirtualObjectMethod runs ThresholdClass's own getAxisInfoProvider, so a
                // managed override that calls base reaches the Java implementation and is not
                // dispatched back into itself. The method ID in that branch is looked up on every
                // call instead of cached.
                if (GetType() == ThresholdType)
                    return Java.Lang.Object.GetObject<IAxisInfoProvider>(JNIEnv.CallObjectMethod(Handle, id_getAxisInfoProvider), JniHandleOwnership.TransferLocalRef);
                return Java.Lang.Object.GetObject<IAxisInfoProvider>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;")), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V", "GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler")]
            set
            {
                if (id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == IntPtr.Zero)
                    id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNIEnv.GetMethodID(class_ref, "setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                // The setter uses the same dispatch choice. The JValue array is built before the
                // branch so both calls pass the same argument.
                if (GetType() == ThresholdType)
                {
                    JNIEnv.CallVoidMethod(Handle, id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_, args);
                    return;
                }
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V"), args);
            }
        }

        // Read-only: Java offers only a getter. Each read wraps whatever object Java returns at
        // that moment, so holding the result does not track later layout changes unless Java
        // updates that same object.
        public AxisLayoutState AxisLayoutState
        {
            [Register("getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;", "GetGetAxisLayoutStateHandler")]
            get
            {
                if (id_getAxisLayoutState == IntPtr.Zero)
                    id_getAxisLayoutState = JNIEnv.GetMethodID(class_ref, "getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;");
                return Java.Lang.Object.GetObject<AxisLayoutState>(JNIEnv.CallObjectMethod(Handle, id_getAxisLayoutState), JniHandleOwnership.TransferLocalRef);
            }
        }

        // The constructor receives an IAxisModifierSurface; this getter reports whatever object
        // the Java side currently holds for it, wrapped as a managed peer.
        public IAxisModifierSurface AxisModifierSurface
        {
            [Register("getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;", "GetGetAxisModifierSurfaceHandler")]
            get
            {
                if (id_getAxisModifierSurface == IntPtr.Zero)
                    id_getAxisModifierSurface = JNIEnv.GetMethodID(class_ref, "getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;");
                return Java.Lang.Object.GetObject<IAxisModifierSurface>(JNIEnv.CallObjectMethod(Handle, id_getAxisModifierSurface), JniHandleOwnership.TransferLocalRef);
            }
        }

        // A plain int read from the Java getter; compare CalculateAxisOffset below, which is the
        // overridable method of a similar name.
        public int AxisOffset
        {
            [Register("getAxisOffset", "()I", "GetGetAxisOffsetHandler")]
            get
            {
                if (id_getAxisOffset == IntPtr.Zero)
                    id_getAxisOffset = JNIEnv.GetMethodID(class_ref, "getAxisOffset", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisOffset);
            }
        }

        // Returns Java's lock object for axis parameters as an IReadWriteLock peer. Callers that
        // lock through it coordinate with Java code using the same object, since both sides refer
        // to one Java instance.
        public IReadWriteLock AxisParamsLock
        {
            [Register("getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetAxisParamsLockHandler")]
            get
            {
                if (id_getAxisParamsLock == IntPtr.Zero)
                    id_getAxisParamsLock = JNIEnv.GetMethodID(class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
                return Java.Lang.Object.GetObject<IReadWriteLock>(JNIEnv.CallObjectMethod(Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Per-instance tick label style, read and written through Java methods, unlike the static
        // DefaultAxisTickLabelStyle above, which reads a class-level field.
        public unsafe AxisTickLabelStyle AxisTickLabelStyle
        {
            [Register("getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;", "GetGetAxisTickLabelStyleHandler")]
            get
            {
                if (id_getAxisTickLabelStyle == IntPtr.Zero)
                    id_getAxisTickLabelStyle = JNIEnv.GetMethodID(class_ref, "getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;");
                return Java.Lang.Object.GetObject<AxisTickLabelStyle>(JNIEnv.CallObjectMethod(Handle, id_getAxisTickLabelStyle), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V", "GetSetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_Handler")]
            set
            {
                if (id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == IntPtr.Zero)
                    id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNIEnv.GetMethodID(class_ref, "setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_, args);
            }
        }

        // Gravity crosses JNI as a raw int with signature "I"; no conversion or range check
        // happens on this side, so Java alone decides which values are accepted.
        public unsafe int AxisTitleGravity
        {
            [Register("getAxisTitleGravity", "()I", "GetGetAxisTitleGravityHandler")]
            get
            {
                if (id_getAxisTitleGravity == IntPtr.Zero)
                    id_getAxisTitleGravity = JNIEnv.GetMethodID(class_ref, "getAxisTitleGravity", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleGravity);
            }
            [Register("setAxisTitleGravity", "(I)V", "GetSetAxisTitleGravity_IHandler")]
            set
            {
                if (id_setAxisTitleGravity_I == IntPtr.Zero)
                    id_setAxisTitleGravity_I = JNIEnv.GetMethodID(class_ref, "setAxisTitleGravity", "(I)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTitleGravity_I, args);
            }
        }

        // The four title margin getters are read-only here; the values are set through the
        // SetAxisTitleMargins overloads further down.
        public int AxisTitleMarginBottom
        {
            [Register("getAxisTitleMarginBottom", "()I", "GetGetAxisTitleMarginBottomHandler")]
            get
            {
                if (id_getAxisTitleMarginBottom == IntPtr.Zero)
                    id_getAxisTitleMarginBottom = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginBottom", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginBottom);
            }
        }

        public int AxisTitleMarginLeft
        {
            [Register("getAxisTitleMarginLeft", "()I", "GetGetAxisTitleMarginLeftHandler")]
            get
            {
                if (id_getAxisTitleMarginLeft == IntPtr.Zero)
                    id_getAxisTitleMarginLeft = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginLeft", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginLeft);
            }
        }

        public int AxisTitleMarginRight
        {
            [Register("getAxisTitleMarginRight", "()I", "GetGetAxisTitleMarginRightHandler")]
            get
            {
                if (id_getAxisTitleMarginRight == IntPtr.Zero)
                    id_getAxisTitleMarginRight = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginRight", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginRight);
            }
        }

        public int AxisTitleMarginTop
        {
            [Register("getAxisTitleMarginTop", "()I", "GetGetAxisTitleMarginTopHandler")]
            get
            {
                if (id_getAxisTitleMarginTop == IntPtr.Zero)
                    id_getAxisTitleMarginTop = JNIEnv.GetMethodID(class_ref, "getAxisTitleMarginTop", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisTitleMarginTop);
            }
        }

        // Orientation of the title as a Java object, passed by handle on set and wrapped with
        // TransferLocalRef on get.
        public unsafe AxisTitleOrientation AxisTitleOrientation
        {
            [Register("getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;", "GetGetAxisTitleOrientationHandler")]
            get
            {
                if (id_getAxisTitleOrientation == IntPtr.Zero)
                    id_getAxisTitleOrientation = JNIEnv.GetMethodID(class_ref, "getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
                return Java.Lang.Object.GetObject<AxisTitleOrientation>(JNIEnv.CallObjectMethod(Handle, id_getAxisTitleOrientation), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V", "GetSetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_Handler")]
            set
            {
                if (id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == IntPtr.Zero)
                    id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNIEnv.GetMethodID(class_ref, "setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_, args);
            }
        }

        // Title placement uses the same object-reference pattern as the orientation property
        // above, with its own cached getter and setter IDs.
        public unsafe AxisTitlePlacement AxisTitlePlacement
        {
            [Register("getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;", "GetGetAxisTitlePlacementHandler")]
            get
            {
                if (id_getAxisTitlePlacement == IntPtr.Zero)
                    id_getAxisTitlePlacement = JNIEnv.GetMethodID(class_ref, "getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
                return Java.Lang.Object.GetObject<AxisTitlePlacement>(JNIEnv.CallObjectMethod(Handle, id_getAxisTitlePlacement), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V", "GetSetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_Handler")]
            set
            {
                if (id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == IntPtr.Zero)
                    id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNIEnv.GetMethodID(class_ref, "setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_, args);
            }
        }

        // An int getter; CalculateAxisViewportDimension below is the overridable method with a
        // related name.
        public int AxisViewportDimension
        {
            [Register("getAxisViewportDimension", "()I", "GetGetAxisViewportDimensionHandler")]
            get
            {
                if (id_getAxisViewportDimension == IntPtr.Zero)
                    id_getAxisViewportDimension = JNIEnv.GetMethodID(class_ref, "getAxisViewportDimension", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getAxisViewportDimension);
            }
        }

        // Returns the Android Context known to the Java axis object, wrapped as a managed Context
        // peer.
        public Android.Content.Context Context
        {
            [Register("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
            get
            {
                if (id_getContext == IntPtr.Zero)
                    id_getContext = JNIEnv.GetMethodID(class_ref, "getContext", "()Landroid/content/Context;");
                return Java.Lang.Object.GetObject<Android.Content.Context>(JNIEnv.CallObjectMethod(Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Handler for the getter of CurrentCoordinateCalculator, built once and cached like the
        // others.
        private static Delegate GetGetCurrentCoordinateCalculatorHandler()
        {
            if (cb_getCurrentCoordinateCalculator == null)
                cb_getCurrentCoordinateCalculator = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetCurrentCoordinateCalculator));
            return cb_getCurrentCoordinateCalculator;
        }

        // Returns the managed property's calculator to Java as a new local reference created by
        // ToLocalJniHandle.
        private static IntPtr n_GetCurrentCoordinateCalculator(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CurrentCoordinateCalculator);
        }

        // Overrides the base property but always calls getCurrentCoordinateCalculator virtually,
        // with no ThresholdType branch.
        public override ICoordinateCalculator CurrentCoordinateCalculator
        {
            [Register("getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetCurrentCoordinateCalculatorHandler")]
            get
            {
                if (id_getCurrentCoordinateCalculator == IntPtr.Zero)
                    id_getCurrentCoordinateCalculator = JNIEnv.GetMethodID(class_ref, "getCurrentCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
                return Java.Lang.Object.GetObject<ICoordinateCalculator>(JNIEnv.CallObjectMethod(Handle, id_getCurrentCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Read-only view of the current interactivity helper; CreateInteractivityHelper below
        // builds one from a coordinate calculator.
        public IAxisInteractivityHelper CurrentInteractivityHelper
        {
            [Register("getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;", "GetGetCurrentInteractivityHelperHandler")]
            get
            {
                if (id_getCurrentInteractivityHelper == IntPtr.Zero)
                    id_getCurrentInteractivityHelper = JNIEnv.GetMethodID(class_ref, "getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;");
                return Java.Lang.Object.GetObject<IAxisInteractivityHelper>(JNIEnv.CallObjectMethod(Handle, id_getCurrentInteractivityHelper), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Handler for the no-argument DataRange getter; the boolean overload getDataRange(Z) has
        // its own handler further down.
        private static Delegate GetGetDataRangeHandler()
        {
            if (cb_getDataRange == null)
                cb_getDataRange = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetDataRange));
            return cb_getDataRange;
        }

        // Java-to-managed bridge: reads the managed DataRange, which may be a subclass override,
        // and returns it to Java as a local reference.
        private static IntPtr n_GetDataRange(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.DataRange);
        }

        // No-argument form of the data range; GetDataRange(bool) further down is a separate Java
        // method with its own ID and signature.
        public override IRange DataRange
        {
            [Register("getDataRange", "()Lcom/scichart/data/model/IRange;", "GetGetDataRangeHandler")]
            get
            {
                if (id_getDataRange == IntPtr.Zero)
                    id_getDataRange = JNIEnv.GetMethodID(class_ref, "getDataRange", "()Lcom/scichart/data/model/IRange;");
                return Java.Lang.Object.GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getDataRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Read-only flag taken from Java's getIsAxisFlipped; nothing here can set it directly.
        public bool IsAxisFlipped
        {
            [Register("getIsAxisFlipped", "()Z", "GetGetIsAxisFlippedHandler")]
            get
            {
                if (id_getIsAxisFlipped == IntPtr.Zero)
                    id_getIsAxisFlipped = JNIEnv.GetMethodID(class_ref, "getIsAxisFlipped", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getIsAxisFlipped);
            }
        }

        // Handler for the IsCategoryAxis getter, cached after first creation.
        private static Delegate GetIsCategoryAxisHandler()
        {
            if (cb_isCategoryAxis == null)
                cb_isCategoryAxis = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool>(n_IsCategoryAxis));
            return cb_isCategoryAxis;
        }

        // Java calls this when asking a managed subclass whether it is a category axis; the reply
        // is the managed property's bool.
        private static bool n_IsCategoryAxis(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsCategoryAxis;
        }

        // Overridable so a subclass can report its own answer. The getter chooses between a
        // virtual call and a non-virtual call of ThresholdClass's isCategoryAxis.
        public virtual bool IsCategoryAxis
        {
            [Register("isCategoryAxis", "()Z", "GetIsCategoryAxisHandler")]
            get
            {
                if (id_isCategoryAxis == IntPtr.Zero)
                    id_isCategoryAxis = JNIEnv.GetMethodID(class_ref, "isCategoryAxis", "()Z");
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isCategoryAxis);
                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "isCategoryAxis", "()Z"));
            }
        }

        // Java getter isCenterAxis pairs with setter setIsCenterAxis; the C# property joins them
        // under one name.
        public unsafe bool IsCenterAxis
        {
            [Register("isCenterAxis", "()Z", "GetIsCenterAxisHandler")]
            get
            {
                if (id_isCenterAxis == IntPtr.Zero)
                    id_isCenterAxis = JNIEnv.GetMethodID(class_ref, "isCenterAxis", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isCenterAxis);
            }
            [Register("setIsCenterAxis", "(Z)V", "GetSetIsCenterAxis_ZHandler")]
            set
            {
                if (id_setIsCenterAxis_Z == IntPtr.Zero)
                    id_setIsCenterAxis_Z = JNIEnv.GetMethodID(class_ref, "setIsCenterAxis", "(Z)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setIsCenterAxis_Z, args);
            }
        }

        // Read-only query; it can be compared with Orientation below, which is settable.
        public bool IsHorizontalAxis
        {
            [Register("isHorizontalAxis", "()Z", "GetIsHorizontalAxisHandler")]
            get
            {
                if (id_isHorizontalAxis == IntPtr.Zero)
                    id_isHorizontalAxis = JNIEnv.GetMethodID(class_ref, "isHorizontalAxis", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isHorizontalAxis);
            }
        }

        // Label culling through Java getter and setter methods. The IsLabelCullingEnabledProperty
        // field above is the object-level backing the Java side holds.
        public unsafe bool IsLabelCullingEnabled
        {
            [Register("getIsLabelCullingEnabled", "()Z", "GetGetIsLabelCullingEnabledHandler")]
            get
            {
                if (id_getIsLabelCullingEnabled == IntPtr.Zero)
                    id_getIsLabelCullingEnabled = JNIEnv.GetMethodID(class_ref, "getIsLabelCullingEnabled", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getIsLabelCullingEnabled);
            }
            [Register("setIsLabelCullingEnabled", "(Z)V", "GetSetIsLabelCullingEnabled_ZHandler")]
            set
            {
                if (id_setIsLabelCullingEnabled_Z == IntPtr.Zero)
                    id_setIsLabelCullingEnabled_Z = JNIEnv.GetMethodID(class_ref, "setIsLabelCullingEnabled", "(Z)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setIsLabelCullingEnabled_Z, args);
            }
        }

        // Primary-axis flag through Java methods, passed as a primitive bool in both directions.
        public unsafe bool IsPrimaryAxis
        {
            [Register("getIsPrimaryAxis", "()Z", "GetGetIsPrimaryAxisHandler")]
            get
            {
                if (id_getIsPrimaryAxis == IntPtr.Zero)
                    id_getIsPrimaryAxis = JNIEnv.GetMethodID(class_ref, "getIsPrimaryAxis", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_getIsPrimaryAxis);
            }
            [Register("setIsPrimaryAxis", "(Z)V", "GetSetIsPrimaryAxis_ZHandler")]
            set
            {
                if (id_setIsPrimaryAxis_Z == IntPtr.Zero)
                    id_setIsPrimaryAxis_Z = JNIEnv.GetMethodID(class_ref, "setIsPrimaryAxis", "(Z)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setIsPrimaryAxis_Z, args);
            }
        }

        // The Java getter is isXAxis and the setter setIsXAxis; only the setter takes an argument,
        // so only it allocates a JValue array.
        public unsafe bool IsXAxis
        {
            [Register("isXAxis", "()Z", "GetIsXAxisHandler")]
            get
            {
                if (id_isXAxis == IntPtr.Zero)
                    id_isXAxis = JNIEnv.GetMethodID(class_ref, "isXAxis", "()Z");
                return JNIEnv.CallBooleanMethod(Handle, id_isXAxis);
            }
            [Register("setIsXAxis", "(Z)V", "GetSetIsXAxis_ZHandler")]
            set
            {
                if (id_setIsXAxis_Z == IntPtr.Zero)
                    id_setIsXAxis_Z = JNIEnv.GetMethodID(class_ref, "setIsXAxis", "(Z)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setIsXAxis_Z, args);
            }
        }

        // Layout height in pixels as an int, read each time from Java; nothing is cached on the
        // managed side.
        public int LayoutHeight
        {
            [Register("getLayoutHeight", "()I", "GetGetLayoutHeightHandler")]
            get
            {
                if (id_getLayoutHeight == IntPtr.Zero)
                    id_getLayoutHeight = JNIEnv.GetMethodID(class_ref, "getLayoutHeight", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getLayoutHeight);
            }
        }

        // Returns the Java layout Rect wrapped as a managed peer. Changes Java later makes to that
        // same Rect object are visible through the peer.
        public Android.Graphics.Rect LayoutRect
        {
            [Register("getLayoutRect", "()Landroid/graphics/Rect;", "GetGetLayoutRectHandler")]
            get
            {
                if (id_getLayoutRect == IntPtr.Zero)
                    id_getLayoutRect = JNIEnv.GetMethodID(class_ref, "getLayoutRect", "()Landroid/graphics/Rect;");
                return Java.Lang.Object.GetObject<Android.Graphics.Rect>(JNIEnv.CallObjectMethod(Handle, id_getLayoutRect), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Layout width as an int, read each time from the Java getter.
        public int LayoutWidth
        {
            [Register("getLayoutWidth", "()I", "GetGetLayoutWidthHandler")]
            get
            {
                if (id_getLayoutWidth == IntPtr.Zero)
                    id_getLayoutWidth = JNIEnv.GetMethodID(class_ref, "getLayoutWidth", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getLayoutWidth);
            }
        }

        // Handler for the MaximumRange getter, created once and cached.
        private static Delegate GetGetMaximumRangeHandler()
        {
            if (cb_getMaximumRange == null)
                cb_getMaximumRange = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetMaximumRange));
            return cb_getMaximumRange;
        }

        // Bridge that hands the managed MaximumRange back to Java as a new local reference.
        private static IntPtr n_GetMaximumRange(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.MaximumRange);
        }

        // No-argument maximum range; GetMaximumRange(bool) below is the separate overload, sealed
        // on the managed side.
        public override IRange MaximumRange
        {
            [Register("getMaximumRange", "()Lcom/scichart/data/model/IRange;", "GetGetMaximumRangeHandler")]
            get
            {
                if (id_getMaximumRange == IntPtr.Zero)
                    id_getMaximumRange = JNIEnv.GetMethodID(class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
                return Java.Lang.Object.GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Java exposes orientation as an int, so the getter casts it to the managed enum and the
        // setter casts back. A C# enum cast never fails, so an int with no matching member becomes
        // an unnamed enum value and is passed along unchecked.
        public unsafe SciChart.Core.Framework.Orientation Orientation
        {
            [Register("getOrientation", "()I", "GetGetOrientationHandler")]
            get
            {
                if (id_getOrientation == IntPtr.Zero)
                    id_getOrientation = JNIEnv.GetMethodID(class_ref, "getOrientation", "()I");
                return (SciChart.Core.Framework.Orientation)JNIEnv.CallIntMethod(Handle, id_getOrientation);
            }
            [Register("setOrientation", "(I)V", "GetSetOrientation_IHandler")]
            set
            {
                if (id_setOrientation_I == IntPtr.Zero)
                    id_setOrientation_I = JNIEnv.GetMethodID(class_ref, "setOrientation", "(I)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue((int)value);
                JNIEnv.CallVoidMethod(Handle, id_setOrientation_I, args);
            }
        }

        // The chart surface that hosts this axis, as reported by Java's getParentSurface.
        public ISciChartSurface ParentSurface
        {
            [Register("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "GetGetParentSurfaceHandler")]
            get
            {
                if (id_getParentSurface == IntPtr.Zero)
                    id_getParentSurface = JNIEnv.GetMethodID(class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;");
                return Java.Lang.Object.GetObject<ISciChartSurface>(JNIEnv.CallObjectMethod(Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
            }
        }

        // The Android View returned by Java's getView, wrapped as a managed View peer.
        public Android.Views.View View
        {
            [Register("getView", "()Landroid/view/View;", "GetGetViewHandler")]
            get
            {
                if (id_getView == IntPtr.Zero)
                    id_getView = JNIEnv.GetMethodID(class_ref, "getView", "()Landroid/view/View;");
                return Java.Lang.Object.GetObject<Android.Views.View>(JNIEnv.CallObjectMethod(Handle, id_getView), JniHandleOwnership.TransferLocalRef);
            }
        }

        // Handler for the Visibility getter; Java uses it to reach a managed override.
        private static Delegate GetGetVisibilityHandler()
        {
            if (cb_getVisibility == null)
                cb_getVisibility = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_GetVisibility));
            return cb_getVisibility;
        }

        // Returns the managed Visibility int to Java unchanged.
        private static int n_GetVisibility(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Visibility;
        }

        private static Delegate GetSetVisibility_IHandler()
        {
            if (cb_setVisibility_I == null)
                cb_setVisibility_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int>(n_SetVisibility_I));
            return cb_setVisibility_I;
        }

        // The int argument needs no conversion, so the value from Java is assigned directly
        // through the managed property.
        private static void n_SetVisibility_I(IntPtr jnienv, IntPtr native__this, int native_value)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            int value = native_value;
            __this.Visibility = value;
        }

        // Both accessors make a normal virtual Java call and have no ThresholdType check, like
        // AxisId.
        public override unsafe int Visibility
        {
            [Register("getVisibility", "()I", "GetGetVisibilityHandler")]
            get
            {
                if (id_getVisibility == IntPtr.Zero)
                    id_getVisibility = JNIEnv.GetMethodID(class_ref, "getVisibility", "()I");
                return JNIEnv.CallIntMethod(Handle, id_getVisibility);
            }
            [Register("setVisibility", "(I)V", "GetSetVisibility_IHandler")]
            set
            {
                if (id_setVisibility_I == IntPtr.Zero)
                    id_setVisibility_I = JNIEnv.GetMethodID(class_ref, "setVisibility", "(I)V");
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(Handle, id_setVisibility_I, args);
            }
        }

        // Handler for the overridable CalculateAxisOffset hook.
        private static Delegate GetCalculateAxisOffsetHandler()
        {
            if (cb_calculateAxisOffset == null)
                cb_calculateAxisOffset = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_CalculateAxisOffset));
            return cb_calculateAxisOffset;
        }

        // Java calls this when a managed subclass overrides calculateAxisOffset; the int result
        // returns to Java directly.
        private static int n_CalculateAxisOffset(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CalculateAxisOffset();
        }

        // Protected hook that subclasses may override. The base version runs the Java
        // implementation, virtually when the runtime type is ThresholdType and non-virtually on
        // ThresholdClass otherwise.
        [Register("calculateAxisOffset", "()I", "GetCalculateAxisOffsetHandler")]
        protected virtual int CalculateAxisOffset()
        {
            if (id_calculateAxisOffset == IntPtr.Zero)
                id_calculateAxisOffset = JNIEnv.GetMethodID(class_ref, "calculateAxisOffset", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_calculateAxisOffset);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "calculateAxisOffset", "()I"));
        }

        // Handler for the overridable CalculateAxisViewportDimension hook.
        private static Delegate GetCalculateAxisViewportDimensionHandler()
        {
            if (cb_calculateAxisViewportDimension == null)
                cb_calculateAxisViewportDimension = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_CalculateAxisViewportDimension));
            return cb_calculateAxisViewportDimension;
        }

        // Bridge that returns the managed override's viewport dimension to Java as an int.
        private static int n_CalculateAxisViewportDimension(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.CalculateAxisViewportDimension();
        }

        // Same dispatch as CalculateAxisOffset: a subclass override that calls base reaches the
        // Java implementation through the non-virtual branch.
        [Register("calculateAxisViewportDimension", "()I", "GetCalculateAxisViewportDimensionHandler")]
        protected virtual int CalculateAxisViewportDimension()
        {
            if (id_calculateAxisViewportDimension == IntPtr.Zero)
                id_calculateAxisViewportDimension = JNIEnv.GetMethodID(class_ref, "calculateAxisViewportDimension", "()I");
            if (GetType() == ThresholdType)
                return JNIEnv.CallIntMethod(Handle, id_calculateAxisViewportDimension);
            return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "calculateAxisViewportDimension", "()I"));
        }

        // Handler for CreateCoordinateCalculator. The delegate type lists the receiver, env,
        // params handle, two doubles and a return handle, in the same order as the Java signature.
        private static Delegate GetCreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDHandler()
        {
            if (cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD == null)
                cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, double, double, IntPtr>(n_CreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD));
            return cb_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD;
        }

        // The AxisParams argument is wrapped with DoNotTransfer since the caller owns it; the two
        // doubles arrive as primitives, and the calculator the override returns goes back to Java
        // as a local reference.
        private static IntPtr n_CreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD(IntPtr jnienv, IntPtr native__this, IntPtr native_axisParams, double visibleRangeMin, double visibleRangeMax)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AxisParams axisParams = Java.Lang.Object.GetObject<AxisParams>(native_axisParams, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateCoordinateCalculator(axisParams, visibleRangeMin, visibleRangeMax));
        }

        // Overridable factory that builds a coordinate calculator from axis parameters and a
        // visible range given as min and max doubles. The JNI signature
        // "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)" fixes the argument order that
        // args[0..2] follow.
        [Register("createCoordinateCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDHandler")]
        protected virtual unsafe ICoordinateCalculator CreateCoordinateCalculator(AxisParams axisParams, double visibleRangeMin, double visibleRangeMax)
        {
            if (id_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD == IntPtr.Zero)
                id_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD = JNIEnv.GetMethodID(class_ref, "createCoordinateCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(axisParams);
            args[1] = new JValue(visibleRangeMin);
            args[2] = new JValue(visibleRangeMax);
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<ICoordinateCalculator>(JNIEnv.CallObjectMethod(Handle, id_createCoordinateCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<ICoordinateCalculator>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createCoordinateCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;"), args), JniHandleOwnership.TransferLocalRef);
        }

        // Sealed on the managed side and registered with an empty connector, so neither a managed
        // subclass nor Java dispatch can route this method to managed code; it always calls the
        // Java method virtually.
        [Register("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
        public sealed override unsafe ICoordinateCalculator CreateCoordinateCalculatorFrom(IRange visibleRange)
        {
            if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
                id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(visibleRange);
            return Java.Lang.Object.GetObject<ICoordinateCalculator>(JNIEnv.CallObjectMethod(Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, args), JniHandleOwnership.TransferLocalRef);
        }

        // Handler for CreateInteractivityHelper, cached after first use.
        private static Delegate GetCreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler()
        {
            if (cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
                cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_CreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_));
            return cb_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
        }

        // Wraps the incoming calculator without taking ownership, passes it to the managed
        // override, and returns the helper to Java as a local reference.
        private static IntPtr n_CreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_(IntPtr jnienv, IntPtr native__this, IntPtr native_currentCoordinateCalculator)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            ICoordinateCalculator currentCoordinateCalculator = Java.Lang.Object.GetObject<ICoordinateCalculator>(native_currentCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.CreateInteractivityHelper(currentCoordinateCalculator));
        }

        // Overridable factory for the interactivity helper, called with the current coordinate
        // calculator. Dispatch follows the same ThresholdType rule as the other virtual members.
        [Register("createInteractivityHelper", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;", "GetCreateInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
        protected virtual unsafe IAxisInteractivityHelper CreateInteractivityHelper(ICoordinateCalculator currentCoordinateCalculator)
        {
            if (id_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
                id_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID(class_ref, "createInteractivityHelper", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(currentCoordinateCalculator);
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<IAxisInteractivityHelper>(JNIEnv.CallObjectMethod(Handle, id_createInteractivityHelper_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<IAxisInteractivityHelper>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "createInteractivityHelper", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;"), args), JniHandleOwnership.TransferLocalRef);
        }

        // Handler for the overridable cursor text formatter.
        private static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler()
        {
            if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
                cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_FormatCursorText_Ljava_lang_Comparable_));
            return cb_formatCursorText_Ljava_lang_Comparable_;
        }

        // Java passes a Comparable; it is wrapped as an IComparable peer, and the managed
        // CharSequence result is turned into a Java local reference with
        // CharSequence.ToLocalJniHandle.
        private static IntPtr n_FormatCursorText_Ljava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable value = Java.Lang.Object.GetObject<Java.Lang.IComparable>(native_value, JniHandleOwnership.DoNotTransfer);
            return CharSequence.ToLocalJniHandle(__this.FormatCursorTextFormatted(value));
        }

        // The Formatted suffix marks the variant that returns a Java CharSequence;
        // FormatCursorText below turns that result into a managed string.
        [Register("formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatCursorText_Ljava_lang_Comparable_Handler")]
        public virtual unsafe Java.Lang.ICharSequence FormatCursorTextFormatted(Java.Lang.IComparable value)
        {
            if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID(class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_formatCursorText_Ljava_lang_Comparable_, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;"), args), JniHandleOwnership.TransferLocalRef);
        }

        // Calls the overridable variant, so subclass formatting applies. The null-conditional
        // means a null CharSequence from Java yields a null string rather than an exception.
        public string FormatCursorText(Java.Lang.IComparable value)
        {
            return FormatCursorTextFormatted(value)?.ToString();
        }

        // Handler for the overridable axis label formatter.
        private static Delegate GetFormatText_Ljava_lang_Comparable_Handler()
        {
            if (cb_formatText_Ljava_lang_Comparable_ == null)
                cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_FormatText_Ljava_lang_Comparable_));
            return cb_formatText_Ljava_lang_Comparable_;
        }

        // Same bridging as the cursor text callback, but it calls FormatTextFormatted on the
        // managed instance.
        private static IntPtr n_FormatText_Ljava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable value = Java.Lang.Object.GetObject<Java.Lang.IComparable>(native_value, JniHandleOwnership.DoNotTransfer);
            return CharSequence.ToLocalJniHandle(__this.FormatTextFormatted(value));
        }

        // Overridable label formatter taking any Comparable, matching the class's Java type bound.
        [Register("formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "GetFormatText_Ljava_lang_Comparable_Handler")]
        public virtual unsafe Java.Lang.ICharSequence FormatTextFormatted(Java.Lang.IComparable value)
        {
            if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID(class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallObjectMethod(Handle, id_formatText_Ljava_lang_Comparable_, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<Java.Lang.ICharSequence>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;"), args), JniHandleOwnership.TransferLocalRef);
        }

        // String form of FormatTextFormatted; for example, if Java returns null for a value, this
        // returns null and does not throw.
        public string FormatText(Java.Lang.IComparable value)
        {
            return FormatTextFormatted(value)?.ToString();
        }

        // Integer Rect overload. The bounds object goes by handle, so if Java writes into it, the
        // caller's managed Rect peer shows those values once the call returns.
        [Register("getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
        public unsafe bool GetBoundsRelativeTo(Android.Graphics.Rect bounds, IHitTestable hitTestable)
        {
            if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(bounds);
            args[1] = new JValue(hitTestable);
            return JNIEnv.CallBooleanMethod(Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, args);
        }

        // Float RectF overload of the same Java method name; the signature string alone picks
        // which Java overload the cached ID refers to.
        [Register("getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
        public unsafe bool GetBoundsRelativeTo(Android.Graphics.RectF bounds, IHitTestable hitTestable)
        {
            if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(bounds);
            args[1] = new JValue(hitTestable);
            return JNIEnv.CallBooleanMethod(Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, args);
        }

        // Handler for GetDataRange(bool), separate from the no-argument DataRange handler.
        private static Delegate GetGetDataRange_ZHandler()
        {
            if (cb_getDataRange_Z == null)
                cb_getDataRange_Z = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, bool, IntPtr>(n_GetDataRange_Z));
            return cb_getDataRange_Z;
        }

        // The boolean arrives as a primitive; the managed override's range is returned to Java as
        // a local reference.
        private static IntPtr n_GetDataRange_Z(IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDataRange(forceCacheUpdate));
        }

        // Overridable data range query taking forceCacheUpdate; dispatch follows the same
        // ThresholdType rule as the other overridable members.
        [Register("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler")]
        public override unsafe IRange GetDataRange(bool forceCacheUpdate)
        {
            if (id_getDataRange_Z == IntPtr.Zero)
                id_getDataRange_Z = JNIEnv.GetMethodID(class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(forceCacheUpdate);
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getDataRange_Z, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<IRange>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;"), args), JniHandleOwnership.TransferLocalRef);
        }

        // Sealed with an empty connector, so Java cannot route getMaximumRange(Z) to a managed
        // override; the call always goes to Java virtually.
        [Register("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "")]
        public sealed override unsafe IRange GetMaximumRange(bool forceCacheUpdate)
        {
            if (id_getMaximumRange_Z == IntPtr.Zero)
                id_getMaximumRange_Z = JNIEnv.GetMethodID(class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(forceCacheUpdate);
            return Java.Lang.Object.GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getMaximumRange_Z, args), JniHandleOwnership.TransferLocalRef);
        }

        // Takes a managed dictionary of coordinate calculators keyed by string and passes it to
        // Java as a java.util.Map.
        [Register("getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", "")]
        public unsafe IRange GetWindowedYRange(IDictionary<string, ICoordinateCalculator> xCoordCalcs)
        {
            if (id_getWindowedYRange_Ljava_util_Map_ == IntPtr.Zero)
                id_getWindowedYRange_Ljava_util_Map_ = JNIEnv.GetMethodID(class_ref, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;");
            // JavaDictionary.ToLocalJniHandle builds or finds a Java map for the dictionary and
            // returns a local reference. The finally block deletes that reference after the call,
            // whether the call returns or throws.
            IntPtr native_xCoordCalcs = JavaDictionary<string, ICoordinateCalculator>.ToLocalJniHandle(xCoordCalcs);
            try
            {
                JValue* args = stackalloc JValue[1];
                args[0] = new JValue(native_xCoordCalcs);
                return Java.Lang.Object.GetObject<IRange>(JNIEnv.CallObjectMethod(Handle, id_getWindowedYRange_Ljava_util_Map_, args), JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_xCoordCalcs);
            }
        }

        // Handler for the overridable HitTest.
        private static Delegate GetHitTest_Ljava_lang_Comparable_Handler()
        {
            if (cb_hitTest_Ljava_lang_Comparable_ == null)
                cb_hitTest_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr, IntPtr>(n_HitTest_Ljava_lang_Comparable_));
            return cb_hitTest_Ljava_lang_Comparable_;
        }

        // Wraps the Java Comparable argument, runs the managed HitTest, and returns its AxisInfo
        // to Java as a local reference.
        private static IntPtr n_HitTest_Ljava_lang_Comparable_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Lang.IComparable value = Java.Lang.Object.GetObject<Java.Lang.IComparable>(native_value, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.HitTest(value));
        }

        // Overridable hit test for a data value, returning an AxisInfo object from the Java
        // implementation unless a subclass overrides it.
        [Register("hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;", "GetHitTest_Ljava_lang_Comparable_Handler")]
        public virtual unsafe AxisInfo HitTest(Java.Lang.IComparable value)
        {
            if (id_hitTest_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_hitTest_Ljava_lang_Comparable_ = JNIEnv.GetMethodID(class_ref, "hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(value);
            if (GetType() == ThresholdType)
                return Java.Lang.Object.GetObject<AxisInfo>(JNIEnv.CallObjectMethod(Handle, id_hitTest_Ljava_lang_Comparable_, args), JniHandleOwnership.TransferLocalRef);
            return Java.Lang.Object.GetObject<AxisInfo>(JNIEnv.CallNonvirtualObjectMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;"), args), JniHandleOwnership.TransferLocalRef);
        }

        // Handler for the overridable InvalidateElement.
        private static Delegate GetInvalidateElement_ZHandler()
        {
            if (cb_invalidateElement_Z == null)
                cb_invalidateElement_Z = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, bool>(n_InvalidateElement_Z));
            return cb_invalidateElement_Z;
        }

        // Passes Java's boolean straight to the managed override.
        private static void n_InvalidateElement_Z(IntPtr jnienv, IntPtr native__this, bool isAxisDirty)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.InvalidateElement(isAxisDirty);
        }

        // Overrides the base class member and dispatches like the other overridable methods:
        // virtual for the exact ThresholdType, non-virtual on ThresholdClass otherwise.
        [Register("invalidateElement", "(Z)V", "GetInvalidateElement_ZHandler")]
        public override unsafe void InvalidateElement(bool isAxisDirty)
        {
            if (id_invalidateElement_Z == IntPtr.Zero)
                id_invalidateElement_Z = JNIEnv.GetMethodID(class_ref, "invalidateElement", "(Z)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(isAxisDirty);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_invalidateElement_Z, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "invalidateElement", "(Z)V"), args);
        }

        // Two-argument overload: the point is given as float x and y, and the Java method decides
        // the frame of reference.
        [Register("isPointWithinBounds", "(FF)Z", "")]
        public unsafe bool IsPointWithinBounds(float x, float y)
        {
            if (id_isPointWithinBounds_FF == IntPtr.Zero)
                id_isPointWithinBounds_FF = JNIEnv.GetMethodID(class_ref, "isPointWithinBounds", "(FF)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(x);
            args[1] = new JValue(y);
            return JNIEnv.CallBooleanMethod(Handle, id_isPointWithinBounds_FF, args);
        }

        // Adds an IHitTestable argument, whose handle is passed as the third JNI argument; the
        // signature "(FFLcom/scichart/core/framework/IHitTestable;)Z" matches the args order x, y,
        // hitTestable.
        [Register("isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z", "")]
        public unsafe bool IsPointWithinBounds(float x, float y, IHitTestable hitTestable)
        {
            if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(x);
            args[1] = new JValue(y);
            args[2] = new JValue(hitTestable);
            return JNIEnv.CallBooleanMethod(Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, args);
        }

        // Handler for the overridable LayoutArea.
        private static Delegate GetLayoutArea_IIIIHandler()
        {
            if (cb_layoutArea_IIII == null)
                cb_layoutArea_IIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int>(n_LayoutArea_IIII));
            return cb_layoutArea_IIII;
        }

        // Forwards the four ints from Java unchanged to the managed override, in left, top, right,
        // bottom order.
        private static void n_LayoutArea_IIII(IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.LayoutArea(left, top, right, bottom);
        }

        // Overridable layout step. Its four ints are packed into args[0..3] in the same order as
        // the "(IIII)V" signature, so reordering either side would swap edges.
        [Register("layoutArea", "(IIII)V", "GetLayoutArea_IIIIHandler")]
        public virtual unsafe void LayoutArea(int left, int top, int right, int bottom)
        {
            if (id_layoutArea_IIII == IntPtr.Zero)
                id_layoutArea_IIII = JNIEnv.GetMethodID(class_ref, "layoutArea", "(IIII)V");
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(left);
            args[1] = new JValue(top);
            args[2] = new JValue(right);
            args[3] = new JValue(bottom);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_layoutArea_IIII, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "layoutArea", "(IIII)V"), args);
        }

        // Two-argument draw; the overload below adds a RenderOperationLayers argument. Neither has
        // a connector, so Java cannot route them to managed overrides.
        [Register("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
        public unsafe void OnDraw(IRenderContext2D renderContext, IAssetManager2D assetManager)
        {
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID(class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(renderContext);
            args[1] = new JValue(assetManager);
            JNIEnv.CallVoidMethod(Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, args);
        }

        // Three-argument draw, whose third JNI argument is the layers object; each overload caches
        // its own method ID because the signatures differ.
        [Register("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V", "")]
        public unsafe void OnDraw(IRenderContext2D renderContext, IAssetManager2D assetManager, RenderOperationLayers drawingLayers)
        {
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ == IntPtr.Zero)
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_ = JNIEnv.GetMethodID(class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(renderContext);
            args[1] = new JValue(assetManager);
            args[2] = new JValue(drawingLayers);
            JNIEnv.CallVoidMethod(Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_, args);
        }

        // Handler for the overridable OnRenderSurfaceChanged.
        private static Delegate GetOnRenderSurfaceChangedHandler()
        {
            if (cb_onRenderSurfaceChanged == null)
                cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnRenderSurfaceChanged));
            return cb_onRenderSurfaceChanged;
        }

        // No arguments besides the receiver, so the bridge only resolves the peer and calls the
        // managed override.
        private static void n_OnRenderSurfaceChanged(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnRenderSurfaceChanged();
        }

        // With no arguments, both the virtual and the non-virtual paths call the JNI method
        // without an args array.
        [Register("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
        public virtual void OnRenderSurfaceChanged()
        {
            if (id_onRenderSurfaceChanged == IntPtr.Zero)
                id_onRenderSurfaceChanged = JNIEnv.GetMethodID(class_ref, "onRenderSurfaceChanged", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onRenderSurfaceChanged);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onRenderSurfaceChanged", "()V"));
        }

        // Handler for the overridable OnSizeChanged.
        private static Delegate GetOnSizeChanged_IIIIHandler()
        {
            if (cb_onSizeChanged_IIII == null)
                cb_onSizeChanged_IIII = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, int, int, int, int>(n_OnSizeChanged_IIII));
            return cb_onSizeChanged_IIII;
        }

        // Forwards the new and old width and height from Java unchanged.
        private static void n_OnSizeChanged_IIII(IntPtr jnienv, IntPtr native__this, int w, int h, int oldw, int oldh)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnSizeChanged(w, h, oldw, oldh);
        }

        // Protected hook; the args order w, h, oldw, oldh must match the "(IIII)V" signature that
        // Java calls with.
        [Register("onSizeChanged", "(IIII)V", "GetOnSizeChanged_IIIIHandler")]
        protected virtual unsafe void OnSizeChanged(int w, int h, int oldw, int oldh)
        {
            if (id_onSizeChanged_IIII == IntPtr.Zero)
                id_onSizeChanged_IIII = JNIEnv.GetMethodID(class_ref, "onSizeChanged", "(IIII)V");
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(w);
            args[1] = new JValue(h);
            args[2] = new JValue(oldw);
            args[3] = new JValue(oldh);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onSizeChanged_IIII, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onSizeChanged", "(IIII)V"), args);
        }

        // Handler for the overridable OnUpdateMeasure.
        private static Delegate GetOnUpdateMeasureHandler()
        {
            if (cb_onUpdateMeasure == null)
                cb_onUpdateMeasure = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr>(n_OnUpdateMeasure));
            return cb_onUpdateMeasure;
        }

        // Resolves the peer without taking ownership of Java's receiver reference and runs the
        // managed override.
        private static void n_OnUpdateMeasure(IntPtr jnienv, IntPtr native__this)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnUpdateMeasure();
        }

        // Protected hook with no arguments, dispatched by the same ThresholdType rule.
        [Register("onUpdateMeasure", "()V", "GetOnUpdateMeasureHandler")]
        protected virtual void OnUpdateMeasure()
        {
            if (id_onUpdateMeasure == IntPtr.Zero)
                id_onUpdateMeasure = JNIEnv.GetMethodID(class_ref, "onUpdateMeasure", "()V");
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_onUpdateMeasure);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "onUpdateMeasure", "()V"));
        }

        // Sealed and registered with an empty connector, so this base override always invokes
        // Java's recreateCalculator through a normal virtual call.
        [Register("recreateCalculator", "()V", "")]
        protected sealed override void RecreateCalculator()
        {
            if (id_recreateCalculator == IntPtr.Zero)
                id_recreateCalculator = JNIEnv.GetMethodID(class_ref, "recreateCalculator", "()V");
            JNIEnv.CallVoidMethod(Handle, id_recreateCalculator);
        }

        // Scroll by a pixel amount under a clip mode. In "(FLcom/scichart/charting/ClipMode;)V", F
        // is the float and the class name is the ClipMode object, matching args[0] and args[1].
        [Register("scroll", "(FLcom/scichart/charting/ClipMode;)V", "")]
        public unsafe void Scroll(float pixelsToScroll, ClipMode clipMode)
        {
            if (id_scroll_FLcom_scichart_charting_ClipMode_ == IntPtr.Zero)
                id_scroll_FLcom_scichart_charting_ClipMode_ = JNIEnv.GetMethodID(class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(pixelsToScroll);
            args[1] = new JValue(clipMode);
            JNIEnv.CallVoidMethod(Handle, id_scroll_FLcom_scichart_charting_ClipMode_, args);
        }

        // Adds a ClipModeTarget object as the third argument; the different signature gives this
        // overload its own cached ID.
        [Register("scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V", "")]
        public unsafe void Scroll(float pixelsToScroll, ClipMode clipMode, ClipModeTarget clipTarget)
        {
            if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == IntPtr.Zero)
                id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNIEnv.GetMethodID(class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(pixelsToScroll);
            args[1] = new JValue(clipMode);
            args[2] = new JValue(clipTarget);
            JNIEnv.CallVoidMethod(Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_, args);
        }

        // Adds a long duration, encoded as J in the signature. For example,
        // "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V" reads
        // float, ClipMode, ClipModeTarget, long, returning void, which is the order of args[0..3].
        [Register("scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V", "")]
        public unsafe void Scroll(float pixelsToScroll, ClipMode clipMode, ClipModeTarget clipTarget, long duration)
        {
            if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == IntPtr.Zero)
                id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNIEnv.GetMethodID(class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V");
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(pixelsToScroll);
            args[1] = new JValue(clipMode);
            args[2] = new JValue(clipTarget);
            args[3] = new JValue(duration);
            JNIEnv.CallVoidMethod(Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J, args);
        }

        // Duration without a clip target. "(FLcom/scichart/charting/ClipMode;J)V" has three
        // parameters, so the args array has three slots.
        [Register("scroll", "(FLcom/scichart/charting/ClipMode;J)V", "")]
        public unsafe void Scroll(float pixelsToScroll, ClipMode clipMode, long duration)
        {
            if (id_scroll_FLcom_scichart_charting_ClipMode_J == IntPtr.Zero)
                id_scroll_FLcom_scichart_charting_ClipMode_J = JNIEnv.GetMethodID(class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;J)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(pixelsToScroll);
            args[1] = new JValue(clipMode);
            args[2] = new JValue(duration);
            JNIEnv.CallVoidMethod(Handle, id_scroll_FLcom_scichart_charting_ClipMode_J, args);
        }

        // Protected and without a connector, so subclasses can call it to hand Java a layout
        // manager but cannot override it.
        [Register("setAxisLayoutManager", "(Lcom/scichart/charting/visuals/axes/IAxisLayoutManager;)V", "")]
        protected unsafe void SetAxisLayoutManager(IAxisLayoutManager axisLayoutManager)
        {
            if (id_setAxisLayoutManager_Lcom_scichart_charting_visuals_axes_IAxisLayoutManager_ == IntPtr.Zero)
                id_setAxisLayoutManager_Lcom_scichart_charting_visuals_axes_IAxisLayoutManager_ = JNIEnv.GetMethodID(class_ref, "setAxisLayoutManager", "(Lcom/scichart/charting/visuals/axes/IAxisLayoutManager;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(axisLayoutManager);
            JNIEnv.CallVoidMethod(Handle, id_setAxisLayoutManager_Lcom_scichart_charting_visuals_axes_IAxisLayoutManager_, args);
        }

        // Passes the axis renderer's handle to Java; the Java object then holds its own reference
        // to it.
        [Register("setAxisRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisRenderer;)V", "")]
        protected unsafe void SetAxisRenderer(IAxisRenderer axisRenderer)
        {
            if (id_setAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisRenderer_ == IntPtr.Zero)
                id_setAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisRenderer_ = JNIEnv.GetMethodID(class_ref, "setAxisRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisRenderer;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(axisRenderer);
            JNIEnv.CallVoidMethod(Handle, id_setAxisRenderer_Lcom_scichart_charting_visuals_axes_IAxisRenderer_, args);
        }

        // Single-int form of the title margins, sent through the "(I)V" overload.
        [Register("setAxisTitleMargins", "(I)V", "")]
        public unsafe void SetAxisTitleMargins(int margin)
        {
            if (id_setAxisTitleMargins_I == IntPtr.Zero)
                id_setAxisTitleMargins_I = JNIEnv.GetMethodID(class_ref, "setAxisTitleMargins", "(I)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(margin);
            JNIEnv.CallVoidMethod(Handle, id_setAxisTitleMargins_I, args);
        }

        // Four-int form of the title margins in left, top, right, bottom order, matching the
        // read-only AxisTitleMargin getters above.
        [Register("setAxisTitleMargins", "(IIII)V", "")]
        public unsafe void SetAxisTitleMargins(int left, int top, int right, int bottom)
        {
            if (id_setAxisTitleMargins_IIII == IntPtr.Zero)
                id_setAxisTitleMargins_IIII = JNIEnv.GetMethodID(class_ref, "setAxisTitleMargins", "(IIII)V");
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(left);
            args[1] = new JValue(top);
            args[2] = new JValue(right);
            args[3] = new JValue(bottom);
            JNIEnv.CallVoidMethod(Handle, id_setAxisTitleMargins_IIII, args);
        }

        // Protected setter that hands Java a title renderer object by handle.
        [Register("setAxisTitleRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;)V", "")]
        protected unsafe void SetAxisTitleRenderer(IAxisTitleRenderer axisTitleRenderer)
        {
            if (id_setAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_ == IntPtr.Zero)
                id_setAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_ = JNIEnv.GetMethodID(class_ref, "setAxisTitleRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisTitleRenderer;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(axisTitleRenderer);
            JNIEnv.CallVoidMethod(Handle, id_setAxisTitleRenderer_Lcom_scichart_charting_visuals_axes_IAxisTitleRenderer_, args);
        }

        // Protected setter for the grid lines renderer, passed by handle like the other renderer
        // setters.
        [Register("setGridLinesRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisGridLinesRenderer;)V", "")]
        protected unsafe void SetGridLinesRenderer(IAxisGridLinesRenderer gridLinesRenderer)
        {
            if (id_setGridLinesRenderer_Lcom_scichart_charting_visuals_axes_IAxisGridLinesRenderer_ == IntPtr.Zero)
                id_setGridLinesRenderer_Lcom_scichart_charting_visuals_axes_IAxisGridLinesRenderer_ = JNIEnv.GetMethodID(class_ref, "setGridLinesRenderer", "(Lcom/scichart/charting/visuals/axes/IAxisGridLinesRenderer;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(gridLinesRenderer);
            JNIEnv.CallVoidMethod(Handle, id_setGridLinesRenderer_Lcom_scichart_charting_visuals_axes_IAxisGridLinesRenderer_, args);
        }

        // Marked Obsolete, so calls produce a compiler warning; it still forwards to Java's
        // setMargins(I).
        [Obsolete("deprecated")]
        [Register("setMargins", "(I)V", "")]
        public unsafe void SetMargins(int margin)
        {
            if (id_setMargins_I == IntPtr.Zero)
                id_setMargins_I = JNIEnv.GetMethodID(class_ref, "setMargins", "(I)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(margin);
            JNIEnv.CallVoidMethod(Handle, id_setMargins_I, args);
        }

        // Obsolete four-int form; the args order follows the "(IIII)V" signature.
        [Obsolete("deprecated")]
        [Register("setMargins", "(IIII)V", "")]
        public unsafe void SetMargins(int left, int top, int right, int bottom)
        {
            if (id_setMargins_IIII == IntPtr.Zero)
                id_setMargins_IIII = JNIEnv.GetMethodID(class_ref, "setMargins", "(IIII)V");
            JValue* args = stackalloc JValue[4];
            args[0] = new JValue(left);
            args[1] = new JValue(top);
            args[2] = new JValue(right);
            args[3] = new JValue(bottom);
            JNIEnv.CallVoidMethod(Handle, id_setMargins_IIII, args);
        }

        // Protected setter that hands Java a range calculation helper object by handle.
        [Register("setRangeCalculationHelper", "(Lcom/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper;)V", "")]
        protected unsafe void SetRangeCalculationHelper(IRangeCalculationHelper rangeCalculationHelper)
        {
            if (id_setRangeCalculationHelper_Lcom_scichart_charting_visuals_axes_rangeCalculators_IRangeCalculationHelper_ == IntPtr.Zero)
                id_setRangeCalculationHelper_Lcom_scichart_charting_visuals_axes_rangeCalculators_IRangeCalculationHelper_ = JNIEnv.GetMethodID(class_ref, "setRangeCalculationHelper", "(Lcom/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(rangeCalculationHelper);
            JNIEnv.CallVoidMethod(Handle, id_setRangeCalculationHelper_Lcom_scichart_charting_visuals_axes_rangeCalculators_IRangeCalculationHelper_, args);
        }

        // The PointF goes by handle, so if Java writes a translated point into it, the caller's
        // managed peer shows those values; the bool is Java's return value.
        [Register("translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z", "")]
        public unsafe bool TranslatePoint(Android.Graphics.PointF point, IHitTestable hitTestable)
        {
            if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
                id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID(class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(point);
            args[1] = new JValue(hitTestable);
            return JNIEnv.CallBooleanMethod(Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, args);
        }

        // Non-overridable update call, passing the asset manager and the render pass state in the
        // order the signature gives.
        [Register("update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "")]
        public unsafe void Update(IAssetManager2D assetManager, RenderPassState renderPassState)
        {
            if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
                id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID(class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(assetManager);
            args[1] = new JValue(renderPassState);
            JNIEnv.CallVoidMethod(Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, args);
        }

        // No arguments, so the Java method is called without an args array.
        [Register("updateAxisMeasurements", "()V", "")]
        public void UpdateAxisMeasurements()
        {
            if (id_updateAxisMeasurements == IntPtr.Zero)
                id_updateAxisMeasurements = JNIEnv.GetMethodID(class_ref, "updateAxisMeasurements", "()V");
            JNIEnv.CallVoidMethod(Handle, id_updateAxisMeasurements);
        }

        // Handler for the overridable UpdateAxisParams.
        private static Delegate GetUpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_Handler()
        {
            if (cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_ == null)
                cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_));
            return cb_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_;
        }

        // Wraps the incoming AxisParams without taking ownership and passes it to the managed
        // override.
        private static void n_UpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_axisParams)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            AxisParams axisParams = Java.Lang.Object.GetObject<AxisParams>(native_axisParams, JniHandleOwnership.DoNotTransfer);
            __this.UpdateAxisParams(axisParams);
        }

        // Protected hook with one object argument, dispatched virtually or non-virtually by the
        // ThresholdType rule.
        [Register("updateAxisParams", "(Lcom/scichart/charting/visuals/axes/AxisParams;)V", "GetUpdateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_Handler")]
        protected virtual unsafe void UpdateAxisParams(AxisParams axisParams)
        {
            if (id_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_ == IntPtr.Zero)
                id_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_ = JNIEnv.GetMethodID(class_ref, "updateAxisParams", "(Lcom/scichart/charting/visuals/axes/AxisParams;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(axisParams);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_updateAxisParams_Lcom_scichart_charting_visuals_axes_AxisParams_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateAxisParams", "(Lcom/scichart/charting/visuals/axes/AxisParams;)V"), args);
        }

        // Handler for the overridable UpdateCore.
        private static Delegate GetUpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler()
        {
            if (cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
                cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_));
            return cb_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
        }

        // Wraps the Java RenderPassState argument as a managed peer with DoNotTransfer and runs
        // the managed override.
        private static void n_UpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_(IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassState)
        {
            AxisBase __this = Java.Lang.Object.GetObject<AxisBase>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            RenderPassState renderPassState = Java.Lang.Object.GetObject<RenderPassState>(native_renderPassState, JniHandleOwnership.DoNotTransfer);
            __this.UpdateCore(renderPassState);
        }

        // Public overridable step taking the render pass state. A subclass override that calls
        // base reaches Java's updateCore through the non-virtual branch.
        [Register("updateCore", "(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
        public virtual unsafe void UpdateCore(RenderPassState renderPassState)
        {
            if (id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
                id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID(class_ref, "updateCore", "(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
            JValue* args = stackalloc JValue[1];
            args[0] = new JValue(renderPassState);
            if (GetType() == ThresholdType)
            {
                JNIEnv.CallVoidMethod(Handle, id_updateCore_Lcom_scichart_charting_visuals_rendering_RenderPassState_, args);
                return;
            }
            JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass, JNIEnv.GetMethodID(ThresholdClass, "updateCore", "(Lcom/scichart/charting/visuals/rendering/RenderPassState;)V"), args);
        }

        // Zoom between two float coordinates; the overload below adds a duration.
        [Register("zoom", "(FF)V", "")]
        public unsafe void Zoom(float fromCoordinate, float toCoordinate)
        {
            if (id_zoom_FF == IntPtr.Zero)
                id_zoom_FF = JNIEnv.GetMethodID(class_ref, "zoom", "(FF)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(fromCoordinate);
            args[1] = new JValue(toCoordinate);
            JNIEnv.CallVoidMethod(Handle, id_zoom_FF, args);
        }

        // "(FFJ)V" appends a long duration to the two floats, giving three JValue slots in that
        // order.
        [Register("zoom", "(FFJ)V", "")]
        public unsafe void Zoom(float fromCoordinate, float toCoordinate, long duration)
        {
            if (id_zoom_FFJ == IntPtr.Zero)
                id_zoom_FFJ = JNIEnv.GetMethodID(class_ref, "zoom", "(FFJ)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(fromCoordinate);
            args[1] = new JValue(toCoordinate);
            args[2] = new JValue(duration);
            JNIEnv.CallVoidMethod(Handle, id_zoom_FFJ, args);
        }

        // Zoom by two doubles, encoded as "DD", holding minFraction and maxFraction in that order.
        [Register("zoomBy", "(DD)V", "")]
        public unsafe void ZoomBy(double minFraction, double maxFraction)
        {
            if (id_zoomBy_DD == IntPtr.Zero)
                id_zoomBy_DD = JNIEnv.GetMethodID(class_ref, "zoomBy", "(DD)V");
            JValue* args = stackalloc JValue[2];
            args[0] = new JValue(minFraction);
            args[1] = new JValue(maxFraction);
            JNIEnv.CallVoidMethod(Handle, id_zoomBy_DD, args);
        }

        // Adds a long duration to the fraction zoom; its separate signature gets its own cached
        // method ID.
        [Register("zoomBy", "(DDJ)V", "")]
        public unsafe void ZoomBy(double minFraction, double maxFraction, long duration)
        {
            if (id_zoomBy_DDJ == IntPtr.Zero)
                id_zoomBy_DDJ = JNIEnv.GetMethodID(class_ref, "zoomBy", "(DDJ)V");
            JValue* args = stackalloc JValue[3];
            args[0] = new JValue(minFraction);
            args[1] = new JValue(maxFraction);
            args[2] = new JValue(duration);
            JNIEnv.CallVoidMethod(Handle, id_zoomBy_DDJ, args);
        }
    }
}
