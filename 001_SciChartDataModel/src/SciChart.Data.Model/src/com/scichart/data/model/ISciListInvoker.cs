// The Invoker that ISciList's [Register] names (no file held it): the ISciList members, and the Parcelable and java.util.List ones it inherits.
namespace SciChart.Data.Model
{
    [Android.Runtime.Register("com/scichart/data/model/ISciList", DoNotGenerateAcw = true)]
    internal partial class ISciListInvoker : Java.Lang.Object, ISciList
    {
        /// <summary>
        /// Resolved once at type initialisation. Validate uses it to refuse any handle whose Java
        /// object does not implement the list interface, before a wrapper is built.
        /// </summary>
        private static System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISciList");

        /// <summary>
        /// Global reference to the concrete runtime class of the wrapped Java object, not the
        /// interface. Every method ID in this class is looked up on it, so calls find the
        /// implementation's own methods. Dispose deletes it and sets it to zero.
        /// </summary>
        internal System.IntPtr class_ref;

        /// <summary>
        /// Members come in pairs. The static cb_ delegate is built once and shared for calls from
        /// Java into managed code. The per-instance id_ method ID serves calls out to Java; it is
        /// per instance because it is resolved against this object's class_ref, and zero means it
        /// has not been looked up yet.
        /// </summary>
        private static System.Delegate cb_getItemsClass;
        private System.IntPtr id_getItemsClass;
        private static System.Delegate cb_getMaximum;
        private System.IntPtr id_getMaximum;
        private static System.Delegate cb_getMinimum;
        private System.IntPtr id_getMinimum;
        private static System.Delegate cb_addRange_Lcom_scichart_core_model_IValues_;
        private System.IntPtr id_addRange_Lcom_scichart_core_model_IValues_;
        private static System.Delegate cb_addRange_ILcom_scichart_core_model_IValues_;
        private System.IntPtr id_addRange_ILcom_scichart_core_model_IValues_;
        private static System.Delegate cb_addRange_ILjava_lang_Iterable_;
        private System.IntPtr id_addRange_ILjava_lang_Iterable_;
        private static System.Delegate cb_addRange_IarrayLjava_lang_Comparable_;
        private System.IntPtr id_addRange_IarrayLjava_lang_Comparable_;
        private static System.Delegate cb_addRange_Ljava_lang_Iterable_;
        private System.IntPtr id_addRange_Ljava_lang_Iterable_;
        private static System.Delegate cb_addRange_arrayLjava_lang_Comparable_;
        private System.IntPtr id_addRange_arrayLjava_lang_Comparable_;
        private static System.Delegate cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_;
        private System.IntPtr id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_;
        private static System.Delegate cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II;
        private System.IntPtr id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II;
        private static System.Delegate cb_getMinMax_Lcom_scichart_data_model_IRange_;
        private System.IntPtr id_getMinMax_Lcom_scichart_data_model_IRange_;
        private static System.Delegate cb_getMinMax_IILcom_scichart_data_model_IRange_;
        private System.IntPtr id_getMinMax_IILcom_scichart_data_model_IRange_;
        private static System.Delegate cb_getMinMaxPositive_IILcom_scichart_data_model_IRange_;
        private System.IntPtr id_getMinMaxPositive_IILcom_scichart_data_model_IRange_;
        private static System.Delegate cb_removeRange_II;
        private System.IntPtr id_removeRange_II;
        private static System.Delegate cb_setRange_ILcom_scichart_core_model_IValues_;
        private System.IntPtr id_setRange_ILcom_scichart_core_model_IValues_;
        private static System.Delegate cb_setRange_ILjava_lang_Iterable_;
        private System.IntPtr id_setRange_ILjava_lang_Iterable_;
        private static System.Delegate cb_setRange_IarrayLjava_lang_Comparable_;
        private System.IntPtr id_setRange_IarrayLjava_lang_Comparable_;
        private static System.Delegate cb_setSize_I;
        private System.IntPtr id_setSize_I;
        private static System.Delegate cb_describeContents;
        private System.IntPtr id_describeContents;
        private static System.Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        private System.IntPtr id_writeToParcel_Landroid_os_Parcel_I;
        private static System.Delegate cb_isEmpty;
        private System.IntPtr id_isEmpty;
        private static System.Delegate cb_add_Ljava_lang_Object_;
        private System.IntPtr id_add_Ljava_lang_Object_;
        private static System.Delegate cb_add_ILjava_lang_Object_;
        private System.IntPtr id_add_ILjava_lang_Object_;
        private static System.Delegate cb_addAll_ILSystem_Collections_ICollection_;
        private System.IntPtr id_addAll_ILSystem_Collections_ICollection_;
        private static System.Delegate cb_addAll_LSystem_Collections_ICollection_;
        private System.IntPtr id_addAll_LSystem_Collections_ICollection_;
        private static System.Delegate cb_clear;
        private System.IntPtr id_clear;
        private static System.Delegate cb_contains_Ljava_lang_Object_;
        private System.IntPtr id_contains_Ljava_lang_Object_;
        private static System.Delegate cb_containsAll_LSystem_Collections_ICollection_;
        private System.IntPtr id_containsAll_LSystem_Collections_ICollection_;
        private static System.Delegate cb_equals_Ljava_lang_Object_;
        private System.IntPtr id_equals_Ljava_lang_Object_;
        private static System.Delegate cb_get_I;
        private System.IntPtr id_get_I;
        private static System.Delegate cb_hashCode;
        private System.IntPtr id_hashCode;
        private static System.Delegate cb_indexOf_Ljava_lang_Object_;
        private System.IntPtr id_indexOf_Ljava_lang_Object_;
        private static System.Delegate cb_iterator;
        private System.IntPtr id_iterator;
        private static System.Delegate cb_lastIndexOf_Ljava_lang_Object_;
        private System.IntPtr id_lastIndexOf_Ljava_lang_Object_;
        private static System.Delegate cb_listIterator;
        private System.IntPtr id_listIterator;
        private static System.Delegate cb_listIterator_I;
        private System.IntPtr id_listIterator_I;
        private static System.Delegate cb_remove_I;
        private System.IntPtr id_remove_I;
        private static System.Delegate cb_remove_Ljava_lang_Object_;
        private System.IntPtr id_remove_Ljava_lang_Object_;
        private static System.Delegate cb_removeAll_LSystem_Collections_ICollection_;
        private System.IntPtr id_removeAll_LSystem_Collections_ICollection_;
        private static System.Delegate cb_retainAll_LSystem_Collections_ICollection_;
        private System.IntPtr id_retainAll_LSystem_Collections_ICollection_;
        private static System.Delegate cb_set_ILjava_lang_Object_;
        private System.IntPtr id_set_ILjava_lang_Object_;
        private static System.Delegate cb_size;
        private System.IntPtr id_size;
        private static System.Delegate cb_subList_II;
        private System.IntPtr id_subList_II;
        private static System.Delegate cb_toArray;
        private System.IntPtr id_toArray;
        private static System.Delegate cb_toArray_arrayLjava_lang_Object_;
        private System.IntPtr id_toArray_arrayLjava_lang_Object_;

