/*
 * Lets managed code call findIndex, isDataEvenlySpaced and isDataSortedAscending on a Java object
 * that implements ISmartList. A native callback also turns a Java findIndex call into a call on a
 * managed ISmartList. A handle is first checked against the Java interface and then handed to the
 * ISciListInvoker base. Each later call resolves its Java method ID once per wrapper and makes a
 * virtual JNI call on Handle, so the Java object's own method decides the result.
 */
namespace SciChart.Data.Model
{
    // The Invoker that ISmartList's [Register] names: findIndex and the IDataDistributionProvider members; ISciListInvoker holds the ISciList and java.util.List ones.
    [Android.Runtime.Register("com/scichart/data/model/ISmartList", DoNotGenerateAcw = true)]
    internal partial class ISmartListInvoker : ISciListInvoker, ISmartList
    {
        /// <summary>
        /// Resolved when the type is first initialised and used only by Validate. The static new
        /// hides the ISciListInvoker field of the same name, so the check tests ISmartList and not
        /// the base interface.
        /// </summary>
        private static new System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISmartList");

        private static System.Delegate cb_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_;
        /// <summary>
        /// These IDs are instance fields, unlike the static delegate above, so every wrapper does
        /// its own lookup on first use. IntPtr.Zero means the ID has not been looked up yet.
        /// </summary>
        private System.IntPtr id_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_;
        private System.IntPtr id_isDataEvenlySpaced;
        private System.IntPtr id_isDataSortedAscending;

        /// <summary>
        /// Validate runs in the constructor initializer, so a handle of the wrong Java type throws
        /// before the base constructor stores it or takes ownership of it.
        /// </summary>
        public ISmartListInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISmartListInvoker);
            }
        }

        public static new ISmartList GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISmartList>(handle, transfer);
        }

        private static new System.IntPtr Validate(System.IntPtr handle)
        {
            // The exception text names both the handle's real Java class and the expected
            // ISmartList class, which shows which object was passed by mistake.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISmartList"));
            }
            return handle;
        }

        private static System.Delegate GetFindIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_Handler()
        {
            if (cb_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_ == null)
            {
                cb_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr, int>(n_FindIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_));
            }
            return cb_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_;
        }

        private static int n_FindIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_value, System.IntPtr native_searchMode)
        {
            // Java's references are valid only for this callback, so each is wrapped with
            // DoNotTransfer and left for the JNI frame to release. The managed result goes back to
            // Java as a plain int.
            ISmartList __this = Java.Lang.Object.GetObject<ISmartList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object value = Java.Lang.Object.GetObject<Java.Lang.Object>(native_value, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            SciChart.Data.Numerics.SearchMode searchMode = Java.Lang.Object.GetObject<SciChart.Data.Numerics.SearchMode>(native_searchMode, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.FindIndex(value, searchMode);
        }

        public unsafe int FindIndex(Java.Lang.Object value, SciChart.Data.Numerics.SearchMode searchMode)
        {
            if (id_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_ == System.IntPtr.Zero)
            {
                id_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "findIndex", "(Ljava/lang/Comparable;Lcom/scichart/data/numerics/SearchMode;)I");
            }
            // value becomes a new local reference, which the two-slot stack buffer carries into
            // Java alongside searchMode's handle.
            System.IntPtr native_value = Android.Runtime.JNIEnv.ToLocalJniHandle(value);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(native_value);
            __args[1] = new Android.Runtime.JValue(searchMode);
            int __ret = Android.Runtime.JNIEnv.CallIntMethod(Handle, id_findIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_, __args);
            // Releasing the local reference after the call stops repeated FindIndex calls from
            // filling the thread's local reference table while no Java frame returns to free them.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
            return __ret;
        }

        public bool IsDataEvenlySpaced
        {
            get
            {
                // Only the method ID is cached. The flag itself is fetched from Java on every
                // read, so each read reports what the Java object returns at that moment.
                if (id_isDataEvenlySpaced == System.IntPtr.Zero)
                {
                    id_isDataEvenlySpaced = Android.Runtime.JNIEnv.GetMethodID(class_ref, "isDataEvenlySpaced", "()Z");
                }
                return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isDataEvenlySpaced);
            }
        }

        public bool IsDataSortedAscending
        {
            get
            {
                if (id_isDataSortedAscending == System.IntPtr.Zero)
                {
                    id_isDataSortedAscending = Android.Runtime.JNIEnv.GetMethodID(class_ref, "isDataSortedAscending", "()Z");
                }
                return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isDataSortedAscending);
            }
        }
    }
}
