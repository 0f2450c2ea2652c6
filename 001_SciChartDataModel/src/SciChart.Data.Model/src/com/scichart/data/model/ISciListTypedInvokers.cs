/*
 * Wraps Java objects that implement six typed list interfaces so managed code can call them
 * through JNI. It also exposes static callbacks that let Java call managed implementations of the
 * same members. Each Invoker checks at construction that its handle is an instance of its Java
 * interface, then resolves each Java method ID the first time it is used and caches it per
 * instance. Outgoing calls go through JNIEnv.CallIntMethod or CallObjectMethod, and returned Java
 * arrays are copied into managed arrays of the matching element type. Incoming calls enter through
 * the n_ methods, which look up the managed peer and forward to it.
 */
namespace SciChart.Data.Model
{
    // The Invoker that ISciListDouble's [Register] names: the ISciListDouble members; ISciListInvoker holds the ISciList and java.util.List ones.
    [Android.Runtime.Register("com/scichart/data/model/ISciListDouble", DoNotGenerateAcw = true)]
    internal partial class ISciListDoubleInvoker : ISciListInvoker, ISciListDouble
    {
        /// <summary>
        /// Global class reference, looked up once when the type is initialized. Validate tests
        /// every incoming handle against it.
        /// </summary>
        private static new System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISciListDouble");

        /// <summary>
        /// The cb_ fields are static, so every instance shares them, and each is built by its
        /// Get...Handler method on first request. The id_ fields are per-instance JNI method IDs
        /// that stay IntPtr.Zero until the first call resolves them.
        /// </summary>
        private static System.Delegate cb_getStartIndex;
        private System.IntPtr id_getStartIndex;
        private static System.Delegate cb_getItemsArray;
        private System.IntPtr id_getItemsArray;
        private static System.Delegate cb_getItemsArray_Z;
        private System.IntPtr id_getItemsArray_Z;

        /// <summary>
        /// Validate runs as the argument to the base constructor. A handle whose Java object is not
        /// an ISciListDouble therefore throws InvalidCastException before ISciListInvoker's
        /// constructor receives it. transfer then decides who owns the JNI reference.
        /// </summary>
        public ISciListDoubleInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
        }