        /// <summary>
        /// Validate runs as the base-constructor argument, so an incompatible handle throws
        /// InvalidCastException before the base wrapper ever takes the reference.
        /// </summary>
        public ISciListInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame. It is promoted to a global reference so class_ref outlives this call, and the
            // local one is then deleted to free its slot.
            System.IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass(Handle);
            class_ref = Android.Runtime.JNIEnv.NewGlobalRef(local_ref);
            Android.Runtime.JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Returns the per-object class, but none of the calls in this class branch on
        /// ThresholdClass or ThresholdType; every call below is a plain virtual JNI call.
        /// </summary>
        protected override System.IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        /// <summary>
        /// Reports the invoker's own type to the base wrapper. As noted for ThresholdClass, nothing
        /// in this class compares GetType() against it.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISciListInvoker);
            }
        }

        /// <summary>
        /// Helper that returns an ISciList for a raw handle through the runtime's lookup. transfer
        /// decides whether the result takes over the reference.
        /// </summary>
        public static ISciList GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISciList>(handle, transfer);
        }

        /// <summary>
        /// Throws when the Java object is not an instance of the interface. The message names the
        /// object's actual Java class and the required interface, so a bad cast shows both types.
        /// </summary>
        private static System.IntPtr Validate(System.IntPtr handle)
        {
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISciList"));
            }
            return handle;
        }

        /// <summary>
        /// Deletes the global class reference only when it is set, then sets it to zero, so a
        /// repeated Dispose does not delete it twice. The base Dispose runs last, after this
        /// class's own reference is gone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != System.IntPtr.Zero)
            {
                Android.Runtime.JNIEnv.DeleteGlobalRef(class_ref);
            }
            class_ref = System.IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Delegate factory for getItemsClass: the runtime asks it for the callback when Java code
        /// calls that method on a managed implementation. The null check means the delegate is
        /// built on the first call and reused afterwards.
        /// </summary>
        private static System.Delegate GetGetItemsClassHandler()
        {
            if (cb_getItemsClass == null)
            {
                cb_getItemsClass = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetItemsClass));
            }
            return cb_getItemsClass;
        }

        /// <summary>
        /// The Java-to-managed path for getItemsClass. It finds the managed ISciList for
        /// native__this without taking ownership, reads ItemsClass through the interface so that
        /// any managed implementation is used, and returns a new local reference.
        /// </summary>
        private static System.IntPtr n_GetItemsClass(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((ISciList)__this).ItemsClass);
        }

        public Java.Lang.Class ItemsClass
        {
            get
            {
                // The ID is resolved on first use against class_ref and cached in this instance's
                // field. Later reads make a single JNI call.
                if (id_getItemsClass == System.IntPtr.Zero)
                {
                    id_getItemsClass = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsClass", "()Ljava/lang/Class;");
                }
                // getItemsClass returns a Class object. TransferLocalRef gives its local reference
                // to the new wrapper, which then owns it.
                return Java.Lang.Object.GetObject<Java.Lang.Class>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsClass), Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetMaximumHandler()
        {
            if (cb_getMaximum == null)
            {
                cb_getMaximum = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetMaximum));
            }
            return cb_getMaximum;
        }

        private static System.IntPtr n_GetMaximum(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((ISciList)__this).Maximum);
        }

        /// <summary>
        /// The Java method is declared to return Comparable, as its signature shows, but the value
        /// is exposed here as Java.Lang.Object, wrapping whatever object comes back.
        /// </summary>
        public Java.Lang.Object Maximum
        {
            get
            {
                if (id_getMaximum == System.IntPtr.Zero)
                {
                    id_getMaximum = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMaximum", "()Ljava/lang/Comparable;");
                }
                // Wraps the returned object and takes over its local reference; a null Java return
                // gives a null managed result from GetObject.
                return Java.Lang.Object.GetObject<Java.Lang.Object>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getMaximum), Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        private static System.Delegate GetGetMinimumHandler()
        {
            if (cb_getMinimum == null)
            {
                cb_getMinimum = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetMinimum));
            }
            return cb_getMinimum;
        }

        private static System.IntPtr n_GetMinimum(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((ISciList)__this).Minimum);
        }

        /// <summary>
        /// Same pattern as Maximum: a Comparable-returning Java method exposed as Java.Lang.Object,
        /// with the ID looked up on first read.
        /// </summary>
        public Java.Lang.Object Minimum
        {
            get
            {
                if (id_getMinimum == System.IntPtr.Zero)
                {
                    id_getMinimum = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMinimum", "()Ljava/lang/Comparable;");
                }
                return Java.Lang.Object.GetObject<Java.Lang.Object>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getMinimum), Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The delegate type mirrors the Java signature: JNIEnv, this, one object handle in, and a
        /// boolean out for the Z return.
        /// </summary>
        private static System.Delegate GetAddRange_Lcom_scichart_core_model_IValues_Handler()
        {
            if (cb_addRange_Lcom_scichart_core_model_IValues_ == null)
            {
                cb_addRange_Lcom_scichart_core_model_IValues_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_AddRange_Lcom_scichart_core_model_IValues_));
            }
            return cb_addRange_Lcom_scichart_core_model_IValues_;
        }

        /// <summary>
        /// Wraps the incoming IValues handle without taking ownership, since the Java caller still
        /// holds it, then calls the managed AddRange overload that takes IValues.
        /// </summary>
        private static bool n_AddRange_Lcom_scichart_core_model_IValues_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_values)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.IValues values = Java.Lang.Object.GetObject<SciChart.Core.Model.IValues>(native_values, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((ISciList)__this).AddRange(values);
        }

        /// <summary>
        /// Calls addRange with a single IValues argument and returns Java's boolean result
        /// unchanged.
        /// </summary>
        public unsafe bool AddRange(SciChart.Core.Model.IValues values)
        {
            if (id_addRange_Lcom_scichart_core_model_IValues_ == System.IntPtr.Zero)
            {
                id_addRange_Lcom_scichart_core_model_IValues_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addRange", "(Lcom/scichart/core/model/IValues;)Z");
            }
            // The IValues wrapper's handle travels in a one-slot stack buffer, which is released
            // when the method returns.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(values);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addRange_Lcom_scichart_core_model_IValues_, __args);
        }

        private static System.Delegate GetAddRange_ILcom_scichart_core_model_IValues_Handler()
        {
            if (cb_addRange_ILcom_scichart_core_model_IValues_ == null)
            {
                cb_addRange_ILcom_scichart_core_model_IValues_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr, bool>(n_AddRange_ILcom_scichart_core_model_IValues_));
            }
            return cb_addRange_ILcom_scichart_core_model_IValues_;
        }

        /// <summary>
        /// location arrives as a Java int and is passed through as is; only values needs wrapping.
        /// </summary>
        private static bool n_AddRange_ILcom_scichart_core_model_IValues_(System.IntPtr jnienv, System.IntPtr native__this, int location, System.IntPtr native_values)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.IValues values = Java.Lang.Object.GetObject<SciChart.Core.Model.IValues>(native_values, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((ISciList)__this).AddRange(location, values);
        }

        /// <summary>
        /// Inserts at location. Slot 0 holds the int and slot 1 holds the IValues handle, matching
        /// the (I, IValues) order of the signature; a different order would pass mismatched JValues
        /// to the Java method.
        /// </summary>
        public unsafe bool AddRange(int location, SciChart.Core.Model.IValues values)
        {
            if (id_addRange_ILcom_scichart_core_model_IValues_ == System.IntPtr.Zero)
            {
                id_addRange_ILcom_scichart_core_model_IValues_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addRange", "(ILcom/scichart/core/model/IValues;)Z");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(location);
            __args[1] = new Android.Runtime.JValue(values);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addRange_ILcom_scichart_core_model_IValues_, __args);
        }

        private static System.Delegate GetAddRange_ILjava_lang_Iterable_Handler()
        {
            if (cb_addRange_ILjava_lang_Iterable_ == null)
            {
                cb_addRange_ILjava_lang_Iterable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr, bool>(n_AddRange_ILjava_lang_Iterable_));
            }
            return cb_addRange_ILjava_lang_Iterable_;
        }

        /// <summary>
        /// The Iterable overload at a position. The Java Iterable is wrapped without ownership,
        /// then the managed overload is called.
        /// </summary>
        private static bool n_AddRange_ILjava_lang_Iterable_(System.IntPtr jnienv, System.IntPtr native__this, int location, System.IntPtr native_iterable)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.IIterable iterable = Java.Lang.Object.GetObject<Java.Lang.IIterable>(native_iterable, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((ISciList)__this).AddRange(location, iterable);
        }

        /// <summary>
        /// Passes location and the Iterable's handle, in that order, to addRange with an Iterable
        /// parameter and returns its boolean result.
        /// </summary>
        public unsafe bool AddRange(int location, Java.Lang.IIterable iterable)
        {
            if (id_addRange_ILjava_lang_Iterable_ == System.IntPtr.Zero)
            {
                id_addRange_ILjava_lang_Iterable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addRange", "(ILjava/lang/Iterable;)Z");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(location);
            __args[1] = new Android.Runtime.JValue(iterable);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addRange_ILjava_lang_Iterable_, __args);
        }

        private static System.Delegate GetAddRange_IarrayLjava_lang_Comparable_Handler()
        {
            if (cb_addRange_IarrayLjava_lang_Comparable_ == null)
            {
                cb_addRange_IarrayLjava_lang_Comparable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr, bool>(n_AddRange_IarrayLjava_lang_Comparable_));
            }
            return cb_addRange_IarrayLjava_lang_Comparable_;
        }

        /// <summary>
        /// GetArray builds a managed copy of the Java array. After the managed AddRange runs,
        /// CopyArray writes the managed elements back into the Java array, so any changes the
        /// implementation made are visible to the Java caller. A null array skips that write-back.
        /// </summary>
        private static bool n_AddRange_IarrayLjava_lang_Comparable_(System.IntPtr jnienv, System.IntPtr native__this, int location, System.IntPtr native_array)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object[] array = (Java.Lang.Object[])Android.Runtime.JNIEnv.GetArray(native_array, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
            bool __ret = ((ISciList)__this).AddRange(location, array);
            if (array != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(array, native_array);
            }
            return __ret;
        }

        /// <summary>
        /// Array overload. The managed array is turned into a new Java array, the call is made, and
        /// the Java contents are then copied back into the managed array, so elements changed by
        /// Java show up in the caller's array.
        /// </summary>
        public unsafe bool AddRange(int location, Java.Lang.Object[] array)
        {
            if (id_addRange_IarrayLjava_lang_Comparable_ == System.IntPtr.Zero)
            {
                id_addRange_IarrayLjava_lang_Comparable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addRange", "(I[Ljava/lang/Comparable;)Z");
            }
            // NewArray returns a local reference to a fresh Java array holding the managed
            // elements; later changes to one array do not reach the other until CopyArray runs.
            System.IntPtr native_array = Android.Runtime.JNIEnv.NewArray<Java.Lang.Object>(array);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(location);
            __args[1] = new Android.Runtime.JValue(native_array);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addRange_IarrayLjava_lang_Comparable_, __args);
            // The copy back and the deletion of the local reference both happen only for a
            // non-null array. For a three-element array, the three Java slots are copied back into
            // the caller's three slots and the temporary reference is then released.
            if (array != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(native_array, array);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_array);
            }
            return __ret;
        }

        private static System.Delegate GetAddRange_Ljava_lang_Iterable_Handler()
        {
            if (cb_addRange_Ljava_lang_Iterable_ == null)
            {
                cb_addRange_Ljava_lang_Iterable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_AddRange_Ljava_lang_Iterable_));
            }
            return cb_addRange_Ljava_lang_Iterable_;
        }

        /// <summary>
        /// Java-to-managed path for addRange with a single Iterable: wraps it without ownership and
        /// returns the managed boolean result.
        /// </summary>
        private static bool n_AddRange_Ljava_lang_Iterable_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_iterable)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.IIterable iterable = Java.Lang.Object.GetObject<Java.Lang.IIterable>(native_iterable, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((ISciList)__this).AddRange(iterable);
        }

        /// <summary>
        /// Appends through the single-argument Iterable addRange. The handle of the wrapped
        /// Iterable is the only argument.
        /// </summary>
        public unsafe bool AddRange(Java.Lang.IIterable iterable)
        {
            if (id_addRange_Ljava_lang_Iterable_ == System.IntPtr.Zero)
            {
                id_addRange_Ljava_lang_Iterable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addRange", "(Ljava/lang/Iterable;)Z");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(iterable);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addRange_Ljava_lang_Iterable_, __args);
        }

        private static System.Delegate GetAddRange_arrayLjava_lang_Comparable_Handler()
        {
            if (cb_addRange_arrayLjava_lang_Comparable_ == null)
            {
                cb_addRange_arrayLjava_lang_Comparable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_AddRange_arrayLjava_lang_Comparable_));
            }
            return cb_addRange_arrayLjava_lang_Comparable_;
        }

        /// <summary>
        /// Same copy-in and copy-back pattern as the positional array callback, without a location
        /// argument.
        /// </summary>
        private static bool n_AddRange_arrayLjava_lang_Comparable_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_array)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object[] array = (Java.Lang.Object[])Android.Runtime.JNIEnv.GetArray(native_array, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
            bool __ret = ((ISciList)__this).AddRange(array);
            if (array != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(array, native_array);
            }
            return __ret;
        }

        /// <summary>
        /// Appending array overload: the managed array becomes a temporary Java array, is passed as
        /// the only argument, and its contents are copied back after the call.
        /// </summary>
        public unsafe bool AddRange(Java.Lang.Object[] array)
        {
            if (id_addRange_arrayLjava_lang_Comparable_ == System.IntPtr.Zero)
            {
                id_addRange_arrayLjava_lang_Comparable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addRange", "([Ljava/lang/Comparable;)Z");
            }
            System.IntPtr native_array = Android.Runtime.JNIEnv.NewArray<Java.Lang.Object>(array);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_array);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addRange_arrayLjava_lang_Comparable_, __args);
            // For a non-null array the copy runs before DeleteLocalRef, because the Java array
            // cannot be read once its reference is deleted.
            if (array != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(native_array, array);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_array);
            }
            return __ret;
        }

        private static System.Delegate GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_Handler()
        {
            if (cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ == null)
            {
                cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_));
            }
            return cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_;
        }

        /// <summary>
        /// Wraps both the DoubleValues and IntegerValues handles without ownership and calls the
        /// managed GetDoubleValues. The callback returns nothing to Java.
        /// </summary>
        private static void n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_doubleValues, System.IntPtr native_indices)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.DoubleValues doubleValues = Java.Lang.Object.GetObject<SciChart.Core.Model.DoubleValues>(native_doubleValues, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.IntegerValues indices = Java.Lang.Object.GetObject<SciChart.Core.Model.IntegerValues>(native_indices, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).GetDoubleValues(doubleValues, indices);
        }

        /// <summary>
        /// Passes the two wrappers' handles in declaration order. The Java method returns void, so
        /// nothing is returned to managed code directly; any output must come through the objects
        /// passed in.
        /// </summary>
        public unsafe void GetDoubleValues(SciChart.Core.Model.DoubleValues doubleValues, SciChart.Core.Model.IntegerValues indices)
        {
            if (id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ == System.IntPtr.Zero)
            {
                id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/IntegerValues;)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(doubleValues);
            __args[1] = new Android.Runtime.JValue(indices);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_, __args);
        }

        private static System.Delegate GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_IIHandler()
        {
            if (cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II == null)
            {
                cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, int, int>(n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_II));
            }
            return cb_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II;
        }

        /// <summary>
        /// The int and int variant: startIndex and count pass straight through, and only the
        /// DoubleValues handle is wrapped.
        /// </summary>
        private static void n_GetDoubleValues_Lcom_scichart_core_model_DoubleValues_II(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_doubleValues, int startIndex, int count)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.DoubleValues doubleValues = Java.Lang.Object.GetObject<SciChart.Core.Model.DoubleValues>(native_doubleValues, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).GetDoubleValues(doubleValues, startIndex, count);
        }

        /// <summary>
        /// Three slots are filled in signature order: the DoubleValues handle, then startIndex,
        /// then count. For a call with (values, 10, 5), Java receives those three values in exactly
        /// that order.
        /// </summary>
        public unsafe void GetDoubleValues(SciChart.Core.Model.DoubleValues doubleValues, int startIndex, int count)
        {
            if (id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II == System.IntPtr.Zero)
            {
                id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;II)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[3];
            __args[0] = new Android.Runtime.JValue(doubleValues);
            __args[1] = new Android.Runtime.JValue(startIndex);
            __args[2] = new Android.Runtime.JValue(count);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_getDoubleValues_Lcom_scichart_core_model_DoubleValues_II, __args);
        }

        private static System.Delegate GetGetMinMax_Lcom_scichart_data_model_IRange_Handler()
        {
            if (cb_getMinMax_Lcom_scichart_data_model_IRange_ == null)
            {
                cb_getMinMax_Lcom_scichart_data_model_IRange_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetMinMax_Lcom_scichart_data_model_IRange_));
            }
            return cb_getMinMax_Lcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Wraps the caller's IRange without taking ownership and calls the managed GetMinMax.
        /// </summary>
        private static void n_GetMinMax_Lcom_scichart_data_model_IRange_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_range)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IRange range = Java.Lang.Object.GetObject<IRange>(native_range, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).GetMinMax(range);
        }

        /// <summary>
        /// The Java method receives a handle to the same object the caller's IRange wraps, so
        /// changes it makes to that range can be read through the caller's wrapper after the call.
        /// </summary>
        public unsafe void GetMinMax(IRange range)
        {
            if (id_getMinMax_Lcom_scichart_data_model_IRange_ == System.IntPtr.Zero)
            {
                id_getMinMax_Lcom_scichart_data_model_IRange_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMinMax", "(Lcom/scichart/data/model/IRange;)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(range);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_getMinMax_Lcom_scichart_data_model_IRange_, __args);
        }

        private static System.Delegate GetGetMinMax_IILcom_scichart_data_model_IRange_Handler()
        {
            if (cb_getMinMax_IILcom_scichart_data_model_IRange_ == null)
            {
                cb_getMinMax_IILcom_scichart_data_model_IRange_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int, System.IntPtr>(n_GetMinMax_IILcom_scichart_data_model_IRange_));
            }
            return cb_getMinMax_IILcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Index-bounded variant: startIndex and endIndex are plain ints, and the range is wrapped
        /// without ownership before the managed call.
        /// </summary>
        private static void n_GetMinMax_IILcom_scichart_data_model_IRange_(System.IntPtr jnienv, System.IntPtr native__this, int startIndex, int endIndex, System.IntPtr native_range)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IRange range = Java.Lang.Object.GetObject<IRange>(native_range, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).GetMinMax(startIndex, endIndex, range);
        }

        /// <summary>
        /// Slot order is startIndex, endIndex, range, following
        /// (IILcom/scichart/data/model/IRange;)V. The range comes last, after the two ints.
        /// </summary>
        public unsafe void GetMinMax(int startIndex, int endIndex, IRange range)
        {
            if (id_getMinMax_IILcom_scichart_data_model_IRange_ == System.IntPtr.Zero)
            {
                id_getMinMax_IILcom_scichart_data_model_IRange_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMinMax", "(IILcom/scichart/data/model/IRange;)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[3];
            __args[0] = new Android.Runtime.JValue(startIndex);
            __args[1] = new Android.Runtime.JValue(endIndex);
            __args[2] = new Android.Runtime.JValue(range);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_getMinMax_IILcom_scichart_data_model_IRange_, __args);
        }

        private static System.Delegate GetGetMinMaxPositive_IILcom_scichart_data_model_IRange_Handler()
        {
            if (cb_getMinMaxPositive_IILcom_scichart_data_model_IRange_ == null)
            {
                cb_getMinMaxPositive_IILcom_scichart_data_model_IRange_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int, System.IntPtr>(n_GetMinMaxPositive_IILcom_scichart_data_model_IRange_));
            }
            return cb_getMinMaxPositive_IILcom_scichart_data_model_IRange_;
        }

        /// <summary>
        /// Java-to-managed path for getMinMaxPositive; its argument handling matches the bounded
        /// GetMinMax callback.
        /// </summary>
        private static void n_GetMinMaxPositive_IILcom_scichart_data_model_IRange_(System.IntPtr jnienv, System.IntPtr native__this, int startIndex, int endIndex, System.IntPtr native_range)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            IRange range = Java.Lang.Object.GetObject<IRange>(native_range, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).GetMinMaxPositive(startIndex, endIndex, range);
        }

        /// <summary>
        /// Same argument layout as the bounded GetMinMax but calls getMinMaxPositive. It has its
        /// own cached ID because the method name differs.
        /// </summary>
        public unsafe void GetMinMaxPositive(int startIndex, int endIndex, IRange range)
        {
            if (id_getMinMaxPositive_IILcom_scichart_data_model_IRange_ == System.IntPtr.Zero)
            {
                id_getMinMaxPositive_IILcom_scichart_data_model_IRange_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getMinMaxPositive", "(IILcom/scichart/data/model/IRange;)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[3];
            __args[0] = new Android.Runtime.JValue(startIndex);
            __args[1] = new Android.Runtime.JValue(endIndex);
            __args[2] = new Android.Runtime.JValue(range);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_getMinMaxPositive_IILcom_scichart_data_model_IRange_, __args);
        }

        private static System.Delegate GetRemoveRange_IIHandler()
        {
            if (cb_removeRange_II == null)
            {
                cb_removeRange_II = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, int>(n_RemoveRange_II));
            }
            return cb_removeRange_II;
        }

        /// <summary>
        /// Both ints arrive unchanged from Java and go straight to the managed RemoveRange.
        /// </summary>
        private static void n_RemoveRange_II(System.IntPtr jnienv, System.IntPtr native__this, int location, int count)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).RemoveRange(location, count);
        }

        /// <summary>
        /// Calls removeRange with location in slot 0 and count in slot 1. Reversing them would give
        /// Java a different start position and a different length.
        /// </summary>
        public unsafe void RemoveRange(int location, int count)
        {
            if (id_removeRange_II == System.IntPtr.Zero)
            {
                id_removeRange_II = Android.Runtime.JNIEnv.GetMethodID(class_ref, "removeRange", "(II)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(location);
            __args[1] = new Android.Runtime.JValue(count);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_removeRange_II, __args);
        }

        private static System.Delegate GetSetRange_ILcom_scichart_core_model_IValues_Handler()
        {
            if (cb_setRange_ILcom_scichart_core_model_IValues_ == null)
            {
                cb_setRange_ILcom_scichart_core_model_IValues_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_SetRange_ILcom_scichart_core_model_IValues_));
            }
            return cb_setRange_ILcom_scichart_core_model_IValues_;
        }

        /// <summary>
        /// Wraps the IValues handle without ownership and calls the managed SetRange at the given
        /// location.
        /// </summary>
        private static void n_SetRange_ILcom_scichart_core_model_IValues_(System.IntPtr jnienv, System.IntPtr native__this, int location, System.IntPtr native_values)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            SciChart.Core.Model.IValues values = Java.Lang.Object.GetObject<SciChart.Core.Model.IValues>(native_values, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).SetRange(location, values);
        }

        /// <summary>
        /// Calls the void setRange with an int location and an IValues handle; nothing is returned.
        /// </summary>
        public unsafe void SetRange(int location, SciChart.Core.Model.IValues values)
        {
            if (id_setRange_ILcom_scichart_core_model_IValues_ == System.IntPtr.Zero)
            {
                id_setRange_ILcom_scichart_core_model_IValues_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "setRange", "(ILcom/scichart/core/model/IValues;)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(location);
            __args[1] = new Android.Runtime.JValue(values);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setRange_ILcom_scichart_core_model_IValues_, __args);
        }

        private static System.Delegate GetSetRange_ILjava_lang_Iterable_Handler()
        {
            if (cb_setRange_ILjava_lang_Iterable_ == null)
            {
                cb_setRange_ILjava_lang_Iterable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_SetRange_ILjava_lang_Iterable_));
            }
            return cb_setRange_ILjava_lang_Iterable_;
        }

        private static void n_SetRange_ILjava_lang_Iterable_(System.IntPtr jnienv, System.IntPtr native__this, int location, System.IntPtr native_iterable)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.IIterable iterable = Java.Lang.Object.GetObject<Java.Lang.IIterable>(native_iterable, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).SetRange(location, iterable);
        }

        /// <summary>
        /// Iterable variant of setRange. Its method ID is cached separately because its signature
        /// differs from the IValues and array variants.
        /// </summary>
        public unsafe void SetRange(int location, Java.Lang.IIterable iterable)
        {
            if (id_setRange_ILjava_lang_Iterable_ == System.IntPtr.Zero)
            {
                id_setRange_ILjava_lang_Iterable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "setRange", "(ILjava/lang/Iterable;)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(location);
            __args[1] = new Android.Runtime.JValue(iterable);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setRange_ILjava_lang_Iterable_, __args);
        }

        private static System.Delegate GetSetRange_IarrayLjava_lang_Comparable_Handler()
        {
            if (cb_setRange_IarrayLjava_lang_Comparable_ == null)
            {
                cb_setRange_IarrayLjava_lang_Comparable_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_SetRange_IarrayLjava_lang_Comparable_));
            }
            return cb_setRange_IarrayLjava_lang_Comparable_;
        }

        /// <summary>
        /// Converts the Java array to a managed copy, runs the managed SetRange, then writes the
        /// managed elements back into the Java array for a non-null array.
        /// </summary>
        private static void n_SetRange_IarrayLjava_lang_Comparable_(System.IntPtr jnienv, System.IntPtr native__this, int location, System.IntPtr native_values)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object[] values = (Java.Lang.Object[])Android.Runtime.JNIEnv.GetArray(native_values, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
            ((ISciList)__this).SetRange(location, values);
            if (values != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(values, native_values);
            }
        }

        /// <summary>
        /// The managed values array becomes a temporary Java array for the call. Its contents are
        /// copied back afterwards, and the temporary reference is deleted for a non-null array.
        /// </summary>
        public unsafe void SetRange(int location, Java.Lang.Object[] values)
        {
            if (id_setRange_IarrayLjava_lang_Comparable_ == System.IntPtr.Zero)
            {
                id_setRange_IarrayLjava_lang_Comparable_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "setRange", "(I[Ljava/lang/Comparable;)V");
            }
            System.IntPtr native_values = Android.Runtime.JNIEnv.NewArray<Java.Lang.Object>(values);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(location);
            __args[1] = new Android.Runtime.JValue(native_values);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setRange_IarrayLjava_lang_Comparable_, __args);
            if (values != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(native_values, values);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_values);
            }
        }

        private static System.Delegate GetSetSize_IHandler()
        {
            if (cb_setSize_I == null)
            {
                cb_setSize_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int>(n_SetSize_I));
            }
            return cb_setSize_I;
        }

        /// <summary>
        /// Forwards the Java int size to the managed SetSize unchanged.
        /// </summary>
        private static void n_SetSize_I(System.IntPtr jnienv, System.IntPtr native__this, int size)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((ISciList)__this).SetSize(size);
        }

        /// <summary>
        /// A single int slot carries the size to setSize.
        /// </summary>
        public unsafe void SetSize(int size)
        {
            if (id_setSize_I == System.IntPtr.Zero)
            {
                id_setSize_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "setSize", "(I)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(size);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_setSize_I, __args);
        }

        private static System.Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
            {
                cb_describeContents = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_DescribeContents));
            }
            return cb_describeContents;
        }

        /// <summary>
        /// Cast to IParcelable because describeContents comes from the Parcelable contract that the
        /// list interface inherits.
        /// </summary>
        private static int n_DescribeContents(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Android.OS.IParcelable)__this).DescribeContents();
        }

        /// <summary>
        /// Returns whatever int the Java describeContents gives back, without converting it.
        /// </summary>
        public int DescribeContents()
        {
            if (id_describeContents == System.IntPtr.Zero)
            {
                id_describeContents = Android.Runtime.JNIEnv.GetMethodID(class_ref, "describeContents", "()I");
            }
            return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_describeContents);
        }

        private static System.Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            {
                cb_writeToParcel_Landroid_os_Parcel_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, System.IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// The flags arrive as a raw int and are cast to ParcelableWriteFlags, so the managed
        /// WriteToParcel sees the enum while the bits stay the same.
        /// </summary>
        private static void n_WriteToParcel_Landroid_os_Parcel_I(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_dest, int native_flags)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.OS.Parcel dest = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_dest, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Android.OS.ParcelableWriteFlags flags = (Android.OS.ParcelableWriteFlags)native_flags;
            ((Android.OS.IParcelable)__this).WriteToParcel(dest, flags);
        }

        public unsafe void WriteToParcel(Android.OS.Parcel dest, [Android.Runtime.GeneratedEnumAttribute] Android.OS.ParcelableWriteFlags flags)
        {
            if (id_writeToParcel_Landroid_os_Parcel_I == System.IntPtr.Zero)
            {
                id_writeToParcel_Landroid_os_Parcel_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(dest);
            __args[1] = new Android.Runtime.JValue((int)flags);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
        }

        private static System.Delegate GetIsEmptyHandler()
        {
            if (cb_isEmpty == null)
            {
                cb_isEmpty = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, bool>(n_IsEmpty));
            }
            return cb_isEmpty;
        }

        /// <summary>
        /// Reads IsEmpty through the java.util.List interface on the managed object and returns it
        /// to Java as a boolean.
        /// </summary>
        private static bool n_IsEmpty(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).IsEmpty;
        }

        /// <summary>
        /// The ID is resolved on first read and reused. Each read is one JNI boolean call with no
        /// arguments.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                if (id_isEmpty == System.IntPtr.Zero)
                {
                    id_isEmpty = Android.Runtime.JNIEnv.GetMethodID(class_ref, "isEmpty", "()Z");
                }
                return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_isEmpty);
            }
        }

        private static System.Delegate GetAdd_Ljava_lang_Object_Handler()
        {
            if (cb_add_Ljava_lang_Object_ == null)
            {
                cb_add_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_Add_Ljava_lang_Object_));
            }
            return cb_add_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the element without ownership and calls the managed single-argument Add; its
        /// boolean result goes back to Java.
        /// </summary>
        private static bool n_Add_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_e)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object e = Java.Lang.Object.GetObject<Java.Lang.Object>(native_e, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).Add(e);
        }

        /// <summary>
        /// Appending add takes a single Object and returns the Java boolean, which is kept apart
        /// from the void positional add by its own ID.
        /// </summary>
        public unsafe bool Add(Java.Lang.Object e)
        {
            if (id_add_Ljava_lang_Object_ == System.IntPtr.Zero)
            {
                id_add_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "add", "(Ljava/lang/Object;)Z");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(e);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_add_Ljava_lang_Object_, __args);
        }

        private static System.Delegate GetAdd_ILjava_lang_Object_Handler()
        {
            if (cb_add_ILjava_lang_Object_ == null)
            {
                cb_add_ILjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_Add_ILjava_lang_Object_));
            }
            return cb_add_ILjava_lang_Object_;
        }

        /// <summary>
        /// Positional add callback: the index passes through and the element is wrapped, and
        /// nothing is returned because the Java method is void.
        /// </summary>
        private static void n_Add_ILjava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, int index, System.IntPtr native_element)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object element = Java.Lang.Object.GetObject<Java.Lang.Object>(native_element, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((Java.Util.IList)__this).Add(index, element);
        }

        /// <summary>
        /// Calls add(int, Object) with the index in slot 0 and the element's handle in slot 1.
        /// </summary>
        public unsafe void Add(int index, Java.Lang.Object element)
        {
            if (id_add_ILjava_lang_Object_ == System.IntPtr.Zero)
            {
                id_add_ILjava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "add", "(ILjava/lang/Object;)V");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(index);
            __args[1] = new Android.Runtime.JValue(element);
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_add_ILjava_lang_Object_, __args);
        }

        private static System.Delegate GetAddAll_ILSystem_Collections_ICollection_Handler()
        {
            if (cb_addAll_ILSystem_Collections_ICollection_ == null)
            {
                cb_addAll_ILSystem_Collections_ICollection_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr, bool>(n_AddAll_ILSystem_Collections_ICollection_));
            }
            return cb_addAll_ILSystem_Collections_ICollection_;
        }

        /// <summary>
        /// FromJniHandle turns the incoming Java collection into a managed ICollection view without
        /// taking its reference, then calls the managed AddAll at the index.
        /// </summary>
        private static bool n_AddAll_ILSystem_Collections_ICollection_(System.IntPtr jnienv, System.IntPtr native__this, int index, System.IntPtr native_c)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            System.Collections.ICollection c = Android.Runtime.JavaCollection.FromJniHandle(native_c, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).AddAll(index, c);
        }

        /// <summary>
        /// ToLocalJniHandle produces a Java collection for the managed one. The call is made with
        /// the index first, then the collection.
        /// </summary>
        public unsafe bool AddAll(int index, System.Collections.ICollection c)
        {
            if (id_addAll_ILSystem_Collections_ICollection_ == System.IntPtr.Zero)
            {
                id_addAll_ILSystem_Collections_ICollection_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addAll", "(ILjava/util/Collection;)Z");
            }
            // This local reference is created here, so this method owns it and must delete it
            // after the call.
            System.IntPtr native_c = Android.Runtime.JavaCollection.ToLocalJniHandle(c);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(index);
            __args[1] = new Android.Runtime.JValue(native_c);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addAll_ILSystem_Collections_ICollection_, __args);
            // The reference is deleted before returning so repeated calls do not pile up local
            // references in the current JNI frame. The boolean result was saved first.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_c);
            return __ret;
        }

        private static System.Delegate GetAddAll_LSystem_Collections_ICollection_Handler()
        {
            if (cb_addAll_LSystem_Collections_ICollection_ == null)
            {
                cb_addAll_LSystem_Collections_ICollection_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_AddAll_LSystem_Collections_ICollection_));
            }
            return cb_addAll_LSystem_Collections_ICollection_;
        }

        private static bool n_AddAll_LSystem_Collections_ICollection_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_c)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            System.Collections.ICollection c = Android.Runtime.JavaCollection.FromJniHandle(native_c, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).AddAll(c);
        }

        /// <summary>
        /// Appending addAll follows the same convert, call and delete steps as the positional
        /// version, with the collection as the only argument.
        /// </summary>
        public unsafe bool AddAll(System.Collections.ICollection c)
        {
            if (id_addAll_LSystem_Collections_ICollection_ == System.IntPtr.Zero)
            {
                id_addAll_LSystem_Collections_ICollection_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "addAll", "(Ljava/util/Collection;)Z");
            }
            System.IntPtr native_c = Android.Runtime.JavaCollection.ToLocalJniHandle(c);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_c);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_addAll_LSystem_Collections_ICollection_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_c);
            return __ret;
        }

        private static System.Delegate GetClearHandler()
        {
            if (cb_clear == null)
            {
                cb_clear = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Action<System.IntPtr, System.IntPtr>(n_Clear));
            }
            return cb_clear;
        }

        /// <summary>
        /// Java-to-managed clear: resolves the wrapper and calls Clear through the java.util.List
        /// interface.
        /// </summary>
        private static void n_Clear(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            ((Java.Util.IList)__this).Clear();
        }

        /// <summary>
        /// Calls clear with no arguments, so no argument buffer is needed.
        /// </summary>
        public void Clear()
        {
            if (id_clear == System.IntPtr.Zero)
            {
                id_clear = Android.Runtime.JNIEnv.GetMethodID(class_ref, "clear", "()V");
            }
            Android.Runtime.JNIEnv.CallVoidMethod(Handle, id_clear);
        }

        private static System.Delegate GetContains_Ljava_lang_Object_Handler()
        {
            if (cb_contains_Ljava_lang_Object_ == null)
            {
                cb_contains_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_Contains_Ljava_lang_Object_));
            }
            return cb_contains_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the object being searched for without ownership and returns the managed Contains
        /// result.
        /// </summary>
        private static bool n_Contains_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_o)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object o = Java.Lang.Object.GetObject<Java.Lang.Object>(native_o, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).Contains(o);
        }

        /// <summary>
        /// The wrapped object's handle is passed to Java contains, and the Java side decides the
        /// result by its own comparison.
        /// </summary>
        public unsafe bool Contains(Java.Lang.Object o)
        {
            if (id_contains_Ljava_lang_Object_ == System.IntPtr.Zero)
            {
                id_contains_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "contains", "(Ljava/lang/Object;)Z");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(o);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_contains_Ljava_lang_Object_, __args);
        }

        private static System.Delegate GetContainsAll_LSystem_Collections_ICollection_Handler()
        {
            if (cb_containsAll_LSystem_Collections_ICollection_ == null)
            {
                cb_containsAll_LSystem_Collections_ICollection_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_ContainsAll_LSystem_Collections_ICollection_));
            }
            return cb_containsAll_LSystem_Collections_ICollection_;
        }

        /// <summary>
        /// The Java collection becomes a managed view without ownership before the managed
        /// ContainsAll is called.
        /// </summary>
        private static bool n_ContainsAll_LSystem_Collections_ICollection_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_c)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            System.Collections.ICollection c = Android.Runtime.JavaCollection.FromJniHandle(native_c, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).ContainsAll(c);
        }

        /// <summary>
        /// Converts the managed collection to a temporary Java collection, calls containsAll,
        /// deletes the temporary reference, and returns the saved result.
        /// </summary>
        public unsafe bool ContainsAll(System.Collections.ICollection c)
        {
            if (id_containsAll_LSystem_Collections_ICollection_ == System.IntPtr.Zero)
            {
                id_containsAll_LSystem_Collections_ICollection_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "containsAll", "(Ljava/util/Collection;)Z");
            }
            System.IntPtr native_c = Android.Runtime.JavaCollection.ToLocalJniHandle(c);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_c);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_containsAll_LSystem_Collections_ICollection_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_c);
            return __ret;
        }

        private static System.Delegate GetEquals_Ljava_lang_Object_Handler()
        {
            if (cb_equals_Ljava_lang_Object_ == null)
            {
                cb_equals_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_Equals_Ljava_lang_Object_));
            }
            return cb_equals_Ljava_lang_Object_;
        }

        /// <summary>
        /// Calls Equals through the java.util.List interface with the wrapped argument, so the
        /// managed implementation's overload is the one used.
        /// </summary>
        private static bool n_Equals_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_o)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object o = Java.Lang.Object.GetObject<Java.Lang.Object>(native_o, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).Equals(o);
        }

        /// <summary>
        /// Calls Java equals on the wrapped list, so equality is decided by the Java object. This
        /// overload takes Java.Lang.Object, not System.Object.
        /// </summary>
        public unsafe bool Equals(Java.Lang.Object o)
        {
            if (id_equals_Ljava_lang_Object_ == System.IntPtr.Zero)
            {
                id_equals_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "equals", "(Ljava/lang/Object;)Z");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(o);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_equals_Ljava_lang_Object_, __args);
        }

        private static System.Delegate GetGet_IHandler()
        {
            if (cb_get_I == null)
            {
                cb_get_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_Get_I));
            }
            return cb_get_I;
        }

        /// <summary>
        /// Returns the managed element at index to Java as a new local reference.
        /// </summary>
        private static System.IntPtr n_Get_I(System.IntPtr jnienv, System.IntPtr native__this, int index)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((Java.Util.IList)__this).Get(index));
        }

        /// <summary>
        /// Calls get with the index in one slot, and the wrapper takes over the returned reference.
        /// A null element gives a null result.
        /// </summary>
        public unsafe Java.Lang.Object Get(int index)
        {
            if (id_get_I == System.IntPtr.Zero)
            {
                id_get_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "get", "(I)Ljava/lang/Object;");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(index);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_get_I, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetGetHashCodeHandler()
        {
            if (cb_hashCode == null)
            {
                cb_hashCode = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_GetHashCode));
            }
            return cb_hashCode;
        }

        /// <summary>
        /// Calls GetHashCode through the java.util.List cast on the managed implementation and
        /// passes the int back to Java.
        /// </summary>
        private static int n_GetHashCode(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).GetHashCode();
        }

        /// <summary>
        /// Calls Java hashCode on the wrapped object, so the value comes from the Java
        /// implementation rather than from the managed wrapper's identity.
        /// </summary>
        public int GetHashCode()
        {
            if (id_hashCode == System.IntPtr.Zero)
            {
                id_hashCode = Android.Runtime.JNIEnv.GetMethodID(class_ref, "hashCode", "()I");
            }
            return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_hashCode);
        }

        private static System.Delegate GetIndexOf_Ljava_lang_Object_Handler()
        {
            if (cb_indexOf_Ljava_lang_Object_ == null)
            {
                cb_indexOf_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>(n_IndexOf_Ljava_lang_Object_));
            }
            return cb_indexOf_Ljava_lang_Object_;
        }

        private static int n_IndexOf_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_o)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object o = Java.Lang.Object.GetObject<Java.Lang.Object>(native_o, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).IndexOf(o);
        }

        /// <summary>
        /// Calls indexOf with the object's handle and returns the Java int index unchanged.
        /// </summary>
        public unsafe int IndexOf(Java.Lang.Object o)
        {
            if (id_indexOf_Ljava_lang_Object_ == System.IntPtr.Zero)
            {
                id_indexOf_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "indexOf", "(Ljava/lang/Object;)I");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(o);
            return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_indexOf_Ljava_lang_Object_, __args);
        }

        private static System.Delegate GetIteratorHandler()
        {
            if (cb_iterator == null)
            {
                cb_iterator = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_Iterator));
            }
            return cb_iterator;
        }

        /// <summary>
        /// The iterator returned by the managed implementation is handed to Java as a fresh local
        /// reference.
        /// </summary>
        private static System.IntPtr n_Iterator(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((Java.Util.IList)__this).Iterator());
        }

        /// <summary>
        /// Wraps the Java iterator and takes over the local reference returned by the call.
        /// </summary>
        public Java.Util.IIterator Iterator()
        {
            if (id_iterator == System.IntPtr.Zero)
            {
                id_iterator = Android.Runtime.JNIEnv.GetMethodID(class_ref, "iterator", "()Ljava/util/Iterator;");
            }
            return Java.Lang.Object.GetObject<Java.Util.IIterator>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_iterator), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetLastIndexOf_Ljava_lang_Object_Handler()
        {
            if (cb_lastIndexOf_Ljava_lang_Object_ == null)
            {
                cb_lastIndexOf_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, int>(n_LastIndexOf_Ljava_lang_Object_));
            }
            return cb_lastIndexOf_Ljava_lang_Object_;
        }

        private static int n_LastIndexOf_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_o)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object o = Java.Lang.Object.GetObject<Java.Lang.Object>(native_o, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).LastIndexOf(o);
        }

        /// <summary>
        /// Returns the int from Java lastIndexOf for the wrapped object.
        /// </summary>
        public unsafe int LastIndexOf(Java.Lang.Object o)
        {
            if (id_lastIndexOf_Ljava_lang_Object_ == System.IntPtr.Zero)
            {
                id_lastIndexOf_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "lastIndexOf", "(Ljava/lang/Object;)I");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(o);
            return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_lastIndexOf_Ljava_lang_Object_, __args);
        }

        private static System.Delegate GetListIteratorHandler()
        {
            if (cb_listIterator == null)
            {
                cb_listIterator = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_ListIterator));
            }
            return cb_listIterator;
        }

        private static System.IntPtr n_ListIterator(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((Java.Util.IList)__this).ListIterator());
        }

        /// <summary>
        /// The no-argument listIterator uses its own ID, separate from the indexed one, because the
        /// two signatures differ.
        /// </summary>
        public Java.Util.IListIterator ListIterator()
        {
            if (id_listIterator == System.IntPtr.Zero)
            {
                id_listIterator = Android.Runtime.JNIEnv.GetMethodID(class_ref, "listIterator", "()Ljava/util/ListIterator;");
            }
            return Java.Lang.Object.GetObject<Java.Util.IListIterator>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_listIterator), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetListIterator_IHandler()
        {
            if (cb_listIterator_I == null)
            {
                cb_listIterator_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_ListIterator_I));
            }
            return cb_listIterator_I;
        }

        private static System.IntPtr n_ListIterator_I(System.IntPtr jnienv, System.IntPtr native__this, int index)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((Java.Util.IList)__this).ListIterator(index));
        }

        /// <summary>
        /// Passes the start index and wraps the returned ListIterator, taking over its local
        /// reference.
        /// </summary>
        public unsafe Java.Util.IListIterator ListIterator(int index)
        {
            if (id_listIterator_I == System.IntPtr.Zero)
            {
                id_listIterator_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "listIterator", "(I)Ljava/util/ListIterator;");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(index);
            return Java.Lang.Object.GetObject<Java.Util.IListIterator>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_listIterator_I, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetRemove_IHandler()
        {
            if (cb_remove_I == null)
            {
                cb_remove_I = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr>(n_Remove_I));
            }
            return cb_remove_I;
        }

        /// <summary>
        /// Positional remove callback: the managed Remove(int) returns the removed element, which
        /// goes back to Java as a local reference.
        /// </summary>
        private static System.IntPtr n_Remove_I(System.IntPtr jnienv, System.IntPtr native__this, int index)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((Java.Util.IList)__this).Remove(index));
        }

        /// <summary>
        /// Calls remove(I), which returns the removed element. The separate remove(Object) below
        /// has its own ID, so an int argument always reaches the positional version.
        /// </summary>
        public unsafe Java.Lang.Object Remove(int index)
        {
            if (id_remove_I == System.IntPtr.Zero)
            {
                id_remove_I = Android.Runtime.JNIEnv.GetMethodID(class_ref, "remove", "(I)Ljava/lang/Object;");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(index);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_remove_I, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetRemove_Ljava_lang_Object_Handler()
        {
            if (cb_remove_Ljava_lang_Object_ == null)
            {
                cb_remove_Ljava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_Remove_Ljava_lang_Object_));
            }
            return cb_remove_Ljava_lang_Object_;
        }

        /// <summary>
        /// Wraps the target object without ownership and returns the boolean from the managed
        /// Remove(Object).
        /// </summary>
        private static bool n_Remove_Ljava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_o)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object o = Java.Lang.Object.GetObject<Java.Lang.Object>(native_o, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).Remove(o);
        }

        /// <summary>
        /// Calls remove(Object) with the object's handle; Java reports through the boolean whether
        /// anything was removed.
        /// </summary>
        public unsafe bool Remove(Java.Lang.Object o)
        {
            if (id_remove_Ljava_lang_Object_ == System.IntPtr.Zero)
            {
                id_remove_Ljava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "remove", "(Ljava/lang/Object;)Z");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(o);
            return Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_remove_Ljava_lang_Object_, __args);
        }

        private static System.Delegate GetRemoveAll_LSystem_Collections_ICollection_Handler()
        {
            if (cb_removeAll_LSystem_Collections_ICollection_ == null)
            {
                cb_removeAll_LSystem_Collections_ICollection_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_RemoveAll_LSystem_Collections_ICollection_));
            }
            return cb_removeAll_LSystem_Collections_ICollection_;
        }

        /// <summary>
        /// Converts the Java collection into a managed view without ownership and returns the
        /// managed RemoveAll result.
        /// </summary>
        private static bool n_RemoveAll_LSystem_Collections_ICollection_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_c)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            System.Collections.ICollection c = Android.Runtime.JavaCollection.FromJniHandle(native_c, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).RemoveAll(c);
        }

        /// <summary>
        /// Builds a temporary Java collection from c, calls removeAll, deletes that temporary
        /// reference, and returns the stored result.
        /// </summary>
        public unsafe bool RemoveAll(System.Collections.ICollection c)
        {
            if (id_removeAll_LSystem_Collections_ICollection_ == System.IntPtr.Zero)
            {
                id_removeAll_LSystem_Collections_ICollection_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "removeAll", "(Ljava/util/Collection;)Z");
            }
            System.IntPtr native_c = Android.Runtime.JavaCollection.ToLocalJniHandle(c);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_c);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_removeAll_LSystem_Collections_ICollection_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_c);
            return __ret;
        }

        private static System.Delegate GetRetainAll_LSystem_Collections_ICollection_Handler()
        {
            if (cb_retainAll_LSystem_Collections_ICollection_ == null)
            {
                cb_retainAll_LSystem_Collections_ICollection_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, bool>(n_RetainAll_LSystem_Collections_ICollection_));
            }
            return cb_retainAll_LSystem_Collections_ICollection_;
        }

        /// <summary>
        /// Same conversion as RemoveAll, but calls the managed RetainAll.
        /// </summary>
        private static bool n_RetainAll_LSystem_Collections_ICollection_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_c)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            System.Collections.ICollection c = Android.Runtime.JavaCollection.FromJniHandle(native_c, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).RetainAll(c);
        }

        /// <summary>
        /// Same steps as RemoveAll: the collection is converted for the call, the call is made, and
        /// the local reference is deleted before returning.
        /// </summary>
        public unsafe bool RetainAll(System.Collections.ICollection c)
        {
            if (id_retainAll_LSystem_Collections_ICollection_ == System.IntPtr.Zero)
            {
                id_retainAll_LSystem_Collections_ICollection_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "retainAll", "(Ljava/util/Collection;)Z");
            }
            System.IntPtr native_c = Android.Runtime.JavaCollection.ToLocalJniHandle(c);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_c);
            bool __ret = Android.Runtime.JNIEnv.CallBooleanMethod(Handle, id_retainAll_LSystem_Collections_ICollection_, __args);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_c);
            return __ret;
        }

        private static System.Delegate GetSet_ILjava_lang_Object_Handler()
        {
            if (cb_set_ILjava_lang_Object_ == null)
            {
                cb_set_ILjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, System.IntPtr, System.IntPtr>(n_Set_ILjava_lang_Object_));
            }
            return cb_set_ILjava_lang_Object_;
        }

        /// <summary>
        /// Calls the managed Set with the index and the wrapped element, and returns the element it
        /// gives back as a local reference.
        /// </summary>
        private static System.IntPtr n_Set_ILjava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, int index, System.IntPtr native_element)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object element = Java.Lang.Object.GetObject<Java.Lang.Object>(native_element, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.ToLocalJniHandle(((Java.Util.IList)__this).Set(index, element));
        }

        /// <summary>
        /// Calls set with the index first and the element second. The wrapper takes over the
        /// returned reference to the element Java reports.
        /// </summary>
        public unsafe Java.Lang.Object Set(int index, Java.Lang.Object element)
        {
            if (id_set_ILjava_lang_Object_ == System.IntPtr.Zero)
            {
                id_set_ILjava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "set", "(ILjava/lang/Object;)Ljava/lang/Object;");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(index);
            __args[1] = new Android.Runtime.JValue(element);
            return Java.Lang.Object.GetObject<Java.Lang.Object>(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_set_ILjava_lang_Object_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetSizeHandler()
        {
            if (cb_size == null)
            {
                cb_size = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_Size));
            }
            return cb_size;
        }

        /// <summary>
        /// Returns the managed Size() as the Java int.
        /// </summary>
        private static int n_Size(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return ((Java.Util.IList)__this).Size();
        }

        /// <summary>
        /// Calls size with no arguments and returns the int unchanged.
        /// </summary>
        public int Size()
        {
            if (id_size == System.IntPtr.Zero)
            {
                id_size = Android.Runtime.JNIEnv.GetMethodID(class_ref, "size", "()I");
            }
            return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_size);
        }

        private static System.Delegate GetSubList_IIHandler()
        {
            if (cb_subList_II == null)
            {
                cb_subList_II = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int, int, System.IntPtr>(n_SubList_II));
            }
            return cb_subList_II;
        }

        /// <summary>
        /// JavaList.ToLocalJniHandle turns the managed System.Collections.IList returned by SubList
        /// into a Java list reference for the caller.
        /// </summary>
        private static System.IntPtr n_SubList_II(System.IntPtr jnienv, System.IntPtr native__this, int fromIndex, int toIndex)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JavaList.ToLocalJniHandle(((Java.Util.IList)__this).SubList(fromIndex, toIndex));
        }

        /// <summary>
        /// Calls subList with fromIndex and toIndex, in that order, in two int slots.
        /// </summary>
        public unsafe System.Collections.IList SubList(int fromIndex, int toIndex)
        {
            if (id_subList_II == System.IntPtr.Zero)
            {
                id_subList_II = Android.Runtime.JNIEnv.GetMethodID(class_ref, "subList", "(II)Ljava/util/List;");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[2];
            __args[0] = new Android.Runtime.JValue(fromIndex);
            __args[1] = new Android.Runtime.JValue(toIndex);
            // The Java List is exposed as System.Collections.IList through JavaList.FromJniHandle,
            // which takes over the returned local reference.
            return Android.Runtime.JavaList.FromJniHandle(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_subList_II, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        private static System.Delegate GetToArrayHandler()
        {
            if (cb_toArray == null)
            {
                cb_toArray = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_ToArray));
            }
            return cb_toArray;
        }

        /// <summary>
        /// NewArray builds a Java array from the managed ToArray result, and its reference is
        /// returned to Java.
        /// </summary>
        private static System.IntPtr n_ToArray(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return Android.Runtime.JNIEnv.NewArray<Java.Lang.Object>(((Java.Util.IList)__this).ToArray());
        }

        /// <summary>
        /// The no-argument toArray returns a Java Object array. Its ID is separate from the
        /// array-argument overload below.
        /// </summary>
        public Java.Lang.Object[] ToArray()
        {
            if (id_toArray == System.IntPtr.Zero)
            {
                id_toArray = Android.Runtime.JNIEnv.GetMethodID(class_ref, "toArray", "()[Ljava/lang/Object;");
            }
            // GetArray converts the returned Java array into a managed Java.Lang.Object array and
            // takes over the local reference.
            return (Java.Lang.Object[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_toArray), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
        }

        private static System.Delegate GetToArray_arrayLjava_lang_Object_Handler()
        {
            if (cb_toArray_arrayLjava_lang_Object_ == null)
            {
                cb_toArray_arrayLjava_lang_Object_ = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr, System.IntPtr>(n_ToArray_arrayLjava_lang_Object_));
            }
            return cb_toArray_arrayLjava_lang_Object_;
        }

        /// <summary>
        /// Copies the incoming Java array into managed form for the managed ToArray(a), then turns
        /// that call's result into a new Java array to return.
        /// </summary>
        private static System.IntPtr n_ToArray_arrayLjava_lang_Object_(System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_a)
        {
            ISciList __this = Java.Lang.Object.GetObject<ISciList>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            Java.Lang.Object[] a = (Java.Lang.Object[])Android.Runtime.JNIEnv.GetArray(native_a, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof(Java.Lang.Object));
            System.IntPtr __ret = Android.Runtime.JNIEnv.NewArray<Java.Lang.Object>(((Java.Util.IList)__this).ToArray(a));
            // For a non-null a, the managed copy is written back into the caller's Java array,
            // because toArray(T[]) may store the elements in the array it was given.
            if (a != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(a, native_a);
            }
            return __ret;
        }

        /// <summary>
        /// The managed array is sent as a temporary Java array. The result comes back as a separate
        /// managed array, and a is refreshed from the Java copy, because the java.util.List toArray
        /// contract may fill the given array when it is large enough.
        /// </summary>
        public unsafe Java.Lang.Object[] ToArray(Java.Lang.Object[] a)
        {
            if (id_toArray_arrayLjava_lang_Object_ == System.IntPtr.Zero)
            {
                id_toArray_arrayLjava_lang_Object_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "toArray", "([Ljava/lang/Object;)[Ljava/lang/Object;");
            }
            System.IntPtr native_a = Android.Runtime.JNIEnv.NewArray<Java.Lang.Object>(a);
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(native_a);
            // The returned array is converted first, so the result is captured before the
            // temporary array's reference is deleted.
            Java.Lang.Object[] __ret = (Java.Lang.Object[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_toArray_arrayLjava_lang_Object_, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(Java.Lang.Object));
            // For a non-null a, CopyArray pulls any elements Java wrote into the temporary array
            // back into a before the local reference is released.
            if (a != null)
            {
                Android.Runtime.JNIEnv.CopyArray<Java.Lang.Object>(native_a, a);
                Android.Runtime.JNIEnv.DeleteLocalRef(native_a);
            }
            return __ret;
        }
    }
}
