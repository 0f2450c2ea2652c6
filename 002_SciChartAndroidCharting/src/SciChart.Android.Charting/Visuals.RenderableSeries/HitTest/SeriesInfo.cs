/*
 * Exposes a Java hit-test result object to .NET through JNI, so chart code can read or write the
 * series name, colour, data index, screen point and hit flags of one series. Each property reads
 * or writes the Java field directly, on every call. Each method calls the matching Java method on
 * the same object. Field IDs, method IDs and the class reference are looked up on first use and
 * kept in static fields that all instances share. Java calls to clear and the two update methods
 * come back through the static n_ callbacks, so a .NET subclass can override them.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']"
    [global::Android.Runtime.Register("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters (new string[]{"T extends com.scichart.charting.visuals.renderableSeries.IRenderableSeries"})]
    public class SeriesInfo : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitTestInfoUpdatable, global::SciChart.Core.Framework.ICleanable {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='dataSeriesIndex']"
        [Register ("dataSeriesIndex")]
        public int DataSeriesIndex {
            // Reads the Java int field on every access, so the value always reflects the Java
            // object even after Java code changes it. The field ID is resolved once and cached in
            // the static below; IntPtr.Zero means it has not been looked up yet.
            get {
                if (dataSeriesIndex_jfieldId == IntPtr.Zero) {
                    dataSeriesIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "dataSeriesIndex", "I");
                }
                return JNIEnv.GetIntField (Handle, dataSeriesIndex_jfieldId);
            }
            // Writes straight into the Java field. The value is not held on the .NET side, so the
            // next get returns what Java holds at that time.
            set {
                if (dataSeriesIndex_jfieldId == IntPtr.Zero) {
                    dataSeriesIndex_jfieldId = JNIEnv.GetFieldID (class_ref, "dataSeriesIndex", "I");
                }
                JNIEnv.SetField (Handle, dataSeriesIndex_jfieldId, value);
            }
        }

        // Shared by every instance, because a JNI field ID belongs to the class, not to one
        // object.
        static IntPtr dataSeriesIndex_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='dataSeriesType']"
        [Register ("dataSeriesType")]
        public global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
            // The descriptor names the Java DataSeriesType class, so the field holds an object
            // reference rather than a primitive.
            get {
                if (dataSeriesType_jfieldId == IntPtr.Zero) {
                    dataSeriesType_jfieldId = JNIEnv.GetFieldID (class_ref, "dataSeriesType", "Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
                }
                // TransferLocalRef hands the local reference from GetObjectField to the returned
                // wrapper, so no separate DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (JNIEnv.GetObjectField (Handle, dataSeriesType_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (dataSeriesType_jfieldId == IntPtr.Zero) {
                    dataSeriesType_jfieldId = JNIEnv.GetFieldID (class_ref, "dataSeriesType", "Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
                }
                // A local JNI reference is made for the value, and the finally block deletes it
                // even if SetField throws. Without that, repeated writes would pile up local
                // references in the current JNI frame.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, dataSeriesType_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr dataSeriesType_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='isHit']"
        [Register ("isHit")]
        public bool IsHit {
            // "Z" is the JNI descriptor for a Java boolean; the getter and setter go through the
            // boolean field calls.
            get {
                if (isHit_jfieldId == IntPtr.Zero) {
                    isHit_jfieldId = JNIEnv.GetFieldID (class_ref, "isHit", "Z");
                }
                return JNIEnv.GetBooleanField (Handle, isHit_jfieldId);
            }
            set {
                if (isHit_jfieldId == IntPtr.Zero) {
                    isHit_jfieldId = JNIEnv.GetFieldID (class_ref, "isHit", "Z");
                }
                JNIEnv.SetField (Handle, isHit_jfieldId, value);
            }
        }

        static IntPtr isHit_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='isWithinDataBounds']"
        [Register ("isWithinDataBounds")]
        public bool IsWithinDataBounds {
            // Uses the same lazy field-ID pattern as the other properties, with its own static
            // cache.
            get {
                if (isWithinDataBounds_jfieldId == IntPtr.Zero) {
                    isWithinDataBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "isWithinDataBounds", "Z");
                }
                return JNIEnv.GetBooleanField (Handle, isWithinDataBounds_jfieldId);
            }
            set {
                if (isWithinDataBounds_jfieldId == IntPtr.Zero) {
                    isWithinDataBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "isWithinDataBounds", "Z");
                }
                JNIEnv.SetField (Handle, isWithinDataBounds_jfieldId, value);
            }
        }

        static IntPtr isWithinDataBounds_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='seriesColor']"
        [Register ("seriesColor")]
        public int SeriesColor {
            // The colour is kept as a raw Java int; this property does no conversion to a .NET
            // colour type.
            get {
                if (seriesColor_jfieldId == IntPtr.Zero) {
                    seriesColor_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesColor", "I");
                }
                return JNIEnv.GetIntField (Handle, seriesColor_jfieldId);
            }
            set {
                if (seriesColor_jfieldId == IntPtr.Zero) {
                    seriesColor_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesColor", "I");
                }
                JNIEnv.SetField (Handle, seriesColor_jfieldId, value);
            }
        }

        static IntPtr seriesColor_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='seriesName']"
        [Register ("seriesName")]
        public string SeriesName {
            // JNIEnv.GetString turns the Java string into a .NET string and releases the local
            // reference it was given.
            get {
                if (seriesName_jfieldId == IntPtr.Zero) {
                    seriesName_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesName", "Ljava/lang/String;");
                }
                return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, seriesName_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (seriesName_jfieldId == IntPtr.Zero) {
                    seriesName_jfieldId = JNIEnv.GetFieldID (class_ref, "seriesName", "Ljava/lang/String;");
                }
                // NewString makes a new Java string as a local reference. That reference is freed
                // in the finally block once the field holds the string.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JNIEnv.SetField (Handle, seriesName_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr seriesName_jfieldId;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/field[@name='xyCoordinate']"
        [Register ("xyCoordinate")]
        public global::Android.Graphics.PointF XyCoordinate {
            // The getter wraps the Java PointF object the field holds. Changing the returned point
            // changes that same Java object, not a copy of it.
            get {
                if (xyCoordinate_jfieldId == IntPtr.Zero) {
                    xyCoordinate_jfieldId = JNIEnv.GetFieldID (class_ref, "xyCoordinate", "Landroid/graphics/PointF;");
                }
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.GetObjectField (Handle, xyCoordinate_jfieldId), JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (xyCoordinate_jfieldId == IntPtr.Zero) {
                    xyCoordinate_jfieldId = JNIEnv.GetFieldID (class_ref, "xyCoordinate", "Landroid/graphics/PointF;");
                }
                // Passing a PointF stores a reference to that Java object in the field, and the
                // local handle is then freed.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, xyCoordinate_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        static IntPtr xyCoordinate_jfieldId;

        internal static new IntPtr java_class_handle;
        // JNIEnv.FindClass resolves the Java class on first use and stores it in
        // java_class_handle. Later calls reuse that handle. Every field, method and constructor
        // lookup in this class starts from it.
        internal static new IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo", ref java_class_handle);
            }
        }

        // Clear and both Update methods compare against ThresholdClass and ThresholdType to tell
        // whether the running object is exactly SeriesInfo or a .NET subclass.
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return typeof (SeriesInfo); }
        }

        // Wraps a Java object that already exists; transfer says whether this wrapper takes
        // ownership of javaReference.
        protected SeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/constructor[@name='SeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries']]"
        [Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", "")]
        public unsafe SeriesInfo (global::Java.Lang.Object renderableSeries) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If the Java peer already exists, Handle is set and the constructor returns, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            // The series argument becomes a local reference for the constructor call. It is
            // deleted in the finally block whichever branch runs.
            IntPtr native_renderableSeries = JNIEnv.ToLocalJniHandle (renderableSeries);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_renderableSeries);
                // For a .NET subclass, the Java instance is created from the subclass's own type.
                // Java calls to clear or update then reach the subclass overrides through the n_
                // callbacks. Example: new MyInfo(series) takes this branch, while new
                // SeriesInfo(series) skips it.
                if (GetType () != typeof (SeriesInfo)) {
                    SetHandle (
                        global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", __args),
                        JniHandleOwnership.TransferLocalRef);
                    global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V", __args);
                    return;
                }

                // For the exact SeriesInfo type, the constructor method ID is looked up once and
                // cached. The Java class is then built directly from class_ref.
                if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ == IntPtr.Zero)
                    id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;)V");
                SetHandle (
                    global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args),
                    JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_renderableSeries);
            }
        }

        // The cached method ID is for isVisible, so the value comes from Java logic on each read
        // rather than from a stored field.
        static IntPtr id_isVisible;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='isVisible' and count(parameter)=0]"
        public bool IsVisible {
            [Register ("isVisible", "()Z", "GetIsVisibleHandler")]
            get {
                if (id_isVisible == IntPtr.Zero)
                    id_isVisible = JNIEnv.GetMethodID (class_ref, "isVisible", "()Z");
                return JNIEnv.CallBooleanMethod (Handle, id_isVisible);
            }
        }

        static IntPtr id_getRenderableSeries;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='getRenderableSeries' and count(parameter)=0]"
        public global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
            // Each read calls getRenderableSeries on the Java side and wraps the result as the
            // IRenderableSeries interface.
            [Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler")]
            get {
                if (id_getRenderableSeries == IntPtr.Zero)
                    id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;");
                return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
            }
        }

#pragma warning disable 0169
        // Holds the delegate that the runtime binds to the Java native clear method. It is built
        // once in GetClearHandler, which the Register attribute on Clear names.
        static Delegate cb_clear;
#pragma warning restore 0169
        static IntPtr id_clear;
        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
            return cb_clear;
        }

        // Entry point when Java calls clear. It finds the existing .NET wrapper without taking
        // ownership, because the reference belongs to the JNI call. It then makes a virtual call,
        // so a subclass override runs.
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='clear' and count(parameter)=0]"
        [Register ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            // An exact SeriesInfo gets a normal virtual Java call. A subclass gets a nonvirtual
            // call to the Java SeriesInfo.clear instead. Example: MyInfo overrides Clear and calls
            // base.Clear(). A virtual call there would go back through n_Clear into the override
            // and repeat without end. The method ID in the else branch is looked up anew on each
            // call.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_clear);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
        }

        // The empty connector in the Register attribute means Java cannot call back into a .NET
        // override of this method. It only calls from .NET into Java.
        static IntPtr id_formatXCursorValue_Ljava_lang_Comparable_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='formatXCursorValue' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
        [Register ("formatXCursorValue", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "")]
        protected unsafe global::Java.Lang.ICharSequence FormatXCursorValueFormatted (global::Java.Lang.IComparable xValue)
        {
            if (id_formatXCursorValue_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatXCursorValue_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatXCursorValue", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            // The one argument is packed on the stack as a JValue. The Java method receives the
            // Comparable as an object reference.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (xValue);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatXCursorValue_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Turns the Java CharSequence into a .NET string. The null-conditional returns null when
        // Java returns null instead of throwing.
        protected string FormatXCursorValue (global::Java.Lang.IComparable xValue)
        {
            return this.FormatXCursorValueFormatted (xValue)?.ToString ();
        }

        static IntPtr id_formatYCursorValue_Ljava_lang_Comparable_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='formatYCursorValue' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
        [Register ("formatYCursorValue", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", "")]
        protected unsafe global::Java.Lang.ICharSequence FormatYCursorValueFormatted (global::Java.Lang.IComparable yValue)
        {
            // Works like the X formatter but calls the Java formatYCursorValue method, with its
            // own cached method ID.
            if (id_formatYCursorValue_Ljava_lang_Comparable_ == IntPtr.Zero)
                id_formatYCursorValue_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatYCursorValue", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (yValue);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatYCursorValue_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
        }

        // Returns null when the Java formatter returns null, the same as the X version.
        protected string FormatYCursorValue (global::Java.Lang.IComparable yValue)
        {
            return this.FormatYCursorValueFormatted (yValue)?.ToString ();
        }

#pragma warning disable 0169
        // The Java native update() method, which takes no arguments, is bound to this delegate
        // through GetUpdateHandler.
        static Delegate cb_update;
#pragma warning restore 0169
        static IntPtr id_update;
        static Delegate GetUpdateHandler ()
        {
            if (cb_update == null)
                cb_update = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Update);
            return cb_update;
        }

        // Forwards a Java update() call to the virtual .NET Update, so a subclass override runs.
        static void n_Update (IntPtr jnienv, IntPtr native__this)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Update ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='update' and count(parameter)=0]"
        [Register ("update", "()V", "GetUpdateHandler")]
        public virtual unsafe void Update ()
        {
            // Chooses between a virtual and a nonvirtual call in the same way as Clear, for the
            // same reason: base.Update() in a subclass must not loop back through n_Update.
            if (id_update == IntPtr.Zero)
                id_update = JNIEnv.GetMethodID (class_ref, "update", "()V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_update);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "()V"));
        }

#pragma warning disable 0169
        // A separate delegate and method ID are kept for the two-argument update, because JNI
        // tells overloads apart by their full signature.
        static Delegate cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
#pragma warning restore 0169
        static IntPtr id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
        static Delegate GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler ()
        {
            if (cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == null)
                cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z);
            return cb_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z;
        }

        // The hit-test info comes in as a raw handle. It is wrapped with DoNotTransfer because JNI
        // owns that reference for the length of the call. The interpolate flag arrives already as
        // a .NET bool.
        static void n_Update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestInfo, bool interpolate)
        {
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.SeriesInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestInfo, JniHandleOwnership.DoNotTransfer);
            __this.Update (hitTestInfo, interpolate);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='SeriesInfo']/method[@name='update' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.hitTest.HitTestInfo'] and parameter[2][@type='boolean']]"
        [Register ("update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V", "GetUpdate_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_ZHandler")]
        public virtual unsafe void Update (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestInfo, bool interpolate)
        {
            if (id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z == IntPtr.Zero)
                id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V");
            // The hit-test info and the interpolate flag fill the two JValue slots in the order
            // the Java signature lists them, object first and boolean second.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (hitTestInfo);
            __args [1] = new JValue (interpolate);
            // A subclass calling base.Update(info, flag) takes the nonvirtual branch, which runs
            // the Java SeriesInfo implementation directly.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_Z, __args);
            else
                JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;Z)V"), __args);
        }
    }
}
