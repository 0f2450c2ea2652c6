/*
 * Exposes a Java axis-info object to managed code over JNI. Each property reads or writes one Java
 * instance field directly. Axis, Clear and both Update overloads call the Java methods of the same
 * name, and Obtain calls a static Java factory. Class, field and method IDs are looked up on first
 * use and kept in static fields for later calls. The n_ callbacks are reached through the
 * Get...Handler methods named in the Register attributes, so Java calls to clear and update can
 * land in managed overrides of Clear and Update.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.Axes
{

    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/axes/AxisInfo", DoNotGenerateAcw = true)]
    public class AxisInfo : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisInfoUpdatable, global::SciChart.Core.Framework.ICleanable
    {

        /// <summary>
        /// Cached JNI ID of the Java axisAlignment field. Zero means it has not been looked up yet,
        /// and whichever accessor runs first fills it.
        /// </summary>
        static IntPtr axisAlignment_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='axisAlignment']"
        [global::Android.Runtime.Register("axisAlignment")]
        public global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
            get {
                // The check and store are not locked. Two threads racing here would both look up
                // the same field of the same class and store the same ID.
                if (axisAlignment_jfieldId == IntPtr.Zero)
                    axisAlignment_jfieldId = JNIEnv.GetFieldID(class_ref, "axisAlignment", "Lcom/scichart/charting/visuals/axes/AxisAlignment;");
                // GetObjectField returns a local reference. TransferLocalRef hands it to the
                // wrapper GetObject returns, which releases it, so this getter needs no
                // DeleteLocalRef.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment>(JNIEnv.GetObjectField(Handle, axisAlignment_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (axisAlignment_jfieldId == IntPtr.Zero)
                    axisAlignment_jfieldId = JNIEnv.GetFieldID(class_ref, "axisAlignment", "Lcom/scichart/charting/visuals/axes/AxisAlignment;");
                // ToLocalJniHandle creates a new local reference to the value's Java peer. The
                // Java field keeps its own reference once SetField stores it.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, axisAlignment_jfieldId, native_value);
                } finally {
                    // Deleting the local reference in finally frees its slot in the JNI local
                    // reference table even when SetField throws. Without this, setters called in a
                    // loop on a native thread would fill that table.
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Uses the same lazy ID caching as axisAlignment, here for a Java CharSequence field.
        /// </summary>
        static IntPtr axisFormattedDataValue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='axisFormattedDataValue']"
        [global::Android.Runtime.Register("axisFormattedDataValue")]
        public global::Java.Lang.ICharSequence AxisFormattedDataValue {
            get {
                if (axisFormattedDataValue_jfieldId == IntPtr.Zero)
                    axisFormattedDataValue_jfieldId = JNIEnv.GetFieldID(class_ref, "axisFormattedDataValue", "Ljava/lang/CharSequence;");
                // The field is typed as CharSequence, so the wrapper is requested as ICharSequence
                // rather than as a managed string.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(JNIEnv.GetObjectField(Handle, axisFormattedDataValue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (axisFormattedDataValue_jfieldId == IntPtr.Zero)
                    axisFormattedDataValue_jfieldId = JNIEnv.GetFieldID(class_ref, "axisFormattedDataValue", "Ljava/lang/CharSequence;");
                // The CharSequence helper converts the ICharSequence value to a local Java
                // reference. That reference is released in the finally block below.
                IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, axisFormattedDataValue_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID of the Java String field axisId.
        /// </summary>
        static IntPtr axisId_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='axisId']"
        [global::Android.Runtime.Register("axisId")]
        public string AxisId {
            get {
                if (axisId_jfieldId == IntPtr.Zero)
                    axisId_jfieldId = JNIEnv.GetFieldID(class_ref, "axisId", "Ljava/lang/String;");
                // GetString copies the Java string's text into a managed string. With
                // TransferLocalRef it also releases the local reference.
                return JNIEnv.GetString(JNIEnv.GetObjectField(Handle, axisId_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (axisId_jfieldId == IntPtr.Zero)
                    axisId_jfieldId = JNIEnv.GetFieldID(class_ref, "axisId", "Ljava/lang/String;");
                // NewString builds a Java string from the managed text as a local reference. It
                // must be deleted after SetField, just like the references made by the
                // object-valued setters.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    JNIEnv.SetField(Handle, axisId_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID of the CharSequence field axisTitle. Its accessors follow the same
        /// get/convert/delete pattern as axisFormattedDataValue.
        /// </summary>
        static IntPtr axisTitle_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='axisTitle']"
        [global::Android.Runtime.Register("axisTitle")]
        public global::Java.Lang.ICharSequence AxisTitle {
            get {
                if (axisTitle_jfieldId == IntPtr.Zero)
                    axisTitle_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitle", "Ljava/lang/CharSequence;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(JNIEnv.GetObjectField(Handle, axisTitle_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (axisTitle_jfieldId == IntPtr.Zero)
                    axisTitle_jfieldId = JNIEnv.GetFieldID(class_ref, "axisTitle", "Ljava/lang/CharSequence;");
                IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, axisTitle_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID of the CharSequence field cursorFormattedDataValue.
        /// </summary>
        static IntPtr cursorFormattedDataValue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='cursorFormattedDataValue']"
        [global::Android.Runtime.Register("cursorFormattedDataValue")]
        public global::Java.Lang.ICharSequence CursorFormattedDataValue {
            get {
                if (cursorFormattedDataValue_jfieldId == IntPtr.Zero)
                    cursorFormattedDataValue_jfieldId = JNIEnv.GetFieldID(class_ref, "cursorFormattedDataValue", "Ljava/lang/CharSequence;");
                return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence>(JNIEnv.GetObjectField(Handle, cursorFormattedDataValue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (cursorFormattedDataValue_jfieldId == IntPtr.Zero)
                    cursorFormattedDataValue_jfieldId = JNIEnv.GetFieldID(class_ref, "cursorFormattedDataValue", "Ljava/lang/CharSequence;");
                // The local reference made here is deleted in finally whether or not SetField
                // succeeds.
                IntPtr native_value = global::Android.Runtime.CharSequence.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, cursorFormattedDataValue_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID of the dataValue field. Its type is Java Comparable, so any Java object
        /// implementing that interface can be stored, such as a boxed number.
        /// </summary>
        static IntPtr dataValue_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='dataValue']"
        [global::Android.Runtime.Register("dataValue")]
        public global::Java.Lang.IComparable DataValue {
            get {
                if (dataValue_jfieldId == IntPtr.Zero)
                    dataValue_jfieldId = JNIEnv.GetFieldID(class_ref, "dataValue", "Ljava/lang/Comparable;");
                // The returned reference is wrapped as IComparable. Its concrete Java type is
                // whatever was last stored in the field.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable>(JNIEnv.GetObjectField(Handle, dataValue_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (dataValue_jfieldId == IntPtr.Zero)
                    dataValue_jfieldId = JNIEnv.GetFieldID(class_ref, "dataValue", "Ljava/lang/Comparable;");
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                try {
                    JNIEnv.SetField(Handle, dataValue_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// Cached ID of the primitive boolean field isHorizontal, JNI signature Z.
        /// </summary>
        static IntPtr isHorizontal_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='isHorizontal']"
        [global::Android.Runtime.Register("isHorizontal")]
        public bool IsHorizontal {
            get {
                if (isHorizontal_jfieldId == IntPtr.Zero)
                    isHorizontal_jfieldId = JNIEnv.GetFieldID(class_ref, "isHorizontal", "Z");
                // Booleans cross JNI by value, so unlike the object fields there is no reference
                // to transfer or delete.
                return JNIEnv.GetBooleanField(Handle, isHorizontal_jfieldId);
            }
            set {
                if (isHorizontal_jfieldId == IntPtr.Zero)
                    isHorizontal_jfieldId = JNIEnv.GetFieldID(class_ref, "isHorizontal", "Z");
                JNIEnv.SetField(Handle, isHorizontal_jfieldId, value);
            }
        }

        /// <summary>
        /// Cached ID of the primitive boolean field isXAxis. It is accessed the same way as
        /// isHorizontal.
        /// </summary>
        static IntPtr isXAxis_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/field[@name='isXAxis']"
        [global::Android.Runtime.Register("isXAxis")]
        public bool IsXAxis {
            get {
                if (isXAxis_jfieldId == IntPtr.Zero)
                    isXAxis_jfieldId = JNIEnv.GetFieldID(class_ref, "isXAxis", "Z");
                return JNIEnv.GetBooleanField(Handle, isXAxis_jfieldId);
            }
            set {
                if (isXAxis_jfieldId == IntPtr.Zero)
                    isXAxis_jfieldId = JNIEnv.GetFieldID(class_ref, "isXAxis", "Z");
                JNIEnv.SetField(Handle, isXAxis_jfieldId, value);
            }
        }

        /// <summary>
        /// Handle to the Java class. JNIEnv.FindClass fills it through the ref argument on first
        /// use and reuses it afterwards.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Every field ID, method ID and static call in this type is resolved against this class.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass("com/scichart/charting/visuals/axes/AxisInfo", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the binding's own Java class and managed type.
        /// Clear and both Update overloads compare GetType() with ThresholdType to choose between a
        /// virtual and a nonvirtual Java call.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (AxisInfo); }
        }

        /// <summary>
        /// Wraps an existing Java object. The transfer argument says whether this wrapper takes
        /// ownership of the reference passed in.
        /// </summary>
        protected AxisInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the Java constructor taking an IAxis. It is used only when the instance is
        /// exactly AxisInfo.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_visuals_axes_IAxis_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/constructor[@name='AxisInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis']]"
        [Register (".ctor", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "")]
        public unsafe AxisInfo (global::SciChart.Charting.Visuals.Axes.IAxis axis) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java peer is already attached to this object, so no second
            // Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // The single constructor argument is packed as a stack-allocated JValue, so it is not
            // kept after the constructor returns.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (axis);
            // For a managed subclass, the Java object must be an instance of that subclass's own
            // Java peer class. StartCreateInstance is therefore given the runtime type and the
            // signature instead of the cached ID, which belongs to the base class.
            if (GetType () != typeof (AxisInfo)) {
                // The handle is set before FinishCreateInstance runs the Java constructor. Any
                // callback made from inside that constructor can then find this managed object.
                SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/axes/IAxis;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/axes/IAxis;)V", __args);
                return;
            }

            // For an exact AxisInfo, the constructor ID is looked up once and cached.
            if (id_ctor_Lcom_scichart_charting_visuals_axes_IAxis_ == IntPtr.Zero)
                id_ctor_Lcom_scichart_charting_visuals_axes_IAxis_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/axes/IAxis;)V");
            SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_axes_IAxis_, __args),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_axes_IAxis_, __args);
        }

        /// <summary>
        /// Cached ID of the Java getAxis method.
        /// </summary>
        static IntPtr id_getAxis;
        public global::SciChart.Charting.Visuals.Axes.IAxis Axis {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/method[@name='getAxis' and count(parameter)=0]"
            [Register("getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetAxisHandler")]
            get {
                if (id_getAxis == IntPtr.Zero)
                    id_getAxis = JNIEnv.GetMethodID (class_ref, "getAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
                // Axis calls getAxis rather than reading a field, and it has no setter. The
                // returned local reference is owned by the wrapper.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod  (Handle, id_getAxis), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_clear;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate used for Java calls to clear once, then returns the same instance.
        /// JNINativeWrapper.CreateDelegate wraps n_Clear so managed exceptions are handled at the
        /// JNI boundary.
        /// </summary>
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer leaves the this reference with the JNI caller. The virtual Clear call
            // then reaches a managed override if one exists.
            Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Clear ();
        }
#pragma warning restore 0169

        static IntPtr id_clear;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler")]
        public virtual 
            unsafe void Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            // For the binding's own type, a normal virtual call is enough. For a subclass, a
            // nonvirtual call runs the Java base clear, so base.Clear() inside an override does
            // not dispatch back into the override and recurse. That branch looks up the method ID
            // on every call instead of caching it.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clear);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
        }

        /// <summary>
        /// Cached ID of the static Java factory obtain(IAxis, Comparable).
        /// </summary>
        static IntPtr id_obtain_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/method[@name='obtain' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxis'] and parameter[2][@type='java.lang.Comparable']]"
        [Register ("obtain", "(Lcom/scichart/charting/visuals/axes/IAxis;Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;", "")]
        public static unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo Obtain (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::Java.Lang.IComparable dataValue)
        {
            if (id_obtain_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_obtain_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "obtain", "(Lcom/scichart/charting/visuals/axes/IAxis;Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;");
            // The two arguments go into stack JValues in Java parameter order: axis first, then
            // dataValue.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (axis);
            __args [1] = new JValue (dataValue);
            // The factory returns a local reference that the wrapper takes over. This method does
            // no further setup on the result.
            return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo>(JNIEnv.CallStaticObjectMethod(class_ref, id_obtain_Lcom_scichart_charting_visuals_axes_IAxis_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate cb_update;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates and caches the delegate for Java calls to the no-argument update, the
        /// same way GetClearHandler does.
        /// </summary>
        static Delegate GetUpdateHandler ()
        {
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
            return cb_update;
        }

        static void n_Update (IntPtr jnienv, IntPtr native__this)
        {
            // The JNI this reference is wrapped without transfer. Update then dispatches to the
            // managed override, if any.
            Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Update ();
        }
#pragma warning restore 0169

        static IntPtr id_update;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/method[@name='update' and count(parameter)=0]"
        [Register("update", "()V", "GetUpdateHandler")]
        public virtual 
            unsafe void Update ()
        {
            if (id_update == IntPtr.Zero)
                id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
            // Applies the same threshold test as Clear, so a base call from an overriding Update
            // runs the Java base method instead of looping back.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_update);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
        }

        static Delegate cb_update_Ljava_lang_Comparable_;
#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for Java calls to update(Comparable). Its three IntPtr parameters
        /// are the JNI env, this, and the argument.
        /// </summary>
        static Delegate GetUpdate_Ljava_lang_Comparable_Handler ()
        {
            if (cb_update_Ljava_lang_Comparable_ == null)
                cb_update_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Update_Ljava_lang_Comparable_);
            return cb_update_Ljava_lang_Comparable_;
        }

        static void n_Update_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValue)
        {
            var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The argument reference belongs to the JNI call frame, so it is wrapped with
            // DoNotTransfer and not released here.
            var dataValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_dataValue, JniHandleOwnership.DoNotTransfer);
            __this.Update (dataValue);
        }
#pragma warning restore 0169

        static IntPtr id_update_Ljava_lang_Comparable_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/class[@name='AxisInfo']/method[@name='update' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
        [Register("update", "(Ljava/lang/Comparable;)V", "GetUpdate_Ljava_lang_Comparable_Handler")]
        public virtual unsafe void Update (global::Java.Lang.IComparable dataValue)
        {
            // Cached ID of update(Comparable). It is separate from id_update because the signature
            // differs.
            if (id_update_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_update_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "update", "(Ljava/lang/Comparable;)V");
            // The data value is passed as a single stack JValue, so no local reference has to be
            // created or deleted around the call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (dataValue);
            // A subclass gets a nonvirtual call to the Java base update(Comparable), which keeps
            // base calls from an override from recursing.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_update_Ljava_lang_Comparable_, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Ljava/lang/Comparable;)V"), __args);
        }

    }
}