        /// <summary>
        /// Returns this Invoker's own type as the threshold type that Java.Lang.Object uses for
        /// this wrapper.
        /// </summary>
        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISciListDoubleInvoker);
            }
        }

        /// <summary>
        /// Hides the inherited GetObject so callers get the result typed as ISciListDouble. With
        /// TransferLocalRef the wrapper takes over the local reference; with DoNotTransfer the
        /// caller keeps it.
        /// </summary>
        public static new ISciListDouble GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISciListDouble>(handle, transfer);
        }

        private static new System.IntPtr Validate(System.IntPtr handle)
        {
            // IsInstanceOf accepts any Java object whose class implements the interface in
            // java_class_ref, not only objects of one exact class.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                // The message names the handle's real Java class, so passing a plain
                // java.util.ArrayList would report that class name alongside
                // com.scichart.data.model.ISciListDouble.
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISciListDouble"));
            }
            return handle;
        }
        private static System.Delegate GetGetStartIndexHandler()
        {
            if (cb_getStartIndex == null)
            {
                // CreateDelegate wraps n_GetStartIndex so that an exception thrown in managed code
                // is marshaled back to Java instead of escaping across the native boundary.
                cb_getStartIndex = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_GetStartIndex));
            }
            return cb_getStartIndex;
        }

        /// <summary>
        /// Entry point Java reaches when the object is a managed implementation. jnienv is the JNI
        /// environment pointer and native__this is the handle of the Java object being called.
        /// </summary>
        private static int n_GetStartIndex(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // DoNotTransfer leaves the reference owned by the Java caller, which only lends it for
            // this call. The lookup returns the managed object registered as that handle's peer.
            ISciListDouble __this = Java.Lang.Object.GetObject<ISciListDouble>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartIndex;
        }

        /// <summary>
        /// Each read calls Java getStartIndex on the wrapped object and returns its int unchanged.
        /// Only the method ID is cached, so every read crosses JNI.
        /// </summary>
        public int StartIndex
        {
            get
            {
                if (id_getStartIndex == System.IntPtr.Zero)
                {
                    // "()I" is the JNI descriptor for no parameters and an int result. It is
                    // resolved against class_ref.
                    id_getStartIndex = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getStartIndex", "()I");
                }
                return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getStartIndex);
            }
        }

        private static System.Delegate GetGetItemsArrayHandler()
        {
            if (cb_getItemsArray == null)
            {
                cb_getItemsArray = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetItemsArray));
            }
            return cb_getItemsArray;
        }

        private static System.IntPtr n_GetItemsArray(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciListDouble __this = Java.Lang.Object.GetObject<ISciListDouble>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed GetItemsArray. NewArray then builds a new Java double[]
            // holding the same elements and returns its local reference as the Java return value.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray());
        }

        /// <summary>
        /// Calls Java getItemsArray() with no arguments and converts the Java double[] it returns
        /// into a managed double[].
        /// </summary>
        public double[] GetItemsArray()
        {
            if (id_getItemsArray == System.IntPtr.Zero)
            {
                // "()[D" means no parameters and a double array result. It must match the Java
                // method exactly or GetMethodID fails.
                id_getItemsArray = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "()[D");
            }
            // TransferLocalRef lets GetArray release the local reference after copying the
            // elements. The managed array is therefore separate from the Java one, and writing to
            // it does not change the list.
            return (double[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(double));
        }

        private static System.Delegate GetGetItemsArray_ZHandler()
        {
            if (cb_getItemsArray_Z == null)
            {
                cb_getItemsArray_Z = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, bool, System.IntPtr>(n_GetItemsArray_Z));
            }
            return cb_getItemsArray_Z;
        }

        private static System.IntPtr n_GetItemsArray_Z(System.IntPtr jnienv, System.IntPtr native__this, bool normalizeIndex)
        {
            ISciListDouble __this = Java.Lang.Object.GetObject<ISciListDouble>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // normalizeIndex arrives as a managed bool and is passed unchanged to the managed
            // overload that takes it.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray(normalizeIndex));
        }

        /// <summary>
        /// Uses its own method ID so that Java getItemsArray(boolean) stays distinct from the
        /// parameterless overload, even though both share one Java name.
        /// </summary>
        public unsafe double[] GetItemsArray(bool normalizeIndex)
        {
            if (id_getItemsArray_Z == System.IntPtr.Zero)
            {
                id_getItemsArray_Z = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "(Z)[D");
            }
            // A single JValue slot on the stack holds the one argument. It is released when the
            // method returns, so no heap allocation happens per call.
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            // JValue(bool) stores the flag as a JNI boolean, matching the Z in the descriptor.
            __args[0] = new Android.Runtime.JValue(normalizeIndex);
            // Passing __args selects the CallObjectMethod form that takes an argument array. The
            // result is copied into a double[] exactly as in the other overload.
            return (double[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray_Z, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(double));
        }
    }

    // The Invoker that ISciListFloat's [Register] names: the ISciListFloat members; ISciListInvoker holds the ISciList and java.util.List ones.
    [Android.Runtime.Register("com/scichart/data/model/ISciListFloat", DoNotGenerateAcw = true)]
    internal partial class ISciListFloatInvoker : ISciListInvoker, ISciListFloat
    {
        /// <summary>
        /// Class reference for ISciListFloat, resolved at type initialization. Validate below
        /// checks handles against it.
        /// </summary>
        private static new System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISciListFloat");

        /// <summary>
        /// These statics are separate from the double Invoker's: each Invoker type keeps its own
        /// delegates and method IDs, because the JNI descriptors differ per element type.
        /// </summary>
        private static System.Delegate cb_getStartIndex;
        private System.IntPtr id_getStartIndex;
        private static System.Delegate cb_getItemsArray;
        private System.IntPtr id_getItemsArray;
        private static System.Delegate cb_getItemsArray_Z;
        private System.IntPtr id_getItemsArray_Z;

        /// <summary>
        /// A handle that fails Validate never reaches the base constructor, so no wrapper exists
        /// for it afterwards.
        /// </summary>
        public ISciListFloatInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISciListFloatInvoker);
            }
        }

        public static new ISciListFloat GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISciListFloat>(handle, transfer);
        }

        private static new System.IntPtr Validate(System.IntPtr handle)
        {
            // Throws for a handle whose Java class does not implement ISciListFloat. A matching
            // handle is returned as is.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISciListFloat"));
            }
            return handle;
        }
        private static System.Delegate GetGetStartIndexHandler()
        {
            if (cb_getStartIndex == null)
            {
                cb_getStartIndex = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_GetStartIndex));
            }
            return cb_getStartIndex;
        }

        /// <summary>
        /// A Java call to getStartIndex on a managed ISciListFloat ends here and reads the managed
        /// StartIndex property.
        /// </summary>
        private static int n_GetStartIndex(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciListFloat __this = Java.Lang.Object.GetObject<ISciListFloat>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartIndex;
        }

        public int StartIndex
        {
            get
            {
                if (id_getStartIndex == System.IntPtr.Zero)
                {
                    id_getStartIndex = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getStartIndex", "()I");
                }
                // Invokes Java getStartIndex with the ID cached on the line above. Each read is a
                // fresh JNI call.
                return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getStartIndex);
            }
        }

        private static System.Delegate GetGetItemsArrayHandler()
        {
            if (cb_getItemsArray == null)
            {
                cb_getItemsArray = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetItemsArray));
            }
            return cb_getItemsArray;
        }

        private static System.IntPtr n_GetItemsArray(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciListFloat __this = Java.Lang.Object.GetObject<ISciListFloat>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the managed float[] into a new Java float[] whose local reference becomes the
            // callback's result.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray());
        }

        public float[] GetItemsArray()
        {
            if (id_getItemsArray == System.IntPtr.Zero)
            {
                // "()[F" differs from the double descriptor only in the element code: F is the JNI
                // letter for float.
                id_getItemsArray = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "()[F");
            }
            // Java float and C# float are both 32-bit IEEE values, so an element such as 0.1f
            // comes back bit for bit.
            return (float[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(float));
        }

        private static System.Delegate GetGetItemsArray_ZHandler()
        {
            if (cb_getItemsArray_Z == null)
            {
                cb_getItemsArray_Z = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, bool, System.IntPtr>(n_GetItemsArray_Z));
            }
            return cb_getItemsArray_Z;
        }

        private static System.IntPtr n_GetItemsArray_Z(System.IntPtr jnienv, System.IntPtr native__this, bool normalizeIndex)
        {
            ISciListFloat __this = Java.Lang.Object.GetObject<ISciListFloat>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards the boolean unchanged and converts the managed float[] result into a new
            // Java array.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray(normalizeIndex));
        }

        public unsafe float[] GetItemsArray(bool normalizeIndex)
        {
            if (id_getItemsArray_Z == System.IntPtr.Zero)
            {
                // "(Z)[F" pairs the one boolean parameter with a float array result.
                id_getItemsArray_Z = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "(Z)[F");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(normalizeIndex);
            // The argument slot filled above is read during this call only, then freed with the
            // stack frame.
            return (float[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray_Z, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(float));
        }
    }

    // The Invoker that ISciListInteger's [Register] names: the ISciListInteger members; ISciListInvoker holds the ISciList and java.util.List ones.
    [Android.Runtime.Register("com/scichart/data/model/ISciListInteger", DoNotGenerateAcw = true)]
    internal partial class ISciListIntegerInvoker : ISciListInvoker, ISciListInteger
    {
        /// <summary>
        /// Class reference for ISciListInteger, looked up once at type initialization.
        /// </summary>
        private static new System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISciListInteger");

        private static System.Delegate cb_getStartIndex;
        private System.IntPtr id_getStartIndex;
        private static System.Delegate cb_getItemsArray;
        private System.IntPtr id_getItemsArray;
        private static System.Delegate cb_getItemsArray_Z;
        private System.IntPtr id_getItemsArray_Z;

        /// <summary>
        /// Validate runs before the base constructor, rejecting any handle whose Java object is not
        /// an ISciListInteger.
        /// </summary>
        public ISciListIntegerInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISciListIntegerInvoker);
            }
        }

        public static new ISciListInteger GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISciListInteger>(handle, transfer);
        }

        private static new System.IntPtr Validate(System.IntPtr handle)
        {
            // The check is against the Java interface, so any implementing Java class passes.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISciListInteger"));
            }
            return handle;
        }
        private static System.Delegate GetGetStartIndexHandler()
        {
            if (cb_getStartIndex == null)
            {
                cb_getStartIndex = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_GetStartIndex));
            }
            return cb_getStartIndex;
        }

        private static int n_GetStartIndex(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // DoNotTransfer means the Java caller still owns native__this after this lookup.
            ISciListInteger __this = Java.Lang.Object.GetObject<ISciListInteger>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartIndex;
        }

        public int StartIndex
        {
            get
            {
                if (id_getStartIndex == System.IntPtr.Zero)
                {
                    id_getStartIndex = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getStartIndex", "()I");
                }
                // Returns the Java int from getStartIndex without any conversion.
                return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getStartIndex);
            }
        }

        private static System.Delegate GetGetItemsArrayHandler()
        {
            if (cb_getItemsArray == null)
            {
                cb_getItemsArray = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetItemsArray));
            }
            return cb_getItemsArray;
        }

        private static System.IntPtr n_GetItemsArray(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciListInteger __this = Java.Lang.Object.GetObject<ISciListInteger>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Builds a Java int[] from the managed result and returns its local reference to Java.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray());
        }

        public int[] GetItemsArray()
        {
            if (id_getItemsArray == System.IntPtr.Zero)
            {
                // "()[I" returns a Java int[]. Java int and C# int are both signed 32-bit, so an
                // element of -5 arrives as -5.
                id_getItemsArray = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "()[I");
            }
            // The local reference is released once the elements are copied into the new managed
            // int[].
            return (int[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(int));
        }

        private static System.Delegate GetGetItemsArray_ZHandler()
        {
            if (cb_getItemsArray_Z == null)
            {
                cb_getItemsArray_Z = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, bool, System.IntPtr>(n_GetItemsArray_Z));
            }
            return cb_getItemsArray_Z;
        }

        private static System.IntPtr n_GetItemsArray_Z(System.IntPtr jnienv, System.IntPtr native__this, bool normalizeIndex)
        {
            ISciListInteger __this = Java.Lang.Object.GetObject<ISciListInteger>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Passes normalizeIndex through to the managed implementation and converts its int[]
            // result to Java.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray(normalizeIndex));
        }

        public unsafe int[] GetItemsArray(bool normalizeIndex)
        {
            if (id_getItemsArray_Z == System.IntPtr.Zero)
            {
                // "(Z)[I" names the boolean overload. Its ID is cached separately from the
                // parameterless one in id_getItemsArray.
                id_getItemsArray_Z = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "(Z)[I");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(normalizeIndex);
            // One stack-allocated argument carries normalizeIndex into the Java call.
            return (int[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray_Z, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(int));
        }
    }

    // The Invoker that ISciListShort's [Register] names: the ISciListShort members; ISciListInvoker holds the ISciList and java.util.List ones.
    [Android.Runtime.Register("com/scichart/data/model/ISciListShort", DoNotGenerateAcw = true)]
    internal partial class ISciListShortInvoker : ISciListInvoker, ISciListShort
    {
        /// <summary>
        /// Class reference for ISciListShort, used only by Validate in this class.
        /// </summary>
        private static new System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISciListShort");

        private static System.Delegate cb_getStartIndex;
        private System.IntPtr id_getStartIndex;
        private static System.Delegate cb_getItemsArray;
        private System.IntPtr id_getItemsArray;
        private static System.Delegate cb_getItemsArray_Z;
        private System.IntPtr id_getItemsArray_Z;

        /// <summary>
        /// A handle that is not an ISciListShort throws InvalidCastException here, before the base
        /// constructor runs.
        /// </summary>
        public ISciListShortInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISciListShortInvoker);
            }
        }

        public static new ISciListShort GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISciListShort>(handle, transfer);
        }

        private static new System.IntPtr Validate(System.IntPtr handle)
        {
            // Rejects the handle when IsInstanceOf reports it is not an ISciListShort.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISciListShort"));
            }
            return handle;
        }
        private static System.Delegate GetGetStartIndexHandler()
        {
            if (cb_getStartIndex == null)
            {
                cb_getStartIndex = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_GetStartIndex));
            }
            return cb_getStartIndex;
        }

        private static int n_GetStartIndex(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // Resolves the managed peer without taking ownership of the borrowed handle.
            ISciListShort __this = Java.Lang.Object.GetObject<ISciListShort>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartIndex;
        }

        public int StartIndex
        {
            get
            {
                if (id_getStartIndex == System.IntPtr.Zero)
                {
                    id_getStartIndex = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getStartIndex", "()I");
                }
                // Calls Java getStartIndex through the cached ID. The result is an int even though
                // the elements are shorts.
                return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getStartIndex);
            }
        }

        private static System.Delegate GetGetItemsArrayHandler()
        {
            if (cb_getItemsArray == null)
            {
                cb_getItemsArray = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetItemsArray));
            }
            return cb_getItemsArray;
        }

        private static System.IntPtr n_GetItemsArray(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciListShort __this = Java.Lang.Object.GetObject<ISciListShort>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Converts the managed short[] into a new Java short[] for the caller.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray());
        }

        public short[] GetItemsArray()
        {
            if (id_getItemsArray == System.IntPtr.Zero)
            {
                // "()[S" returns a Java short[]. Both sides use signed 16-bit values, so the full
                // range -32768..32767 passes through unchanged.
                id_getItemsArray = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "()[S");
            }
            // Copies the Java short[] into a new managed short[] and releases the local reference.
            return (short[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(short));
        }

        private static System.Delegate GetGetItemsArray_ZHandler()
        {
            if (cb_getItemsArray_Z == null)
            {
                cb_getItemsArray_Z = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, bool, System.IntPtr>(n_GetItemsArray_Z));
            }
            return cb_getItemsArray_Z;
        }

        private static System.IntPtr n_GetItemsArray_Z(System.IntPtr jnienv, System.IntPtr native__this, bool normalizeIndex)
        {
            ISciListShort __this = Java.Lang.Object.GetObject<ISciListShort>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards normalizeIndex and returns the managed result as a new Java short[].
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray(normalizeIndex));
        }

        public unsafe short[] GetItemsArray(bool normalizeIndex)
        {
            if (id_getItemsArray_Z == System.IntPtr.Zero)
            {
                // "(Z)[S" selects the boolean overload of getItemsArray.
                id_getItemsArray_Z = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "(Z)[S");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(normalizeIndex);
            // Same conversion as the parameterless overload, with the single boolean passed in
            // __args.
            return (short[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray_Z, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(short));
        }
    }

    // The Invoker that ISciListByte's [Register] names: the ISciListByte members; ISciListInvoker holds the ISciList and java.util.List ones.
    [Android.Runtime.Register("com/scichart/data/model/ISciListByte", DoNotGenerateAcw = true)]
    internal partial class ISciListByteInvoker : ISciListInvoker, ISciListByte
    {
        /// <summary>
        /// Class reference for ISciListByte, resolved once at type initialization.
        /// </summary>
        private static new System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISciListByte");

        private static System.Delegate cb_getStartIndex;
        private System.IntPtr id_getStartIndex;
        private static System.Delegate cb_getItemsArray;
        private System.IntPtr id_getItemsArray;
        private static System.Delegate cb_getItemsArray_Z;
        private System.IntPtr id_getItemsArray_Z;

        /// <summary>
        /// Validate guards the base constructor against handles that are not ISciListByte
        /// instances.
        /// </summary>
        public ISciListByteInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISciListByteInvoker);
            }
        }

        public static new ISciListByte GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISciListByte>(handle, transfer);
        }

        private static new System.IntPtr Validate(System.IntPtr handle)
        {
            // Any Java object implementing ISciListByte passes. Anything else throws.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISciListByte"));
            }
            return handle;
        }
        private static System.Delegate GetGetStartIndexHandler()
        {
            if (cb_getStartIndex == null)
            {
                cb_getStartIndex = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_GetStartIndex));
            }
            return cb_getStartIndex;
        }

        private static int n_GetStartIndex(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // Looks up the managed peer for native__this while ownership stays with Java.
            ISciListByte __this = Java.Lang.Object.GetObject<ISciListByte>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartIndex;
        }

        public int StartIndex
        {
            get
            {
                if (id_getStartIndex == System.IntPtr.Zero)
                {
                    id_getStartIndex = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getStartIndex", "()I");
                }
                // Returns Java getStartIndex through the cached method ID.
                return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getStartIndex);
            }
        }

        private static System.Delegate GetGetItemsArrayHandler()
        {
            if (cb_getItemsArray == null)
            {
                cb_getItemsArray = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetItemsArray));
            }
            return cb_getItemsArray;
        }

        private static System.IntPtr n_GetItemsArray(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciListByte __this = Java.Lang.Object.GetObject<ISciListByte>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Java bytes are signed, so copying a managed 200 (0xC8) into the new Java byte[]
            // gives -56 there, because the bits are kept.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray());
        }

        public byte[] GetItemsArray()
        {
            if (id_getItemsArray == System.IntPtr.Zero)
            {
                // "()[B" returns a Java byte[] with range -128..127, while C# byte is unsigned
                // 0..255.
                id_getItemsArray = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "()[B");
            }
            // The bits are copied as they are, so a Java element of -1 reads as 255 and -128 reads
            // as 128 in the managed byte[].
            return (byte[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private static System.Delegate GetGetItemsArray_ZHandler()
        {
            if (cb_getItemsArray_Z == null)
            {
                cb_getItemsArray_Z = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, bool, System.IntPtr>(n_GetItemsArray_Z));
            }
            return cb_getItemsArray_Z;
        }

        private static System.IntPtr n_GetItemsArray_Z(System.IntPtr jnienv, System.IntPtr native__this, bool normalizeIndex)
        {
            ISciListByte __this = Java.Lang.Object.GetObject<ISciListByte>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Passes normalizeIndex on and converts the managed byte[] result to Java with the
            // same bit-for-bit mapping.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray(normalizeIndex));
        }

        public unsafe byte[] GetItemsArray(bool normalizeIndex)
        {
            if (id_getItemsArray_Z == System.IntPtr.Zero)
            {
                // "(Z)[B" is the boolean overload. Its ID lives in id_getItemsArray_Z.
                id_getItemsArray_Z = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "(Z)[B");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(normalizeIndex);
            // The element mapping is the same as the parameterless overload: signed Java bytes
            // become unsigned managed bytes.
            return (byte[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray_Z, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(byte));
        }
    }

    // The Invoker that ISciListDate's [Register] names: the ISciListDate members; ISciListInvoker holds the ISciList and java.util.List ones.
    [Android.Runtime.Register("com/scichart/data/model/ISciListDate", DoNotGenerateAcw = true)]
    internal partial class ISciListDateInvoker : ISciListInvoker, ISciListDate
    {
        /// <summary>
        /// Class reference for ISciListDate, looked up once at type initialization.
        /// </summary>
        private static new System.IntPtr java_class_ref = Android.Runtime.JNIEnv.FindClass("com/scichart/data/model/ISciListDate");

        private static System.Delegate cb_getStartIndex;
        private System.IntPtr id_getStartIndex;
        private static System.Delegate cb_getItemsArray;
        private System.IntPtr id_getItemsArray;
        private static System.Delegate cb_getItemsArray_Z;
        private System.IntPtr id_getItemsArray_Z;

        /// <summary>
        /// Validate runs first, so only handles that are ISciListDate instances get a wrapper.
        /// </summary>
        public ISciListDateInvoker(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
        }

        protected override System.Type ThresholdType
        {
            get
            {
                return typeof(ISciListDateInvoker);
            }
        }

        public static new ISciListDate GetObject(System.IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<ISciListDate>(handle, transfer);
        }

        private static new System.IntPtr Validate(System.IntPtr handle)
        {
            // Throws with the handle's actual Java class name when it is not an ISciListDate.
            if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
            {
                throw new System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                    Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.ISciListDate"));
            }
            return handle;
        }
        private static System.Delegate GetGetStartIndexHandler()
        {
            if (cb_getStartIndex == null)
            {
                cb_getStartIndex = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, int>(n_GetStartIndex));
            }
            return cb_getStartIndex;
        }

        private static int n_GetStartIndex(System.IntPtr jnienv, System.IntPtr native__this)
        {
            // DoNotTransfer keeps the reference owned by the Java caller during the lookup.
            ISciListDate __this = Java.Lang.Object.GetObject<ISciListDate>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.StartIndex;
        }

        public int StartIndex
        {
            get
            {
                if (id_getStartIndex == System.IntPtr.Zero)
                {
                    id_getStartIndex = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getStartIndex", "()I");
                }
                // Returns the int from Java getStartIndex through the cached method ID.
                return Android.Runtime.JNIEnv.CallIntMethod(Handle, id_getStartIndex);
            }
        }

        private static System.Delegate GetGetItemsArrayHandler()
        {
            if (cb_getItemsArray == null)
            {
                cb_getItemsArray = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, System.IntPtr>(n_GetItemsArray));
            }
            return cb_getItemsArray;
        }

        private static System.IntPtr n_GetItemsArray(System.IntPtr jnienv, System.IntPtr native__this)
        {
            ISciListDate __this = Java.Lang.Object.GetObject<ISciListDate>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the managed long[] into a new Java long[] and returns its local reference.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray());
        }

        public long[] GetItemsArray()
        {
            if (id_getItemsArray == System.IntPtr.Zero)
            {
                // "()[J" returns a Java long[]. J is the JNI letter for the 64-bit long type.
                id_getItemsArray = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "()[J");
            }
            // Elements come back as raw 64-bit long values in a managed long[]. No conversion to a
            // date type is made here.
            return (long[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(long));
        }

        private static System.Delegate GetGetItemsArray_ZHandler()
        {
            if (cb_getItemsArray_Z == null)
            {
                cb_getItemsArray_Z = Android.Runtime.JNINativeWrapper.CreateDelegate(new System.Func<System.IntPtr, System.IntPtr, bool, System.IntPtr>(n_GetItemsArray_Z));
            }
            return cb_getItemsArray_Z;
        }

        private static System.IntPtr n_GetItemsArray_Z(System.IntPtr jnienv, System.IntPtr native__this, bool normalizeIndex)
        {
            ISciListDate __this = Java.Lang.Object.GetObject<ISciListDate>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards normalizeIndex and converts the managed long[] result into a new Java
            // array.
            return Android.Runtime.JNIEnv.NewArray(__this.GetItemsArray(normalizeIndex));
        }

        public unsafe long[] GetItemsArray(bool normalizeIndex)
        {
            if (id_getItemsArray_Z == System.IntPtr.Zero)
            {
                // "(Z)[J" pairs the boolean parameter with a long array result.
                id_getItemsArray_Z = Android.Runtime.JNIEnv.GetMethodID(class_ref, "getItemsArray", "(Z)[J");
            }
            Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue[1];
            __args[0] = new Android.Runtime.JValue(normalizeIndex);
            // Passes the single boolean and copies the Java long[] into a managed long[],
            // releasing the local reference afterwards.
            return (long[])Android.Runtime.JNIEnv.GetArray(Android.Runtime.JNIEnv.CallObjectMethod(Handle, id_getItemsArray_Z, __args), Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(long));
        }
    }

}
