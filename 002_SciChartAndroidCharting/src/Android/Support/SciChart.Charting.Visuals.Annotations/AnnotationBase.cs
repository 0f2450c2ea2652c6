/*
 * Exposes the Java chart annotation base class to .NET through JNI, so managed code can read and
 * replace its protected SmartProperty fields, construct instances and call its getters and
 * setters. Every member follows one path: it resolves the Java class through class_ref, looks up
 * and caches a field or method ID on first use, then calls through JNIEnv on this.Handle and wraps
 * any returned reference with GetObject. The cached IDs and the class handle are reused across
 * calls, so only the first use of each member pays for the lookup. A constructor must set Handle
 * before any other member runs, because every member passes it to JNI.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;
using Java.Lang;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Themes;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Annotations
{
    public abstract partial class AnnotationBase
    {
        /// <summary>
        /// Reads and writes the Java instance field x1Property directly with GetObjectField and
        /// SetField, not through a Java getter or setter, so no Java method logic runs when this
        /// property is read or replaced.
        /// </summary>
        [Register("x1Property")]
        protected SmartProperty X1Property
        {
            // Either accessor may be the first to touch this field, so both of them carry the same
            // lazy ID lookup.
            get
            {
                // The field ID is looked up only while the cached value is still zero; JNI field
                // IDs stay valid while the class is loaded, so later reads and writes reuse it.
                if (x1Property_jfieldId == IntPtr.Zero)
                {
                    // The descriptor must name the field's declared Java type exactly, here the
                    // SmartProperty class, or the lookup fails.
                    x1Property_jfieldId = JNIEnv.GetFieldID(class_ref, "x1Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                // GetObjectField returns a new local reference; TransferLocalRef hands it to
                // GetObject, which wraps it in a managed peer and takes over releasing it, so no
                // DeleteLocalRef appears here.
                return GetObject<SmartProperty>(JNIEnv.GetObjectField(this.Handle, x1Property_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (x1Property_jfieldId == IntPtr.Zero)
                {
                    x1Property_jfieldId = JNIEnv.GetFieldID(class_ref, "x1Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                // Turns the managed peer into a new local JNI reference that this setter owns and
                // must release.
                IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    // Once stored, the Java field holds its own reference to the object, so the
                    // local one is no longer needed.
                    JNIEnv.SetField(this.Handle, x1Property_jfieldId, value_jni);
                }
                finally
                {
                    // Deleting in finally releases the local reference even when SetField throws,
                    // so repeated writes within one native frame do not pile up entries in the
                    // local reference table.
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }
        }

        /// <summary>
        /// Same direct field access as X1Property, for the Java field x2Property: get wraps the
        /// returned local reference, set creates a temporary one and deletes it in finally.
        /// </summary>
        [Register("x2Property")]
        protected SmartProperty X2Property
        {
            get
            {
                if (x2Property_jfieldId == IntPtr.Zero)
                {
                    x2Property_jfieldId = JNIEnv.GetFieldID(class_ref, "x2Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                // Ownership of the returned local reference passes to GetObject, exactly as in the
                // X1Property getter.
                return GetObject<SmartProperty>(JNIEnv.GetObjectField(this.Handle, x2Property_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (x2Property_jfieldId == IntPtr.Zero)
                {
                    x2Property_jfieldId = JNIEnv.GetFieldID(class_ref, "x2Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(this.Handle, x2Property_jfieldId, value_jni);
                }
                finally
                {
                    // The temporary reference is released whether or not SetField succeeds.
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field xAxisIdProperty, typed SmartProperty like the coordinate
        /// fields, following the same lookup, wrap and release steps.
        /// </summary>
        [Register("xAxisIdProperty")]
        protected SmartProperty XAxisIdProperty
        {
            get
            {
                if (xAxisIdProperty_jfieldId == IntPtr.Zero)
                {
                    xAxisIdProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "xAxisIdProperty", "Lcom/scichart/core/framework/SmartProperty;");
                }
                return GetObject<SmartProperty>(JNIEnv.GetObjectField(this.Handle, xAxisIdProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (xAxisIdProperty_jfieldId == IntPtr.Zero)
                {
                    xAxisIdProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "xAxisIdProperty", "Lcom/scichart/core/framework/SmartProperty;");
                }
                IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(this.Handle, xAxisIdProperty_jfieldId, value_jni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field y1Property; the lookup string is case-sensitive and must
        /// match the Java name, so y1Property and Y1Property are not interchangeable.
        /// </summary>
        [Register("y1Property")]
        protected SmartProperty Y1Property
        {
            get
            {
                if (y1Property_jfieldId == IntPtr.Zero)
                {
                    y1Property_jfieldId = JNIEnv.GetFieldID(class_ref, "y1Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                return GetObject<SmartProperty>(JNIEnv.GetObjectField(this.Handle, y1Property_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (y1Property_jfieldId == IntPtr.Zero)
                {
                    y1Property_jfieldId = JNIEnv.GetFieldID(class_ref, "y1Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(this.Handle, y1Property_jfieldId, value_jni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field y2Property, with its own cached field ID separate from
        /// every other field here.
        /// </summary>
        [Register("y2Property")]
        protected SmartProperty Y2Property
        {
            get
            {
                if (y2Property_jfieldId == IntPtr.Zero)
                {
                    y2Property_jfieldId = JNIEnv.GetFieldID(class_ref, "y2Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                return GetObject<SmartProperty>(JNIEnv.GetObjectField(this.Handle, y2Property_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (y2Property_jfieldId == IntPtr.Zero)
                {
                    y2Property_jfieldId = JNIEnv.GetFieldID(class_ref, "y2Property", "Lcom/scichart/core/framework/SmartProperty;");
                }
                IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(this.Handle, y2Property_jfieldId, value_jni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }
        }

        /// <summary>
        /// Direct access to the Java field yAxisIdProperty, the vertical counterpart of
        /// XAxisIdProperty with the same SmartProperty type.
        /// </summary>
        [Register("yAxisIdProperty")]
        protected SmartProperty YAxisIdProperty
        {
            get
            {
                if (yAxisIdProperty_jfieldId == IntPtr.Zero)
                {
                    yAxisIdProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "yAxisIdProperty", "Lcom/scichart/core/framework/SmartProperty;");
                }
                return GetObject<SmartProperty>(JNIEnv.GetObjectField(this.Handle, yAxisIdProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (yAxisIdProperty_jfieldId == IntPtr.Zero)
                {
                    yAxisIdProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "yAxisIdProperty", "Lcom/scichart/core/framework/SmartProperty;");
                }
                IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(this.Handle, yAxisIdProperty_jfieldId, value_jni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }
        }

        /// <summary>
        /// Unlike the coordinate and axis fields, this field is typed SmartPropertyInteger, so both
        /// the descriptor string and the GetObject type argument differ; a descriptor naming
        /// SmartProperty would not match the Java field and the lookup would fail.
        /// </summary>
        [Register("zIndexProperty")]
        protected SmartPropertyInteger ZIndexProperty
        {
            get
            {
                if (zIndexProperty_jfieldId == IntPtr.Zero)
                {
                    // The descriptor ends in SmartPropertyInteger, matching the declared type of
                    // zIndexProperty.
                    zIndexProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "zIndexProperty", "Lcom/scichart/core/framework/SmartPropertyInteger;");
                }
                return GetObject<SmartPropertyInteger>(JNIEnv.GetObjectField(this.Handle, zIndexProperty_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                if (zIndexProperty_jfieldId == IntPtr.Zero)
                {
                    zIndexProperty_jfieldId = JNIEnv.GetFieldID(class_ref, "zIndexProperty", "Lcom/scichart/core/framework/SmartPropertyInteger;");
                }
                IntPtr value_jni = JNIEnv.ToLocalJniHandle(value);
                try
                {
                    JNIEnv.SetField(this.Handle, zIndexProperty_jfieldId, value_jni);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(value_jni);
                }
            }
        }

        /// <summary>
        /// Every field and method ID in this class is looked up against the handle this returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                // FindClass resolves the Java class on its first call and stores the handle in
                // java_class_handle through the ref parameter; later calls find it already set and
                // return it without another lookup.
                return JNIEnv.FindClass("com/scichart/charting/visuals/annotations/AnnotationBase", ref java_class_handle);
            }
        }

        /// <summary>
        /// Tells the binding runtime which Java class this managed layer corresponds to, paired
        /// with ThresholdType below.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Must name this same class so that it stays consistent with ThresholdClass; a subclass
        /// inherits this pair unless it overrides both.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(AnnotationBase);
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one that GetObject hands back; transfer
        /// says whether this peer takes ownership of the reference passed in.
        /// </summary>
        protected AnnotationBase(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java annotation from a Context and binds it to this managed object; the
        /// base call passes IntPtr.Zero, so no handle is set until the Java object exists.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        protected unsafe AnnotationBase(Android.Content.Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already present when the Java side created the object first and the
            // runtime is now building its managed peer; in that case the existing object is kept
            // and no second Java instance is made.
            if (this.Handle != IntPtr.Zero)
                return;
            // Arguments sit in stack memory for the duration of the JNI calls, which is why the
            // constructor is unsafe; there is one slot per Java parameter, in signature order.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(context);
            // A managed subclass needs its own Java counterpart so that Java calls to overridden
            // methods reach managed code, so this branch creates the instance by managed type and
            // signature rather than with this class's cached constructor ID.
            if (this.GetType() != typeof(AnnotationBase)) {
                // StartCreateInstance allocates the Java object, and SetHandle takes ownership of
                // its local reference, so Handle is set before the constructor runs in the next
                // call.
                this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments; doing it after
                // SetHandle means any callback the constructor makes can already find this managed
                // peer.
                JNIEnv.FinishCreateInstance(this.Handle, "(Landroid/content/Context;)V", __args);
            } else {
                // The constructor method ID is cached on first use, the same lazy pattern as the
                // field IDs.
                if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;)V");
                // Uses class_ref and the cached ID directly, since the object being built is
                // exactly this class and no subclass counterpart is needed.
                this.SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
            }
        }

        /// <summary>
        /// Same two-phase creation as the Context constructor, for the Java constructor that takes
        /// a Context and an AttributeSet.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        protected unsafe AnnotationBase(Android.Content.Context context, Android.Util.IAttributeSet attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (this.Handle != IntPtr.Zero)
                return;
            // Two slots, context first and then attrs, in the order the JNI signature lists them;
            // swapping them would hand Java arguments of the wrong types.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(context);
            __args[1] = new JValue(attrs);
            if (this.GetType() != typeof(AnnotationBase)) {
                this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;)V", __args);
            } else {
                // This signature has its own cached ID, separate from the one-argument
                // constructor, because each overload is a distinct Java method.
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_ = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;)V");
                this.SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_, __args);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        protected unsafe AnnotationBase(Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (this.Handle != IntPtr.Zero)
                return;
            JValue* __args = stackalloc JValue[3];
            __args[0] = new JValue(context);
            __args[1] = new JValue(attrs);
            // The int is stored as a primitive JValue, so it needs no reference handling.
            __args[2] = new JValue(defStyleAttr);
            if (this.GetType() != typeof(AnnotationBase)) {
                this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", __args);
            } else {
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V");
                this.SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I, __args);
            }
        }

        /// <summary>
        /// Four parameters: in the descriptor (Context;AttributeSet;II)V the II stands for
        /// defStyleAttr and defStyleRes, both ints, and V for a void return.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
        protected unsafe AnnotationBase(Android.Content.Context context, Android.Util.IAttributeSet attrs, int defStyleAttr, int defStyleRes)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (this.Handle != IntPtr.Zero)
                return;
            JValue* __args = stackalloc JValue[4];
            __args[0] = new JValue(context);
            __args[1] = new JValue(attrs);
            __args[2] = new JValue(defStyleAttr);
            // defStyleRes goes into the fourth slot, after defStyleAttr, to match the II order in
            // the signature.
            __args[3] = new JValue(defStyleRes);
            if (this.GetType() != typeof(AnnotationBase)) {
                this.SetHandle(JNIEnv.StartCreateInstance(this.GetType(), "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", __args);
            } else {
                if (id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II == IntPtr.Zero)
                    id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II = JNIEnv.GetMethodID(class_ref, "<init>", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V");
                this.SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance(this.Handle, class_ref, id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_II, __args);
            }
        }

        /// <summary>
        /// Read-only, and it calls the Java getter each time instead of keeping the result, so the
        /// wrapper always reflects what Java returns now.
        /// </summary>
        protected IAdornerLayer AdornerLayer
        {
            [Register("getAdornerLayer", "()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;", "GetGetAdornerLayerHandler")]
            get
            {
                if (id_getAdornerLayer == IntPtr.Zero)
                    id_getAdornerLayer = JNIEnv.GetMethodID(class_ref, "getAdornerLayer", "()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;");
                // CallObjectMethod dispatches virtually, so a Java override of getAdornerLayer is
                // the one that runs; the local reference it returns passes to GetObject.
                return GetObject<IAdornerLayer>(JNIEnv.CallObjectMethod(this.Handle, id_getAdornerLayer), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The third Register argument names the connector through which Java can reach an override
        /// of this accessor in a managed subclass.
        /// </summary>
        public unsafe IAnnotationSelectionDrawable AnnotationSelectionDrawable
        {
            [Register("getAnnotationSelectionDrawable", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;", "GetGetAnnotationSelectionDrawableHandler")]
            get
            {
                if (id_getAnnotationSelectionDrawable == IntPtr.Zero)
                    id_getAnnotationSelectionDrawable = JNIEnv.GetMethodID(class_ref, "getAnnotationSelectionDrawable", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;");
                return GetObject<IAnnotationSelectionDrawable>(JNIEnv.CallObjectMethod(this.Handle, id_getAnnotationSelectionDrawable), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAnnotationSelectionDrawable", "(Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;)V", "GetSetAnnotationSelectionDrawable_Lcom_scichart_charting_visuals_annotations_IAnnotationSelectionDrawable_Handler")]
            set
            {
                if (id_setAnnotationSelectionDrawable_Lcom_scichart_charting_visuals_annotations_IAnnotationSelectionDrawable_ == IntPtr.Zero)
                    id_setAnnotationSelectionDrawable_Lcom_scichart_charting_visuals_annotations_IAnnotationSelectionDrawable_ = JNIEnv.GetMethodID(class_ref, "setAnnotationSelectionDrawable", "(Lcom/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable;)V");
                // value goes in by its Java handle in a single JValue slot; no local reference is
                // created, so unlike the field setters above there is nothing to delete
                // afterwards.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(this.Handle, id_setAnnotationSelectionDrawable_Lcom_scichart_charting_visuals_annotations_IAnnotationSelectionDrawable_, __args);
            }
        }

        /// <summary>
        /// AnnotationSurfaceEnum is a Java object type here, not a C# enum, so the getter wraps a
        /// returned reference like any other object and the setter passes one.
        /// </summary>
        public unsafe AnnotationSurfaceEnum AnnotationSurface
        {
            [Register("getAnnotationSurface", "()Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;", "GetGetAnnotationSurfaceHandler")]
            get
            {
                if (id_getAnnotationSurface == IntPtr.Zero)
                    id_getAnnotationSurface = JNIEnv.GetMethodID(class_ref, "getAnnotationSurface", "()Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;");
                return GetObject<AnnotationSurfaceEnum>(JNIEnv.CallObjectMethod(this.Handle, id_getAnnotationSurface), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setAnnotationSurface", "(Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;)V", "GetSetAnnotationSurface_Lcom_scichart_charting_visuals_annotations_AnnotationSurfaceEnum_Handler")]
            set
            {
                // Getter and setter are separate Java methods, so each needs its own cached method
                // ID.
                if (id_setAnnotationSurface_Lcom_scichart_charting_visuals_annotations_AnnotationSurfaceEnum_ == IntPtr.Zero)
                    id_setAnnotationSurface_Lcom_scichart_charting_visuals_annotations_AnnotationSurfaceEnum_ = JNIEnv.GetMethodID(class_ref, "setAnnotationSurface", "(Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(this.Handle, id_setAnnotationSurface_Lcom_scichart_charting_visuals_annotations_AnnotationSurfaceEnum_, __args);
            }
        }

        /// <summary>
        /// Same object-typed get and set pair as AnnotationSurface, forwarding to getCoordinateMode
        /// and setCoordinateMode on the Java object.
        /// </summary>
        public unsafe AnnotationCoordinateMode CoordinateMode
        {
            [Register("getCoordinateMode", "()Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;", "GetGetCoordinateModeHandler")]
            get
            {
                if (id_getCoordinateMode == IntPtr.Zero)
                    id_getCoordinateMode = JNIEnv.GetMethodID(class_ref, "getCoordinateMode", "()Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;");
                return GetObject<AnnotationCoordinateMode>(JNIEnv.CallObjectMethod(this.Handle, id_getCoordinateMode), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setCoordinateMode", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;)V", "GetSetCoordinateMode_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinateMode_Handler")]
            set
            {
                if (id_setCoordinateMode_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinateMode_ == IntPtr.Zero)
                    id_setCoordinateMode_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinateMode_ = JNIEnv.GetMethodID(class_ref, "setCoordinateMode", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinateMode;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(this.Handle, id_setCoordinateMode_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinateMode_, __args);
            }
        }

        /// <summary>
        /// Direction2D is a Java object type, passed and returned by reference; this pair forwards
        /// to getDragDirections and setDragDirections.
        /// </summary>
        public unsafe Direction2D DragDirections
        {
            [Register("getDragDirections", "()Lcom/scichart/charting/Direction2D;", "GetGetDragDirectionsHandler")]
            get
            {
                if (id_getDragDirections == IntPtr.Zero)
                    id_getDragDirections = JNIEnv.GetMethodID(class_ref, "getDragDirections", "()Lcom/scichart/charting/Direction2D;");
                return GetObject<Direction2D>(JNIEnv.CallObjectMethod(this.Handle, id_getDragDirections), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setDragDirections", "(Lcom/scichart/charting/Direction2D;)V", "GetSetDragDirections_Lcom_scichart_charting_Direction2D_Handler")]
            set
            {
                if (id_setDragDirections_Lcom_scichart_charting_Direction2D_ == IntPtr.Zero)
                    id_setDragDirections_Lcom_scichart_charting_Direction2D_ = JNIEnv.GetMethodID(class_ref, "setDragDirections", "(Lcom/scichart/charting/Direction2D;)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(this.Handle, id_setDragDirections_Lcom_scichart_charting_Direction2D_, __args);
            }
        }

        /// <summary>
        /// CallBooleanMethod returns a JNI primitive, so no local reference is created and no
        /// GetObject wrapping is needed.
        /// </summary>
        public bool IsAttached
        {
            [Register("isAttached", "()Z", "GetIsAttachedHandler")]
            get
            {
                if (id_isAttached == IntPtr.Zero)
                    id_isAttached = JNIEnv.GetMethodID(class_ref, "isAttached", "()Z");
                return JNIEnv.CallBooleanMethod(this.Handle, id_isAttached);
            }
        }

        /// <summary>
        /// The Java getter is isEditable but the setter is setIsEditable; these strings must match
        /// those names exactly, or the method lookup fails.
        /// </summary>
        public unsafe bool IsEditable
        {
            [Register("isEditable", "()Z", "GetIsEditableHandler")]
            get
            {
                if (id_isEditable == IntPtr.Zero)
                    id_isEditable = JNIEnv.GetMethodID(class_ref, "isEditable", "()Z");
                return JNIEnv.CallBooleanMethod(this.Handle, id_isEditable);
            }
            [Register("setIsEditable", "(Z)V", "GetSetIsEditable_ZHandler")]
            set
            {
                if (id_setIsEditable_Z == IntPtr.Zero)
                    id_setIsEditable_Z = JNIEnv.GetMethodID(class_ref, "setIsEditable", "(Z)V");
                // The bool travels as a JNI boolean in one slot, matching the Z in the signature
                // (Z)V.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(this.Handle, id_setIsEditable_Z, __args);
            }
        }

        /// <summary>
        /// Follows the same naming as IsEditable: isHidden to read, setIsHidden to write.
        /// </summary>
        public unsafe bool IsHidden
        {
            [Register("isHidden", "()Z", "GetIsHiddenHandler")]
            get
            {
                if (id_isHidden == IntPtr.Zero)
                    id_isHidden = JNIEnv.GetMethodID(class_ref, "isHidden", "()Z");
                return JNIEnv.CallBooleanMethod(this.Handle, id_isHidden);
            }
            [Register("setIsHidden", "(Z)V", "GetSetIsHidden_ZHandler")]
            set
            {
                if (id_setIsHidden_Z == IntPtr.Zero)
                    id_setIsHidden_Z = JNIEnv.GetMethodID(class_ref, "setIsHidden", "(Z)V");
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(this.Handle, id_setIsHidden_Z, __args);
            }
        }

        /// <summary>
        /// The Java getter here is getIsSuspended, unlike isEditable and isHidden, and the property
        /// has no set accessor.
        /// </summary>
        public bool IsSuspended
        {
            [Register("getIsSuspended", "()Z", "GetGetIsSuspendedHandler")]
            get
            {
                if (id_getIsSuspended == IntPtr.Zero)
                    id_getIsSuspended = JNIEnv.GetMethodID(class_ref, "getIsSuspended", "()Z");
                return JNIEnv.CallBooleanMethod(this.Handle, id_getIsSuspended);
            }
        }

        /// <summary>
        /// If Java returns null, GetObject receives a zero handle and returns null, so callers
        /// should expect null.
        /// </summary>
        public ISciChartSurface ParentSurface
        {
            [Register("getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;", "GetGetParentSurfaceHandler")]
            get
            {
                if (id_getParentSurface == IntPtr.Zero)
                    id_getParentSurface = JNIEnv.GetMethodID(class_ref, "getParentSurface", "()Lcom/scichart/charting/visuals/ISciChartSurface;");
                return GetObject<ISciChartSurface>(JNIEnv.CallObjectMethod(this.Handle, id_getParentSurface), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Forwards to getResizeDirections and setResizeDirections, which are Java methods distinct
        /// from the drag pair even though both use Direction2D.
        /// </summary>
        public unsafe Direction2D ResizeDirections
        {
            [Register("getResizeDirections", "()Lcom/scichart/charting/Direction2D;", "GetGetResizeDirectionsHandler")]
            get
            {
                if (id_getResizeDirections == IntPtr.Zero)
                    id_getResizeDirections = JNIEnv.GetMethodID(class_ref, "getResizeDirections", "()Lcom/scichart/charting/Direction2D;");
                return GetObject<Direction2D>(JNIEnv.CallObjectMethod(this.Handle, id_getResizeDirections), JniHandleOwnership.TransferLocalRef);
            }
            [Register("setResizeDirections", "(Lcom/scichart/charting/Direction2D;)V", "GetSetResizeDirections_Lcom_scichart_charting_Direction2D_Handler")]
            set
            {
                if (id_setResizeDirections_Lcom_scichart_charting_Direction2D_ == IntPtr.Zero)
                    id_setResizeDirections_Lcom_scichart_charting_Direction2D_ = JNIEnv.GetMethodID(class_ref, "setResizeDirections", "(Lcom/scichart/charting/Direction2D;)V");
                // The Direction2D handle fills the single slot that the signature
                // (Lcom/scichart/charting/Direction2D;)V declares.
                JValue* __args = stackalloc JValue[1];
                __args[0] = new JValue(value);
                JNIEnv.CallVoidMethod(this.Handle, id_setResizeDirections_Lcom_scichart_charting_Direction2D_, __args);
            }
        }
    }
}
