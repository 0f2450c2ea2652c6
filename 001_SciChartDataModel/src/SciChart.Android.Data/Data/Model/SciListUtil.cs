/*
 * Lets .NET code use a Java helper class and its provider interface through JNI, for min, max,
 * min-max range, sortedness, even-spacing and index-search work and for copying values over
 * primitive arrays. The static Instance call gets the Java provider object, and the runtime wraps
 * it in the nested invoker. Each outbound invoker method looks up and caches a Java method ID,
 * copies managed arrays into new Java arrays, calls the Java method, then copies every non-null
 * array back so the caller sees changes made on the Java side. The invoker also holds static
 * native callbacks, named by the connector strings in the interface's Register attributes. These
 * let Java call a managed implementation, turning Java arrays into managed ones and writing them
 * back afterwards. Method IDs are resolved lazily on first use, and the invoker's class handle is
 * a global reference that Dispose releases.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace SciChart.Data.Model
{
	/// <summary>
	/// Maps this managed class onto the existing Java class at that path. DoNotGenerateAcw tells
	/// the Android build not to produce a Java wrapper class for this type, because the Java class
	/// already exists and this type only passes calls through to it.
	/// </summary>
	[Register("com/scichart/data/model/SciListUtil", DoNotGenerateAcw = true)]
	public sealed class SciListUtil : Java.Lang.Object
	{
		/// <summary>
		/// Cached handle of the Java class. FindClass receives it by ref and fills it on the first
		/// read of class_ref, so later reads reuse the stored handle instead of looking the class
		/// up again.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Method ID of the Java no-argument constructor. It is resolved on the first direct
		/// construction and reused afterwards. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		private static IntPtr id_ctor;
		/// <summary>
		/// Method ID of the static Java instance() method. Instance resolves it on first use and
		/// keeps it for every later call.
		/// </summary>
		private static IntPtr id_instance;

		/// <summary>
		/// Every JNI call in the outer class goes through this property, so the class lookup
		/// happens once and every member lookup below targets the same Java class.
		/// </summary>
		internal static IntPtr class_ref
		{
			get { return JNIEnv.FindClass("com/scichart/data/model/SciListUtil", ref java_class_handle); }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type the binding stands for. The base compares them with the runtime type when
		/// deciding how to dispatch calls on the wrapped Java object.
		/// </summary>
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override System.Type ThresholdType
		{
			get { return typeof(SciListUtil); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The runtime uses this
		/// form when it surfaces a Java reference as this type. The transfer value decides whether
		/// the wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		internal SciListUtil(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// The ()V descriptor is the JNI signature of a constructor with no parameters. The base
		/// call starts from a zero handle so that the body below can create and bind the Java
		/// object itself.
		/// </summary>
		[Register(".ctor", "()V", "")]
		public SciListUtil() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base constructor has already bound this wrapper to a
			// Java object. Creating a second one here would replace that binding, so the body
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// When the runtime type is not exactly this class, the Java object is created from the
			// managed type. That instantiates the Java class registered for that type rather than
			// the plain bound class.
			if (GetType() != typeof(SciListUtil))
			{
				// StartCreateInstance allocates the Java object and returns a local reference,
				// which TransferLocalRef hands to this wrapper. The handle must be set before
				// FinishCreateInstance, because that call runs the constructor on Handle.
				SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, "()V", System.Array.Empty<JValue>());
				return;
			}

			// The constructor ID is resolved against class_ref on first use and stored in the
			// static field, so later constructions skip the lookup.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
			// Follows the same allocate-then-construct order as the branch above, but uses the
			// cached constructor ID of the bound Java class. The empty JValue array matches the
			// zero parameters in ()V.
			SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, System.Array.Empty<JValue>()), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, System.Array.Empty<JValue>());
		}

		/// <summary>
		/// The descriptor reads as no parameters, returning an object of the nested Java interface
		/// type. The $ in the binary name separates the outer class from the nested interface.
		/// </summary>
		[Register("instance", "()Lcom/scichart/data/model/SciListUtil$ISciListUtilProvider;", "")]
		public static ISciListUtilProvider Instance()
		{
			// A static method ID is needed because instance() is called on the class rather than
			// on an object. It is looked up only once.
			if (id_instance == IntPtr.Zero)
				id_instance = JNIEnv.GetStaticMethodID(class_ref, "instance", "()Lcom/scichart/data/model/SciListUtil$ISciListUtilProvider;");
			// CallStaticObjectMethod returns a local reference, and GetObject takes ownership of
			// it under TransferLocalRef. If no managed peer exists for that Java object, the
			// runtime builds the wrapper type named in the interface's Register attribute, which
			// is the invoker declared below.
			return Java.Lang.Object.GetObject<ISciListUtilProvider>(JNIEnv.CallStaticObjectMethod(class_ref, id_instance), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Managed proxy for any Java object that implements the provider interface. Outbound
		/// methods forward managed calls to Java through JNI. The static Get...Handler and n_ pairs
		/// let Java call into a managed class that implements the interface. No Java wrapper class
		/// is produced for this type.
		/// </summary>
		[Register("com/scichart/data/model/SciListUtil$ISciListUtilProvider", DoNotGenerateAcw = true)]
		internal class ISciListUtilProviderInvoker : Java.Lang.Object, ISciListUtilProvider
		{
			/// <summary>
			/// Handle of the Java interface itself, looked up once when the type is initialized. In
			/// this class only Validate uses it, to check that a handle really implements the
			/// interface before it is wrapped.
			/// </summary>
			private static IntPtr java_class_ref = JNIEnv.FindClass("com/scichart/data/model/SciListUtil$ISciListUtilProvider");

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object, not the
			/// interface, so method IDs are resolved against the class that actually implements the
			/// methods. It hides the outer class_ref inside this class, and Dispose releases it.
			/// </summary>
			private IntPtr class_ref;

			/// <summary>
			/// Each cb_ field holds one delegate, shared by all instances and built on first
			/// request. Keeping it in a static field keeps it reachable for as long as Java may
			/// call the native method bound to it.
			/// </summary>
			private static Delegate cb_calculateIsEvenlySpaced_arrayBIID;
			/// <summary>
			/// Each id_ field caches the Java method ID of one overload. It is per instance because
			/// it is resolved against this object's class_ref. IntPtr.Zero means that overload has
			/// not yet been called on this object.
			/// </summary>
			private IntPtr id_calculateIsEvenlySpaced_arrayBIID;
			private static Delegate cb_calculateIsEvenlySpaced_arrayDIID;
			private IntPtr id_calculateIsEvenlySpaced_arrayDIID;
			private static Delegate cb_calculateIsEvenlySpaced_arrayFIID;
			private IntPtr id_calculateIsEvenlySpaced_arrayFIID;
			private static Delegate cb_calculateIsEvenlySpaced_arrayIIID;
			private IntPtr id_calculateIsEvenlySpaced_arrayIIID;
			private static Delegate cb_calculateIsEvenlySpaced_arrayJIID;
			private IntPtr id_calculateIsEvenlySpaced_arrayJIID;
			private static Delegate cb_calculateIsEvenlySpaced_arraySIID;
			private IntPtr id_calculateIsEvenlySpaced_arraySIID;
			/// <summary>
			/// The findIndex pairs cover six element types. Each descriptor also carries a boolean
			/// flag, a scalar of the array's element type and a search-mode object, and returns an
			/// int.
			/// </summary>
			private static Delegate cb_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_;
			private IntPtr id_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_;
			private static Delegate cb_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_;
			private IntPtr id_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_;
			private static Delegate cb_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_;
			private IntPtr id_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_;
			private static Delegate cb_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_;
			private IntPtr id_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_;
			private static Delegate cb_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_;
			private IntPtr id_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_;
			private static Delegate cb_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_;
			private IntPtr id_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_;
			/// <summary>
			/// getValues comes in two forms for each source type. One takes a start index into the
			/// destination; the other takes an int array of indices. Both forms take a double
			/// destination array.
			/// </summary>
			private static Delegate cb_getValues_arrayBIarrayDII;
			private IntPtr id_getValues_arrayBIarrayDII;
			private static Delegate cb_getValues_arrayBIarrayDarrayII;
			private IntPtr id_getValues_arrayBIarrayDarrayII;
			private static Delegate cb_getValues_arrayDIarrayDII;
			private IntPtr id_getValues_arrayDIarrayDII;
			private static Delegate cb_getValues_arrayDIarrayDarrayII;
			private IntPtr id_getValues_arrayDIarrayDarrayII;
			private static Delegate cb_getValues_arrayFIarrayDII;
			private IntPtr id_getValues_arrayFIarrayDII;
			private static Delegate cb_getValues_arrayFIarrayDarrayII;
			private IntPtr id_getValues_arrayFIarrayDarrayII;
			private static Delegate cb_getValues_arrayIIarrayDII;
			private IntPtr id_getValues_arrayIIarrayDII;
			private static Delegate cb_getValues_arrayIIarrayDarrayII;
			private IntPtr id_getValues_arrayIIarrayDarrayII;
			private static Delegate cb_getValues_arrayJIarrayDII;
			private IntPtr id_getValues_arrayJIarrayDII;
			private static Delegate cb_getValues_arrayJIarrayDarrayII;
			private IntPtr id_getValues_arrayJIarrayDarrayII;
			private static Delegate cb_getValues_arraySIarrayDII;
			private IntPtr id_getValues_arraySIarrayDII;
			private static Delegate cb_getValues_arraySIarrayDarrayII;
			private IntPtr id_getValues_arraySIarrayDarrayII;
			/// <summary>
			/// The isSortedAscending pairs take an array, a start index and a count, and return a
			/// Java boolean.
			/// </summary>
			private static Delegate cb_isSortedAscending_arrayBII;
			private IntPtr id_isSortedAscending_arrayBII;
			private static Delegate cb_isSortedAscending_arrayDII;
			private IntPtr id_isSortedAscending_arrayDII;
			private static Delegate cb_isSortedAscending_arrayFII;
			private IntPtr id_isSortedAscending_arrayFII;
			private static Delegate cb_isSortedAscending_arrayIII;
			private IntPtr id_isSortedAscending_arrayIII;
			private static Delegate cb_isSortedAscending_arrayJII;
			private IntPtr id_isSortedAscending_arrayJII;
			private static Delegate cb_isSortedAscending_arraySII;
			private IntPtr id_isSortedAscending_arraySII;
			/// <summary>
			/// The maximum and minimum pairs take a start index and an end index rather than a
			/// count. They return a value of the array's own element type.
			/// </summary>
			private static Delegate cb_maximum_arrayBII;
			private IntPtr id_maximum_arrayBII;
			private static Delegate cb_maximum_arrayDII;
			private IntPtr id_maximum_arrayDII;
			private static Delegate cb_maximum_arrayFII;
			private IntPtr id_maximum_arrayFII;
			private static Delegate cb_maximum_arrayIII;
			private IntPtr id_maximum_arrayIII;
			private static Delegate cb_maximum_arrayJII;
			private IntPtr id_maximum_arrayJII;
			private static Delegate cb_maximum_arraySII;
			private IntPtr id_maximum_arraySII;
			/// <summary>
			/// minMax and minMaxPositive return void and take an IRange object as their last
			/// parameter. Their results can only travel through that object or the array.
			/// </summary>
			private static Delegate cb_minMax_arrayBIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMax_arrayBIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMax_arrayDIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMax_arrayDIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMax_arrayFIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMax_arrayFIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMax_arrayIIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMax_arrayIIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMax_arrayJIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMax_arrayJIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMax_arraySIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMax_arraySIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minMaxPositive_arraySIILcom_scichart_data_model_IRange_;
			private IntPtr id_minMaxPositive_arraySIILcom_scichart_data_model_IRange_;
			private static Delegate cb_minimum_arrayBII;
			private IntPtr id_minimum_arrayBII;
			private static Delegate cb_minimum_arrayDII;
			private IntPtr id_minimum_arrayDII;
			private static Delegate cb_minimum_arrayFII;
			private IntPtr id_minimum_arrayFII;
			private static Delegate cb_minimum_arrayIII;
			private IntPtr id_minimum_arrayIII;
			private static Delegate cb_minimum_arrayJII;
			private IntPtr id_minimum_arrayJII;
			private static Delegate cb_minimum_arraySII;
			private IntPtr id_minimum_arraySII;

			/// <summary>
			/// Returns the instance class_ref, so the base class sees the implementing Java class
			/// of this object instead of the interface handle held in java_class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override System.Type ThresholdType
			{
				get { return typeof(ISciListUtilProviderInvoker); }
			}

			/// <summary>
			/// Wraps a raw handle as the provider interface. With TransferLocalRef or
			/// TransferGlobalRef the wrapper becomes the owner of the reference; with DoNotTransfer
			/// the caller keeps it and stays responsible for releasing it.
			/// </summary>
			public static ISciListUtilProvider GetObject(IntPtr handle, JniHandleOwnership transfer)
			{
				return Java.Lang.Object.GetObject<ISciListUtilProvider>(handle, transfer);
			}

			/// <summary>
			/// Runs as the base constructor's argument, before the base stores the handle. A handle
			/// whose Java object does not implement the interface therefore throws
			/// InvalidCastException before any wrapper owns it. The message names the object's
			/// actual Java class and the expected interface.
			/// </summary>
			private static IntPtr Validate(IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
					throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance(handle), "com.scichart.data.model.SciListUtil.ISciListUtilProvider"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference taken in the constructor, then lets the base
			/// release the object handle itself.
			/// </summary>
			protected override void Dispose(bool disposing)
			{
				if (class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef(class_ref);
				// Zeroing after the delete means a second Dispose finds IntPtr.Zero and skips
				// DeleteGlobalRef, so the same global reference is never freed twice.
				class_ref = IntPtr.Zero;
				base.Dispose(disposing);
			}

			/// <summary>
			/// When this body runs, Validate has accepted the handle and the base has stored it, so
			/// Handle can be used to look up the object's own class.
			/// </summary>
			public ISciListUtilProviderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
			{
				// GetObjectClass returns a local reference that becomes invalid when the current
				// JNI frame ends. Promoting it to a global reference lets class_ref serve every
				// later method lookup. The local reference is deleted at once because nothing else
				// uses it.
				IntPtr localRef = JNIEnv.GetObjectClass(Handle);
				class_ref = JNIEnv.NewGlobalRef(localRef);
				JNIEnv.DeleteLocalRef(localRef);
			}

			/// <summary>
			/// Finds the managed object behind the Java this pointer of a native callback.
			/// DoNotTransfer is used because that reference belongs to the Java caller's frame and
			/// the wrapper must not release it.
			/// </summary>
			private static ISciListUtilProvider GetProvider(IntPtr jnienv, IntPtr native__this)
			{
				return Java.Lang.Object.GetObject<ISciListUtilProvider>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			}

			// calculateIsEvenlySpaced

			private static Delegate GetCalculateIsEvenlySpaced_arrayBIIDHandler()
			{
				// Connector named in the interface's Register attribute. It builds the delegate
				// once over the static n_ method, with parameters JNIEnv pointer, Java this, array
				// handle, start index, count and epsilon, returning double. After the two leading
				// JNI pointers this matches ([BIID)D.
				if (cb_calculateIsEvenlySpaced_arrayBIID == null)
					cb_calculateIsEvenlySpaced_arrayBIID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double, double>)n_CalculateIsEvenlySpaced_arrayBIID);
				return cb_calculateIsEvenlySpaced_arrayBIID;
			}

			/// <summary>
			/// Entry point when Java calls this method on a managed implementation. It unwraps
			/// this, turns the Java array into a managed array, calls the managed method, and
			/// writes the array back before returning the result to Java.
			/// </summary>
			private static double n_CalculateIsEvenlySpaced_arrayBIID(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, double epsilon)
			{
				var provider = GetProvider(jnienv, native__this);
				// GetArray builds a managed byte[] holding the Java array's elements.
				// DoNotTransfer leaves the incoming reference owned by the JNI call.
				var array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
				double result = provider.CalculateIsEvenlySpaced(array, startIndex, count, epsilon);
				// The copy-back makes any element changes done by the managed implementation
				// visible in the Java array the caller passed. It runs only when a managed array
				// was produced.
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Outbound call from managed code to the Java object. It resolves the method ID on
			/// first use, copies the managed array into a new Java array, passes four JNI values,
			/// and after the call copies the Java array back into the caller's array.
			/// </summary>
			public unsafe double CalculateIsEvenlySpaced(byte[] array, int startIndex, int count, double epsilon)
			{
				// The descriptor ([BIID)D reads as byte array, int, int, double, returning double.
				// It must match the Java method exactly, or GetMethodID finds no method.
				if (id_calculateIsEvenlySpaced_arrayBIID == IntPtr.Zero)
					id_calculateIsEvenlySpaced_arrayBIID = JNIEnv.GetMethodID(class_ref, "calculateIsEvenlySpaced", "([BIID)D");
				// A new Java array is made on every call, so the elements cross the boundary twice
				// per call: once here, and once in the copy-back below.
				IntPtr nativeArray = JNIEnv.NewArray(array);
				// Four slots, one per descriptor parameter in order: array, startIndex, count,
				// epsilon. stackalloc memory is reclaimed when the method returns, so it needs no
				// cleanup.
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(epsilon);
				// CallDoubleMethod matches the D return type. The Java method runs on the wrapped
				// object in Handle through the cached ID.
				double result = JNIEnv.CallDoubleMethod(Handle, id_calculateIsEvenlySpaced_arrayBIID, args);
				// Copy-back and DeleteLocalRef both sit inside the null check. For a non-null
				// array, the caller's array receives any changes the Java side made, and the local
				// reference is released so repeated calls do not pile up local references.
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetCalculateIsEvenlySpaced_arrayDIIDHandler()
			{
				// Same connector shape as the byte variant. The managed target differs, so this
				// delegate has its own static field.
				if (cb_calculateIsEvenlySpaced_arrayDIID == null)
					cb_calculateIsEvenlySpaced_arrayDIID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double, double>)n_CalculateIsEvenlySpaced_arrayDIID);
				return cb_calculateIsEvenlySpaced_arrayDIID;
			}

			private static double n_CalculateIsEvenlySpaced_arrayDIID(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, double epsilon)
			{
				var provider = GetProvider(jnienv, native__this);
				// Here the Java array is read as double[], matching the D element letter of this
				// overload's descriptor.
				var array = (double[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(double));
				double result = provider.CalculateIsEvenlySpaced(array, startIndex, count, epsilon);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe double CalculateIsEvenlySpaced(double[] array, int startIndex, int count, double epsilon)
			{
				if (id_calculateIsEvenlySpaced_arrayDIID == IntPtr.Zero)
					id_calculateIsEvenlySpaced_arrayDIID = JNIEnv.GetMethodID(class_ref, "calculateIsEvenlySpaced", "([DIID)D");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(epsilon);
				double result = JNIEnv.CallDoubleMethod(Handle, id_calculateIsEvenlySpaced_arrayDIID, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetCalculateIsEvenlySpaced_arrayFIIDHandler()
			{
				if (cb_calculateIsEvenlySpaced_arrayFIID == null)
					cb_calculateIsEvenlySpaced_arrayFIID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double, double>)n_CalculateIsEvenlySpaced_arrayFIID);
				return cb_calculateIsEvenlySpaced_arrayFIID;
			}

			private static double n_CalculateIsEvenlySpaced_arrayFIID(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, double epsilon)
			{
				var provider = GetProvider(jnienv, native__this);
				// A float[] here. The epsilon and the result stay double in every
				// calculateIsEvenlySpaced overload, whatever the element type.
				var array = (float[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(float));
				double result = provider.CalculateIsEvenlySpaced(array, startIndex, count, epsilon);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe double CalculateIsEvenlySpaced(float[] array, int startIndex, int count, double epsilon)
			{
				if (id_calculateIsEvenlySpaced_arrayFIID == IntPtr.Zero)
					id_calculateIsEvenlySpaced_arrayFIID = JNIEnv.GetMethodID(class_ref, "calculateIsEvenlySpaced", "([FIID)D");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(epsilon);
				double result = JNIEnv.CallDoubleMethod(Handle, id_calculateIsEvenlySpaced_arrayFIID, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetCalculateIsEvenlySpaced_arrayIIIDHandler()
			{
				if (cb_calculateIsEvenlySpaced_arrayIIID == null)
					cb_calculateIsEvenlySpaced_arrayIIID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double, double>)n_CalculateIsEvenlySpaced_arrayIIID);
				return cb_calculateIsEvenlySpaced_arrayIIID;
			}

			private static double n_CalculateIsEvenlySpaced_arrayIIID(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, double epsilon)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (int[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
				double result = provider.CalculateIsEvenlySpaced(array, startIndex, count, epsilon);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe double CalculateIsEvenlySpaced(int[] array, int startIndex, int count, double epsilon)
			{
				if (id_calculateIsEvenlySpaced_arrayIIID == IntPtr.Zero)
					id_calculateIsEvenlySpaced_arrayIIID = JNIEnv.GetMethodID(class_ref, "calculateIsEvenlySpaced", "([IIID)D");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(epsilon);
				double result = JNIEnv.CallDoubleMethod(Handle, id_calculateIsEvenlySpaced_arrayIIID, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetCalculateIsEvenlySpaced_arrayJIIDHandler()
			{
				if (cb_calculateIsEvenlySpaced_arrayJIID == null)
					cb_calculateIsEvenlySpaced_arrayJIID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double, double>)n_CalculateIsEvenlySpaced_arrayJIID);
				return cb_calculateIsEvenlySpaced_arrayJIID;
			}

			private static double n_CalculateIsEvenlySpaced_arrayJIID(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, double epsilon)
			{
				var provider = GetProvider(jnienv, native__this);
				// Reads the Java array as long[], since Java long maps to C# long.
				var array = (long[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(long));
				double result = provider.CalculateIsEvenlySpaced(array, startIndex, count, epsilon);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe double CalculateIsEvenlySpaced(long[] array, int startIndex, int count, double epsilon)
			{
				if (id_calculateIsEvenlySpaced_arrayJIID == IntPtr.Zero)
					id_calculateIsEvenlySpaced_arrayJIID = JNIEnv.GetMethodID(class_ref, "calculateIsEvenlySpaced", "([JIID)D");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(epsilon);
				double result = JNIEnv.CallDoubleMethod(Handle, id_calculateIsEvenlySpaced_arrayJIID, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetCalculateIsEvenlySpaced_arraySIIDHandler()
			{
				if (cb_calculateIsEvenlySpaced_arraySIID == null)
					cb_calculateIsEvenlySpaced_arraySIID = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double, double>)n_CalculateIsEvenlySpaced_arraySIID);
				return cb_calculateIsEvenlySpaced_arraySIID;
			}

			private static double n_CalculateIsEvenlySpaced_arraySIID(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, double epsilon)
			{
				var provider = GetProvider(jnienv, native__this);
				// Reads the Java array as short[] before handing it to the managed implementation.
				var array = (short[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
				double result = provider.CalculateIsEvenlySpaced(array, startIndex, count, epsilon);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe double CalculateIsEvenlySpaced(short[] array, int startIndex, int count, double epsilon)
			{
				if (id_calculateIsEvenlySpaced_arraySIID == IntPtr.Zero)
					id_calculateIsEvenlySpaced_arraySIID = JNIEnv.GetMethodID(class_ref, "calculateIsEvenlySpaced", "([SIID)D");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(epsilon);
				double result = JNIEnv.CallDoubleMethod(Handle, id_calculateIsEvenlySpaced_arraySIID, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			// findIndex

			private static Delegate GetFindIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_Handler()
			{
				// Delegate shape for findIndex: the two JNI pointers, then array handle,
				// startIndex, count, isSorted as bool, the search value as sbyte and a handle for
				// the search mode, returning int.
				if (cb_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_ == null)
					cb_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, sbyte, IntPtr, int>)n_FindIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_);
				return cb_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_;
			}

			/// <summary>
			/// Callback path for findIndex. The search mode arrives as a raw handle and is wrapped
			/// before the managed call. Only the array is copied back: the mode is an object
			/// reference and the scalars are passed by value.
			/// </summary>
			private static int n_FindIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, bool isSorted, sbyte value, IntPtr native_searchMode)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
				// Wraps the mode handle without taking ownership, so the incoming reference stays
				// with the Java caller.
				var searchMode = Java.Lang.Object.GetObject<SciChart.Data.Numerics.SearchMode>(native_searchMode, JniHandleOwnership.DoNotTransfer);
				int result = provider.FindIndex(array, startIndex, count, isSorted, value, searchMode);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// The array is exposed as byte[] while the search value is sbyte, matching how Java's
			/// signed byte scalar appears on this side. Both use the B letter in the descriptor.
			/// </summary>
			public unsafe int FindIndex(byte[] array, int startIndex, int count, bool isSorted, sbyte value, SciChart.Data.Numerics.SearchMode searchMode)
			{
				if (id_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
					id_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID(class_ref, "findIndex", "([BIIZBLcom/scichart/data/numerics/SearchMode;)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				// Six slots in descriptor order: array, startIndex, count, isSorted, value,
				// searchMode.
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(isSorted);
				args[4] = new JValue(value);
				// The cast selects the JValue constructor for Java objects, which passes the
				// mode's underlying handle instead of a primitive value.
				args[5] = new JValue((IJavaObject)searchMode);
				int result = JNIEnv.CallIntMethod(Handle, id_findIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetFindIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_Handler()
			{
				// The value slot in this delegate is double, like the elements of the array being
				// searched.
				if (cb_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_ == null)
					cb_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, double, IntPtr, int>)n_FindIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_);
				return cb_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_;
			}

			private static int n_FindIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, bool isSorted, double value, IntPtr native_searchMode)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (double[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(double));
				// Every findIndex callback wraps the mode the same way. Only the array and value
				// types change between overloads.
				var searchMode = Java.Lang.Object.GetObject<SciChart.Data.Numerics.SearchMode>(native_searchMode, JniHandleOwnership.DoNotTransfer);
				int result = provider.FindIndex(array, startIndex, count, isSorted, value, searchMode);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe int FindIndex(double[] array, int startIndex, int count, bool isSorted, double value, SciChart.Data.Numerics.SearchMode searchMode)
			{
				if (id_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
					id_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID(class_ref, "findIndex", "([DIIZDLcom/scichart/data/numerics/SearchMode;)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(isSorted);
				args[4] = new JValue(value);
				args[5] = new JValue((IJavaObject)searchMode);
				int result = JNIEnv.CallIntMethod(Handle, id_findIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetFindIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_Handler()
			{
				if (cb_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_ == null)
					cb_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, float, IntPtr, int>)n_FindIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_);
				return cb_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_;
			}

			private static int n_FindIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, bool isSorted, float value, IntPtr native_searchMode)
			{
				var provider = GetProvider(jnienv, native__this);
				// The float overload reads the Java array as float[] and receives the search value
				// as float.
				var array = (float[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(float));
				var searchMode = Java.Lang.Object.GetObject<SciChart.Data.Numerics.SearchMode>(native_searchMode, JniHandleOwnership.DoNotTransfer);
				int result = provider.FindIndex(array, startIndex, count, isSorted, value, searchMode);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe int FindIndex(float[] array, int startIndex, int count, bool isSorted, float value, SciChart.Data.Numerics.SearchMode searchMode)
			{
				if (id_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
					id_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID(class_ref, "findIndex", "([FIIZFLcom/scichart/data/numerics/SearchMode;)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(isSorted);
				args[4] = new JValue(value);
				args[5] = new JValue((IJavaObject)searchMode);
				int result = JNIEnv.CallIntMethod(Handle, id_findIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetFindIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_Handler()
			{
				if (cb_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_ == null)
					cb_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, int, IntPtr, int>)n_FindIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_);
				return cb_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_;
			}

			private static int n_FindIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, bool isSorted, int value, IntPtr native_searchMode)
			{
				var provider = GetProvider(jnienv, native__this);
				// Reads the array as int[]. The search value is also int, so element and value
				// types agree.
				var array = (int[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
				var searchMode = Java.Lang.Object.GetObject<SciChart.Data.Numerics.SearchMode>(native_searchMode, JniHandleOwnership.DoNotTransfer);
				int result = provider.FindIndex(array, startIndex, count, isSorted, value, searchMode);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe int FindIndex(int[] array, int startIndex, int count, bool isSorted, int value, SciChart.Data.Numerics.SearchMode searchMode)
			{
				if (id_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
					id_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID(class_ref, "findIndex", "([IIIZILcom/scichart/data/numerics/SearchMode;)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(isSorted);
				args[4] = new JValue(value);
				args[5] = new JValue((IJavaObject)searchMode);
				int result = JNIEnv.CallIntMethod(Handle, id_findIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetFindIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_Handler()
			{
				if (cb_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_ == null)
					cb_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, long, IntPtr, int>)n_FindIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_);
				return cb_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_;
			}

			private static int n_FindIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, bool isSorted, long value, IntPtr native_searchMode)
			{
				var provider = GetProvider(jnienv, native__this);
				// Reads the array as long[], and the value slot is a long.
				var array = (long[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(long));
				var searchMode = Java.Lang.Object.GetObject<SciChart.Data.Numerics.SearchMode>(native_searchMode, JniHandleOwnership.DoNotTransfer);
				int result = provider.FindIndex(array, startIndex, count, isSorted, value, searchMode);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe int FindIndex(long[] array, int startIndex, int count, bool isSorted, long value, SciChart.Data.Numerics.SearchMode searchMode)
			{
				if (id_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
					id_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID(class_ref, "findIndex", "([JIIZJLcom/scichart/data/numerics/SearchMode;)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(isSorted);
				args[4] = new JValue(value);
				args[5] = new JValue((IJavaObject)searchMode);
				int result = JNIEnv.CallIntMethod(Handle, id_findIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetFindIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_Handler()
			{
				if (cb_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_ == null)
					cb_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool, short, IntPtr, int>)n_FindIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_);
				return cb_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_;
			}

			private static int n_FindIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count, bool isSorted, short value, IntPtr native_searchMode)
			{
				var provider = GetProvider(jnienv, native__this);
				// Reads the array as short[]; the search value arrives as short.
				var array = (short[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
				var searchMode = Java.Lang.Object.GetObject<SciChart.Data.Numerics.SearchMode>(native_searchMode, JniHandleOwnership.DoNotTransfer);
				int result = provider.FindIndex(array, startIndex, count, isSorted, value, searchMode);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe int FindIndex(short[] array, int startIndex, int count, bool isSorted, short value, SciChart.Data.Numerics.SearchMode searchMode)
			{
				if (id_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_ == IntPtr.Zero)
					id_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_ = JNIEnv.GetMethodID(class_ref, "findIndex", "([SIIZSLcom/scichart/data/numerics/SearchMode;)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[6];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				args[3] = new JValue(isSorted);
				args[4] = new JValue(value);
				args[5] = new JValue((IJavaObject)searchMode);
				// As in every findIndex overload, the int result goes back to the caller after the
				// array copy-back and local-reference cleanup.
				int result = JNIEnv.CallIntMethod(Handle, id_findIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			// getValues

			private static Delegate GetGetValues_arrayBIarrayDIIHandler()
			{
				// getValues returns void, so the delegate is an Action: JNI pointers, source array
				// handle, baseIndex, destination array handle, startIndex and count.
				if (cb_getValues_arrayBIarrayDII == null)
					cb_getValues_arrayBIarrayDII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>)n_GetValues_arrayBIarrayDII);
				return cb_getValues_arrayBIarrayDII;
			}

			/// <summary>
			/// Both Java arrays are turned into managed arrays before the managed call, and both
			/// are written back afterwards. The source is copied back as well as the destination.
			/// </summary>
			private static void n_GetValues_arrayBIarrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var srcArray = (byte[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(byte));
				// The destination is always read as double[], whatever the source element type.
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				provider.GetValues(srcArray, baseIndex, destArray, startIndex, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
			}

			/// <summary>
			/// Outbound form with a start index. The byte source and the double destination become
			/// two new Java arrays. After the call, each non-null one is copied back into its
			/// managed array and its local reference freed.
			/// </summary>
			public unsafe void GetValues(byte[] srcArray, int baseIndex, double[] destArray, int startIndex, int count)
			{
				if (id_getValues_arrayBIarrayDII == IntPtr.Zero)
					id_getValues_arrayBIarrayDII = JNIEnv.GetMethodID(class_ref, "getValues", "([BI[DII)V");
				// Each managed array gets its own Java array. With a 3-byte srcArray and a
				// 3-double destArray, one 3-element Java byte array and one 3-element Java double
				// array are created for this call.
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				// Five slots in the order of ([BI[DII)V: source, baseIndex, destination,
				// startIndex, count.
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(startIndex);
				args[4] = new JValue(count);
				// CallVoidMethod matches the V return, so results come back only through the
				// arrays.
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayBIarrayDII, args);
				// Source and destination have separate null checks, so a null source does not stop
				// the destination from being copied back and freed.
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				// The destination copy-back is the step that hands the Java side's output to the
				// caller's double array.
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
			}

			private static Delegate GetGetValues_arrayBIarrayDarrayIIHandler()
			{
				if (cb_getValues_arrayBIarrayDarrayII == null)
					cb_getValues_arrayBIarrayDarrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_GetValues_arrayBIarrayDarrayII);
				return cb_getValues_arrayBIarrayDarrayII;
			}

			/// <summary>
			/// Callback for the indexed form. Three Java arrays are converted, the managed call is
			/// made, and each array is copied back on its own.
			/// </summary>
			private static void n_GetValues_arrayBIarrayDarrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, IntPtr native_indices, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var srcArray = (byte[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(byte));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var indices = (int[])JNIEnv.GetArray(native_indices, JniHandleOwnership.DoNotTransfer, typeof(int));
				provider.GetValues(srcArray, baseIndex, destArray, indices, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
				if (indices != null)
					JNIEnv.CopyArray(indices, native_indices);
			}

			/// <summary>
			/// Indexed form. An int array of indices takes the place of the start index and is
			/// passed as a third Java array. Three arrays are created, and all three are copied
			/// back after the call.
			/// </summary>
			public unsafe void GetValues(byte[] srcArray, int baseIndex, double[] destArray, int[] indices, int count)
			{
				if (id_getValues_arrayBIarrayDarrayII == IntPtr.Zero)
					id_getValues_arrayBIarrayDarrayII = JNIEnv.GetMethodID(class_ref, "getValues", "([BI[D[II)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				IntPtr nativeIndices = JNIEnv.NewArray(indices);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				// The indices array sits in the fourth slot, where the other form passes
				// startIndex.
				args[3] = new JValue(nativeIndices);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayBIarrayDarrayII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
				// Indices are copied back too, so after the call the caller's index array holds
				// whatever the Java array holds.
				if (indices != null)
				{
					JNIEnv.CopyArray(nativeIndices, indices);
					JNIEnv.DeleteLocalRef(nativeIndices);
				}
			}

			private static Delegate GetGetValues_arrayDIarrayDIIHandler()
			{
				if (cb_getValues_arrayDIarrayDII == null)
					cb_getValues_arrayDIarrayDII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>)n_GetValues_arrayDIarrayDII);
				return cb_getValues_arrayDIarrayDII;
			}

			private static void n_GetValues_arrayDIarrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				// Source and destination are both read as double[] here, but they stay separate
				// managed copies of separate Java arrays.
				var srcArray = (double[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				provider.GetValues(srcArray, baseIndex, destArray, startIndex, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
			}

			/// <summary>
			/// Source and destination share the double type. If the caller passes the same managed
			/// array for both, NewArray still makes two distinct Java arrays. The destination
			/// copy-back runs last, so its contents end up in that shared array.
			/// </summary>
			public unsafe void GetValues(double[] srcArray, int baseIndex, double[] destArray, int startIndex, int count)
			{
				if (id_getValues_arrayDIarrayDII == IntPtr.Zero)
					id_getValues_arrayDIarrayDII = JNIEnv.GetMethodID(class_ref, "getValues", "([DI[DII)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(startIndex);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayDIarrayDII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
			}

			private static Delegate GetGetValues_arrayDIarrayDarrayIIHandler()
			{
				if (cb_getValues_arrayDIarrayDarrayII == null)
					cb_getValues_arrayDIarrayDarrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_GetValues_arrayDIarrayDarrayII);
				return cb_getValues_arrayDIarrayDarrayII;
			}

			private static void n_GetValues_arrayDIarrayDarrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, IntPtr native_indices, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var srcArray = (double[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var indices = (int[])JNIEnv.GetArray(native_indices, JniHandleOwnership.DoNotTransfer, typeof(int));
				provider.GetValues(srcArray, baseIndex, destArray, indices, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
				if (indices != null)
					JNIEnv.CopyArray(indices, native_indices);
			}

			/// <summary>
			/// Same-type indexed form. The three arrays are marshalled in parameter order and
			/// released in the same order after the call.
			/// </summary>
			public unsafe void GetValues(double[] srcArray, int baseIndex, double[] destArray, int[] indices, int count)
			{
				if (id_getValues_arrayDIarrayDarrayII == IntPtr.Zero)
					id_getValues_arrayDIarrayDarrayII = JNIEnv.GetMethodID(class_ref, "getValues", "([DI[D[II)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				IntPtr nativeIndices = JNIEnv.NewArray(indices);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(nativeIndices);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayDIarrayDarrayII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
				if (indices != null)
				{
					JNIEnv.CopyArray(nativeIndices, indices);
					JNIEnv.DeleteLocalRef(nativeIndices);
				}
			}

			private static Delegate GetGetValues_arrayFIarrayDIIHandler()
			{
				if (cb_getValues_arrayFIarrayDII == null)
					cb_getValues_arrayFIarrayDII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>)n_GetValues_arrayFIarrayDII);
				return cb_getValues_arrayFIarrayDII;
			}

			private static void n_GetValues_arrayFIarrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				// The float source is read as float[], while the destination stays double[].
				var srcArray = (float[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(float));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				provider.GetValues(srcArray, baseIndex, destArray, startIndex, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
			}

			/// <summary>
			/// Float source with a start index. The descriptor ([FI[DII)V differs from the byte
			/// form only in the source letter.
			/// </summary>
			public unsafe void GetValues(float[] srcArray, int baseIndex, double[] destArray, int startIndex, int count)
			{
				if (id_getValues_arrayFIarrayDII == IntPtr.Zero)
					id_getValues_arrayFIarrayDII = JNIEnv.GetMethodID(class_ref, "getValues", "([FI[DII)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(startIndex);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayFIarrayDII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
			}

			private static Delegate GetGetValues_arrayFIarrayDarrayIIHandler()
			{
				if (cb_getValues_arrayFIarrayDarrayII == null)
					cb_getValues_arrayFIarrayDarrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_GetValues_arrayFIarrayDarrayII);
				return cb_getValues_arrayFIarrayDarrayII;
			}

			private static void n_GetValues_arrayFIarrayDarrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, IntPtr native_indices, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var srcArray = (float[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(float));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var indices = (int[])JNIEnv.GetArray(native_indices, JniHandleOwnership.DoNotTransfer, typeof(int));
				provider.GetValues(srcArray, baseIndex, destArray, indices, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
				if (indices != null)
					JNIEnv.CopyArray(indices, native_indices);
			}

			/// <summary>
			/// Float source with an indices array. Three new Java arrays are made per call: float,
			/// double and int.
			/// </summary>
			public unsafe void GetValues(float[] srcArray, int baseIndex, double[] destArray, int[] indices, int count)
			{
				if (id_getValues_arrayFIarrayDarrayII == IntPtr.Zero)
					id_getValues_arrayFIarrayDarrayII = JNIEnv.GetMethodID(class_ref, "getValues", "([FI[D[II)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				IntPtr nativeIndices = JNIEnv.NewArray(indices);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(nativeIndices);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayFIarrayDarrayII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
				if (indices != null)
				{
					JNIEnv.CopyArray(nativeIndices, indices);
					JNIEnv.DeleteLocalRef(nativeIndices);
				}
			}

			private static Delegate GetGetValues_arrayIIarrayDIIHandler()
			{
				if (cb_getValues_arrayIIarrayDII == null)
					cb_getValues_arrayIIarrayDII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>)n_GetValues_arrayIIarrayDII);
				return cb_getValues_arrayIIarrayDII;
			}

			private static void n_GetValues_arrayIIarrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				// The int source and the int indices used by the indexed overload are read
				// separately; only their position tells them apart.
				var srcArray = (int[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(int));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				provider.GetValues(srcArray, baseIndex, destArray, startIndex, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
			}

			public unsafe void GetValues(int[] srcArray, int baseIndex, double[] destArray, int startIndex, int count)
			{
				if (id_getValues_arrayIIarrayDII == IntPtr.Zero)
					id_getValues_arrayIIarrayDII = JNIEnv.GetMethodID(class_ref, "getValues", "([II[DII)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(startIndex);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayIIarrayDII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
			}

			private static Delegate GetGetValues_arrayIIarrayDarrayIIHandler()
			{
				if (cb_getValues_arrayIIarrayDarrayII == null)
					cb_getValues_arrayIIarrayDarrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_GetValues_arrayIIarrayDarrayII);
				return cb_getValues_arrayIIarrayDarrayII;
			}

			private static void n_GetValues_arrayIIarrayDarrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, IntPtr native_indices, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var srcArray = (int[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(int));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var indices = (int[])JNIEnv.GetArray(native_indices, JniHandleOwnership.DoNotTransfer, typeof(int));
				provider.GetValues(srcArray, baseIndex, destArray, indices, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
				if (indices != null)
					JNIEnv.CopyArray(indices, native_indices);
			}

			/// <summary>
			/// Both source and indices are int arrays here. They are still distinct parameters,
			/// with the source first and the indices fourth, so swapping them compiles but passes
			/// the wrong arrays.
			/// </summary>
			public unsafe void GetValues(int[] srcArray, int baseIndex, double[] destArray, int[] indices, int count)
			{
				if (id_getValues_arrayIIarrayDarrayII == IntPtr.Zero)
					id_getValues_arrayIIarrayDarrayII = JNIEnv.GetMethodID(class_ref, "getValues", "([II[D[II)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				IntPtr nativeIndices = JNIEnv.NewArray(indices);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(nativeIndices);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayIIarrayDarrayII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
				if (indices != null)
				{
					JNIEnv.CopyArray(nativeIndices, indices);
					JNIEnv.DeleteLocalRef(nativeIndices);
				}
			}

			private static Delegate GetGetValues_arrayJIarrayDIIHandler()
			{
				if (cb_getValues_arrayJIarrayDII == null)
					cb_getValues_arrayJIarrayDII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>)n_GetValues_arrayJIarrayDII);
				return cb_getValues_arrayJIarrayDII;
			}

			private static void n_GetValues_arrayJIarrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				// A long source is read as long[]; the destination is always double[].
				var srcArray = (long[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(long));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				provider.GetValues(srcArray, baseIndex, destArray, startIndex, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
			}

			/// <summary>
			/// Long source with a start index; J marks the source element type.
			/// </summary>
			public unsafe void GetValues(long[] srcArray, int baseIndex, double[] destArray, int startIndex, int count)
			{
				if (id_getValues_arrayJIarrayDII == IntPtr.Zero)
					id_getValues_arrayJIarrayDII = JNIEnv.GetMethodID(class_ref, "getValues", "([JI[DII)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(startIndex);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayJIarrayDII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
			}

			private static Delegate GetGetValues_arrayJIarrayDarrayIIHandler()
			{
				if (cb_getValues_arrayJIarrayDarrayII == null)
					cb_getValues_arrayJIarrayDarrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_GetValues_arrayJIarrayDarrayII);
				return cb_getValues_arrayJIarrayDarrayII;
			}

			private static void n_GetValues_arrayJIarrayDarrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, IntPtr native_indices, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var srcArray = (long[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(long));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var indices = (int[])JNIEnv.GetArray(native_indices, JniHandleOwnership.DoNotTransfer, typeof(int));
				provider.GetValues(srcArray, baseIndex, destArray, indices, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
				if (indices != null)
					JNIEnv.CopyArray(indices, native_indices);
			}

			/// <summary>
			/// Long source with indices, so the call creates three Java arrays of long, double and
			/// int.
			/// </summary>
			public unsafe void GetValues(long[] srcArray, int baseIndex, double[] destArray, int[] indices, int count)
			{
				if (id_getValues_arrayJIarrayDarrayII == IntPtr.Zero)
					id_getValues_arrayJIarrayDarrayII = JNIEnv.GetMethodID(class_ref, "getValues", "([JI[D[II)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				IntPtr nativeIndices = JNIEnv.NewArray(indices);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(nativeIndices);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arrayJIarrayDarrayII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
				if (indices != null)
				{
					JNIEnv.CopyArray(nativeIndices, indices);
					JNIEnv.DeleteLocalRef(nativeIndices);
				}
			}

			private static Delegate GetGetValues_arraySIarrayDIIHandler()
			{
				if (cb_getValues_arraySIarrayDII == null)
					cb_getValues_arraySIarrayDII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, int, int>)n_GetValues_arraySIarrayDII);
				return cb_getValues_arraySIarrayDII;
			}

			private static void n_GetValues_arraySIarrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				// A short source is read as short[] before the managed call.
				var srcArray = (short[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(short));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				provider.GetValues(srcArray, baseIndex, destArray, startIndex, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
			}

			/// <summary>
			/// Short source with a start index; S marks the source element type in ([SI[DII)V.
			/// </summary>
			public unsafe void GetValues(short[] srcArray, int baseIndex, double[] destArray, int startIndex, int count)
			{
				if (id_getValues_arraySIarrayDII == IntPtr.Zero)
					id_getValues_arraySIarrayDII = JNIEnv.GetMethodID(class_ref, "getValues", "([SI[DII)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(startIndex);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arraySIarrayDII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
			}

			private static Delegate GetGetValues_arraySIarrayDarrayIIHandler()
			{
				if (cb_getValues_arraySIarrayDarrayII == null)
					cb_getValues_arraySIarrayDarrayII = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, int>)n_GetValues_arraySIarrayDarrayII);
				return cb_getValues_arraySIarrayDarrayII;
			}

			private static void n_GetValues_arraySIarrayDarrayII(IntPtr jnienv, IntPtr native__this, IntPtr native_srcArray, int baseIndex, IntPtr native_destArray, IntPtr native_indices, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var srcArray = (short[])JNIEnv.GetArray(native_srcArray, JniHandleOwnership.DoNotTransfer, typeof(short));
				var destArray = (double[])JNIEnv.GetArray(native_destArray, JniHandleOwnership.DoNotTransfer, typeof(double));
				var indices = (int[])JNIEnv.GetArray(native_indices, JniHandleOwnership.DoNotTransfer, typeof(int));
				provider.GetValues(srcArray, baseIndex, destArray, indices, count);
				if (srcArray != null)
					JNIEnv.CopyArray(srcArray, native_srcArray);
				if (destArray != null)
					JNIEnv.CopyArray(destArray, native_destArray);
				if (indices != null)
					JNIEnv.CopyArray(indices, native_indices);
			}

			/// <summary>
			/// Short source with indices. As in every getValues overload, each non-null array is
			/// copied back and its local reference deleted after CallVoidMethod.
			/// </summary>
			public unsafe void GetValues(short[] srcArray, int baseIndex, double[] destArray, int[] indices, int count)
			{
				if (id_getValues_arraySIarrayDarrayII == IntPtr.Zero)
					id_getValues_arraySIarrayDarrayII = JNIEnv.GetMethodID(class_ref, "getValues", "([SI[D[II)V");
				IntPtr nativeSrc = JNIEnv.NewArray(srcArray);
				IntPtr nativeDest = JNIEnv.NewArray(destArray);
				IntPtr nativeIndices = JNIEnv.NewArray(indices);
				JValue* args = stackalloc JValue[5];
				args[0] = new JValue(nativeSrc);
				args[1] = new JValue(baseIndex);
				args[2] = new JValue(nativeDest);
				args[3] = new JValue(nativeIndices);
				args[4] = new JValue(count);
				JNIEnv.CallVoidMethod(Handle, id_getValues_arraySIarrayDarrayII, args);
				if (srcArray != null)
				{
					JNIEnv.CopyArray(nativeSrc, srcArray);
					JNIEnv.DeleteLocalRef(nativeSrc);
				}
				if (destArray != null)
				{
					JNIEnv.CopyArray(nativeDest, destArray);
					JNIEnv.DeleteLocalRef(nativeDest);
				}
				if (indices != null)
				{
					JNIEnv.CopyArray(nativeIndices, indices);
					JNIEnv.DeleteLocalRef(nativeIndices);
				}
			}

			// isSortedAscending

			private static Delegate GetIsSortedAscending_arrayBIIHandler()
			{
				// Func returning bool matches the Z result of isSortedAscending. The parameters
				// are the JNI pointers, array handle, startIndex and count.
				if (cb_isSortedAscending_arrayBII == null)
					cb_isSortedAscending_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_IsSortedAscending_arrayBII);
				return cb_isSortedAscending_arrayBII;
			}

			/// <summary>
			/// Callback path: after the managed check, the array is written back to Java before the
			/// bool returns.
			/// </summary>
			private static bool n_IsSortedAscending_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
				bool result = provider.IsSortedAscending(array, startIndex, count);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Outbound check on a byte array. Three JNI values are passed, matching ([BII)Z.
			/// </summary>
			public unsafe bool IsSortedAscending(byte[] array, int startIndex, int count)
			{
				if (id_isSortedAscending_arrayBII == IntPtr.Zero)
					id_isSortedAscending_arrayBII = JNIEnv.GetMethodID(class_ref, "isSortedAscending", "([BII)Z");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				// CallBooleanMethod turns the Java boolean into a C# bool.
				bool result = JNIEnv.CallBooleanMethod(Handle, id_isSortedAscending_arrayBII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetIsSortedAscending_arrayDIIHandler()
			{
				if (cb_isSortedAscending_arrayDII == null)
					cb_isSortedAscending_arrayDII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_IsSortedAscending_arrayDII);
				return cb_isSortedAscending_arrayDII;
			}

			private static bool n_IsSortedAscending_arrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				// The double overload reads the Java array as double[].
				var array = (double[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(double));
				bool result = provider.IsSortedAscending(array, startIndex, count);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Same three-argument layout with D as the element type.
			/// </summary>
			public unsafe bool IsSortedAscending(double[] array, int startIndex, int count)
			{
				if (id_isSortedAscending_arrayDII == IntPtr.Zero)
					id_isSortedAscending_arrayDII = JNIEnv.GetMethodID(class_ref, "isSortedAscending", "([DII)Z");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				bool result = JNIEnv.CallBooleanMethod(Handle, id_isSortedAscending_arrayDII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetIsSortedAscending_arrayFIIHandler()
			{
				if (cb_isSortedAscending_arrayFII == null)
					cb_isSortedAscending_arrayFII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_IsSortedAscending_arrayFII);
				return cb_isSortedAscending_arrayFII;
			}

			private static bool n_IsSortedAscending_arrayFII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (float[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(float));
				bool result = provider.IsSortedAscending(array, startIndex, count);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Float overload with descriptor ([FII)Z.
			/// </summary>
			public unsafe bool IsSortedAscending(float[] array, int startIndex, int count)
			{
				if (id_isSortedAscending_arrayFII == IntPtr.Zero)
					id_isSortedAscending_arrayFII = JNIEnv.GetMethodID(class_ref, "isSortedAscending", "([FII)Z");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				bool result = JNIEnv.CallBooleanMethod(Handle, id_isSortedAscending_arrayFII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetIsSortedAscending_arrayIIIHandler()
			{
				if (cb_isSortedAscending_arrayIII == null)
					cb_isSortedAscending_arrayIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_IsSortedAscending_arrayIII);
				return cb_isSortedAscending_arrayIII;
			}

			private static bool n_IsSortedAscending_arrayIII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (int[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
				bool result = provider.IsSortedAscending(array, startIndex, count);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe bool IsSortedAscending(int[] array, int startIndex, int count)
			{
				if (id_isSortedAscending_arrayIII == IntPtr.Zero)
					id_isSortedAscending_arrayIII = JNIEnv.GetMethodID(class_ref, "isSortedAscending", "([III)Z");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				bool result = JNIEnv.CallBooleanMethod(Handle, id_isSortedAscending_arrayIII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetIsSortedAscending_arrayJIIHandler()
			{
				if (cb_isSortedAscending_arrayJII == null)
					cb_isSortedAscending_arrayJII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_IsSortedAscending_arrayJII);
				return cb_isSortedAscending_arrayJII;
			}

			private static bool n_IsSortedAscending_arrayJII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (long[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(long));
				bool result = provider.IsSortedAscending(array, startIndex, count);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Long overload with descriptor ([JII)Z; the array is copied back even though only a
			/// bool is returned.
			/// </summary>
			public unsafe bool IsSortedAscending(long[] array, int startIndex, int count)
			{
				if (id_isSortedAscending_arrayJII == IntPtr.Zero)
					id_isSortedAscending_arrayJII = JNIEnv.GetMethodID(class_ref, "isSortedAscending", "([JII)Z");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				bool result = JNIEnv.CallBooleanMethod(Handle, id_isSortedAscending_arrayJII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetIsSortedAscending_arraySIIHandler()
			{
				if (cb_isSortedAscending_arraySII == null)
					cb_isSortedAscending_arraySII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, bool>)n_IsSortedAscending_arraySII);
				return cb_isSortedAscending_arraySII;
			}

			private static bool n_IsSortedAscending_arraySII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int count)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (short[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
				bool result = provider.IsSortedAscending(array, startIndex, count);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Short overload; it follows the same steps as the other isSortedAscending overloads.
			/// </summary>
			public unsafe bool IsSortedAscending(short[] array, int startIndex, int count)
			{
				if (id_isSortedAscending_arraySII == IntPtr.Zero)
					id_isSortedAscending_arraySII = JNIEnv.GetMethodID(class_ref, "isSortedAscending", "([SII)Z");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(count);
				bool result = JNIEnv.CallBooleanMethod(Handle, id_isSortedAscending_arraySII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			// maximum

			private static Delegate GetMaximum_arrayBIIHandler()
			{
				// Return type sbyte matches the B result, so the maximum of a byte array comes
				// back as Java's signed byte.
				if (cb_maximum_arrayBII == null)
					cb_maximum_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, sbyte>)n_Maximum_arrayBII);
				return cb_maximum_arrayBII;
			}

			/// <summary>
			/// The third parameter is endIndex, not count. It is forwarded unchanged; whether it is
			/// inclusive is up to the Java method.
			/// </summary>
			private static sbyte n_Maximum_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
				sbyte result = provider.Maximum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Outbound maximum over a byte array, with descriptor ([BII)B.
			/// </summary>
			public unsafe sbyte Maximum(byte[] array, int startIndex, int endIndex)
			{
				if (id_maximum_arrayBII == IntPtr.Zero)
					id_maximum_arrayBII = JNIEnv.GetMethodID(class_ref, "maximum", "([BII)B");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				// CallByteMethod returns sbyte. A managed byte of 200 has the same bits as -56 in
				// a Java byte, so if that element is returned it arrives here as -56.
				sbyte result = JNIEnv.CallByteMethod(Handle, id_maximum_arrayBII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMaximum_arrayDIIHandler()
			{
				if (cb_maximum_arrayDII == null)
					cb_maximum_arrayDII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double>)n_Maximum_arrayDII);
				return cb_maximum_arrayDII;
			}

			private static double n_Maximum_arrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				// Reads the array as double[] and returns the double the managed implementation
				// computes.
				var array = (double[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(double));
				double result = provider.Maximum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// CallDoubleMethod handles the D result; the three-argument layout is the same in
			/// every maximum overload.
			/// </summary>
			public unsafe double Maximum(double[] array, int startIndex, int endIndex)
			{
				if (id_maximum_arrayDII == IntPtr.Zero)
					id_maximum_arrayDII = JNIEnv.GetMethodID(class_ref, "maximum", "([DII)D");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				double result = JNIEnv.CallDoubleMethod(Handle, id_maximum_arrayDII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMaximum_arrayFIIHandler()
			{
				if (cb_maximum_arrayFII == null)
					cb_maximum_arrayFII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, float>)n_Maximum_arrayFII);
				return cb_maximum_arrayFII;
			}

			private static float n_Maximum_arrayFII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (float[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(float));
				float result = provider.Maximum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// The float overload uses CallFloatMethod for the F result.
			/// </summary>
			public unsafe float Maximum(float[] array, int startIndex, int endIndex)
			{
				if (id_maximum_arrayFII == IntPtr.Zero)
					id_maximum_arrayFII = JNIEnv.GetMethodID(class_ref, "maximum", "([FII)F");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				float result = JNIEnv.CallFloatMethod(Handle, id_maximum_arrayFII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMaximum_arrayIIIHandler()
			{
				if (cb_maximum_arrayIII == null)
					cb_maximum_arrayIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int>)n_Maximum_arrayIII);
				return cb_maximum_arrayIII;
			}

			private static int n_Maximum_arrayIII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (int[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
				int result = provider.Maximum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			public unsafe int Maximum(int[] array, int startIndex, int endIndex)
			{
				if (id_maximum_arrayIII == IntPtr.Zero)
					id_maximum_arrayIII = JNIEnv.GetMethodID(class_ref, "maximum", "([III)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				int result = JNIEnv.CallIntMethod(Handle, id_maximum_arrayIII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMaximum_arrayJIIHandler()
			{
				if (cb_maximum_arrayJII == null)
					cb_maximum_arrayJII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, long>)n_Maximum_arrayJII);
				return cb_maximum_arrayJII;
			}

			private static long n_Maximum_arrayJII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (long[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(long));
				long result = provider.Maximum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// The long overload uses CallLongMethod for the J result.
			/// </summary>
			public unsafe long Maximum(long[] array, int startIndex, int endIndex)
			{
				if (id_maximum_arrayJII == IntPtr.Zero)
					id_maximum_arrayJII = JNIEnv.GetMethodID(class_ref, "maximum", "([JII)J");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				long result = JNIEnv.CallLongMethod(Handle, id_maximum_arrayJII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMaximum_arraySIIHandler()
			{
				if (cb_maximum_arraySII == null)
					cb_maximum_arraySII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, short>)n_Maximum_arraySII);
				return cb_maximum_arraySII;
			}

			private static short n_Maximum_arraySII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (short[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
				short result = provider.Maximum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// The short overload uses CallShortMethod for the S result of ([SII)S.
			/// </summary>
			public unsafe short Maximum(short[] array, int startIndex, int endIndex)
			{
				if (id_maximum_arraySII == IntPtr.Zero)
					id_maximum_arraySII = JNIEnv.GetMethodID(class_ref, "maximum", "([SII)S");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				short result = JNIEnv.CallShortMethod(Handle, id_maximum_arraySII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			// minMax

			private static Delegate GetMinMax_arrayBIILcom_scichart_data_model_IRange_Handler()
			{
				// Action with a trailing IntPtr: the IRange arrives as a raw object handle, and
				// nothing is returned.
				if (cb_minMax_arrayBIILcom_scichart_data_model_IRange_ == null)
					cb_minMax_arrayBIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMax_arrayBIILcom_scichart_data_model_IRange_);
				return cb_minMax_arrayBIILcom_scichart_data_model_IRange_;
			}

			/// <summary>
			/// Callback: the range is wrapped without ownership and handed to the managed method.
			/// Only the array is written back, because the range is shared by reference rather than
			/// copied.
			/// </summary>
			private static void n_MinMax_arrayBIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
				// DoNotTransfer keeps the range reference owned by the Java caller while the
				// managed wrapper is used.
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMax(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// void return, so any result must reach the caller through the range object or the
			/// array. The range is passed by reference, and the array is copied back as usual.
			/// </summary>
			public unsafe void MinMax(byte[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMax_arrayBIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMax_arrayBIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMax", "([BIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				// The IJavaObject cast passes the range's own handle, so the Java method works on
				// the same object the caller holds.
				args[3] = new JValue((IJavaObject)range);
				// CallVoidMethod matches the V result of ([BIILcom/scichart/data/model/IRange;)V.
				JNIEnv.CallVoidMethod(Handle, id_minMax_arrayBIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMax_arrayDIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMax_arrayDIILcom_scichart_data_model_IRange_ == null)
					cb_minMax_arrayDIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMax_arrayDIILcom_scichart_data_model_IRange_);
				return cb_minMax_arrayDIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMax_arrayDIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (double[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(double));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMax(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Double overload: same four slots, with a double array first.
			/// </summary>
			public unsafe void MinMax(double[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMax_arrayDIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMax_arrayDIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMax", "([DIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMax_arrayDIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMax_arrayFIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMax_arrayFIILcom_scichart_data_model_IRange_ == null)
					cb_minMax_arrayFIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMax_arrayFIILcom_scichart_data_model_IRange_);
				return cb_minMax_arrayFIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMax_arrayFIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (float[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(float));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMax(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Float overload: the descriptor swaps in F as the element type.
			/// </summary>
			public unsafe void MinMax(float[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMax_arrayFIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMax_arrayFIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMax", "([FIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMax_arrayFIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMax_arrayIIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMax_arrayIIILcom_scichart_data_model_IRange_ == null)
					cb_minMax_arrayIIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMax_arrayIIILcom_scichart_data_model_IRange_);
				return cb_minMax_arrayIIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMax_arrayIIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (int[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMax(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Int overload: the descriptor begins [IIIL, with the array followed by startIndex and
			/// endIndex and then the range object.
			/// </summary>
			public unsafe void MinMax(int[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMax_arrayIIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMax_arrayIIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMax", "([IIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMax_arrayIIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMax_arrayJIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMax_arrayJIILcom_scichart_data_model_IRange_ == null)
					cb_minMax_arrayJIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMax_arrayJIILcom_scichart_data_model_IRange_);
				return cb_minMax_arrayJIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMax_arrayJIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (long[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(long));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMax(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Long overload: J marks the element type.
			/// </summary>
			public unsafe void MinMax(long[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMax_arrayJIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMax_arrayJIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMax", "([JIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMax_arrayJIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMax_arraySIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMax_arraySIILcom_scichart_data_model_IRange_ == null)
					cb_minMax_arraySIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMax_arraySIILcom_scichart_data_model_IRange_);
				return cb_minMax_arraySIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMax_arraySIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (short[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMax(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Short overload: S marks the element type; steps as in the other minMax overloads.
			/// </summary>
			public unsafe void MinMax(short[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMax_arraySIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMax_arraySIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMax", "([SIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMax_arraySIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			// minMaxPositive

			private static Delegate GetMinMaxPositive_arrayBIILcom_scichart_data_model_IRange_Handler()
			{
				// Connector for minMaxPositive; its delegate shape is the same as minMax, but it
				// binds a different n_ method.
				if (cb_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_ == null)
					cb_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMaxPositive_arrayBIILcom_scichart_data_model_IRange_);
				return cb_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_;
			}

			/// <summary>
			/// Callback: the same array conversion, range wrapping and array copy-back as minMax;
			/// only the managed method called differs.
			/// </summary>
			private static void n_MinMaxPositive_arrayBIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMaxPositive(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Same layout as minMax under a different Java method name. Which values count is
			/// decided by the Java method.
			/// </summary>
			public unsafe void MinMaxPositive(byte[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMaxPositive", "([BIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMaxPositive_arrayBIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMaxPositive_arrayDIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_ == null)
					cb_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMaxPositive_arrayDIILcom_scichart_data_model_IRange_);
				return cb_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMaxPositive_arrayDIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (double[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(double));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMaxPositive(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Double overload of minMaxPositive.
			/// </summary>
			public unsafe void MinMaxPositive(double[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMaxPositive", "([DIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMaxPositive_arrayDIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMaxPositive_arrayFIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_ == null)
					cb_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMaxPositive_arrayFIILcom_scichart_data_model_IRange_);
				return cb_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMaxPositive_arrayFIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (float[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(float));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMaxPositive(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Float overload; the range is passed as an object handle, as in every overload.
			/// </summary>
			public unsafe void MinMaxPositive(float[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMaxPositive", "([FIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMaxPositive_arrayFIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMaxPositive_arrayIIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_ == null)
					cb_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMaxPositive_arrayIIILcom_scichart_data_model_IRange_);
				return cb_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMaxPositive_arrayIIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (int[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMaxPositive(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Int overload; descriptor ([IIILcom/scichart/data/model/IRange;)V.
			/// </summary>
			public unsafe void MinMaxPositive(int[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMaxPositive", "([IIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMaxPositive_arrayIIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMaxPositive_arrayJIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_ == null)
					cb_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMaxPositive_arrayJIILcom_scichart_data_model_IRange_);
				return cb_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMaxPositive_arrayJIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (long[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(long));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMaxPositive(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Long overload; the long array is copied into a new Java array and back around the
			/// call.
			/// </summary>
			public unsafe void MinMaxPositive(long[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMaxPositive", "([JIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMaxPositive_arrayJIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			private static Delegate GetMinMaxPositive_arraySIILcom_scichart_data_model_IRange_Handler()
			{
				if (cb_minMaxPositive_arraySIILcom_scichart_data_model_IRange_ == null)
					cb_minMaxPositive_arraySIILcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>)n_MinMaxPositive_arraySIILcom_scichart_data_model_IRange_);
				return cb_minMaxPositive_arraySIILcom_scichart_data_model_IRange_;
			}

			private static void n_MinMaxPositive_arraySIILcom_scichart_data_model_IRange_(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex, IntPtr native_range)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (short[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
				var range = Java.Lang.Object.GetObject<IRange>(native_range, JniHandleOwnership.DoNotTransfer);
				provider.MinMaxPositive(array, startIndex, endIndex, range);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
			}

			/// <summary>
			/// Short overload; after the call only the array needs a copy-back, because the range
			/// is shared by reference.
			/// </summary>
			public unsafe void MinMaxPositive(short[] array, int startIndex, int endIndex, IRange range)
			{
				if (id_minMaxPositive_arraySIILcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_minMaxPositive_arraySIILcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID(class_ref, "minMaxPositive", "([SIILcom/scichart/data/model/IRange;)V");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[4];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				args[3] = new JValue((IJavaObject)range);
				JNIEnv.CallVoidMethod(Handle, id_minMaxPositive_arraySIILcom_scichart_data_model_IRange_, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
			}

			// minimum

			private static Delegate GetMinimum_arrayBIIHandler()
			{
				// Connector for minimum on byte arrays; like maximum, the result type is sbyte to
				// match B.
				if (cb_minimum_arrayBII == null)
					cb_minimum_arrayBII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, sbyte>)n_Minimum_arrayBII);
				return cb_minimum_arrayBII;
			}

			/// <summary>
			/// Callback: the third value is endIndex, passed through to the managed implementation
			/// as it arrives.
			/// </summary>
			private static sbyte n_Minimum_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (byte[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(byte));
				sbyte result = provider.Minimum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Outbound minimum over a byte array, with descriptor ([BII)B.
			/// </summary>
			public unsafe sbyte Minimum(byte[] array, int startIndex, int endIndex)
			{
				if (id_minimum_arrayBII == IntPtr.Zero)
					id_minimum_arrayBII = JNIEnv.GetMethodID(class_ref, "minimum", "([BII)B");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				// CallByteMethod returns Java's signed byte as sbyte, the same mapping as maximum.
				sbyte result = JNIEnv.CallByteMethod(Handle, id_minimum_arrayBII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMinimum_arrayDIIHandler()
			{
				if (cb_minimum_arrayDII == null)
					cb_minimum_arrayDII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, double>)n_Minimum_arrayDII);
				return cb_minimum_arrayDII;
			}

			private static double n_Minimum_arrayDII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (double[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(double));
				double result = provider.Minimum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Double overload returning a double through CallDoubleMethod.
			/// </summary>
			public unsafe double Minimum(double[] array, int startIndex, int endIndex)
			{
				if (id_minimum_arrayDII == IntPtr.Zero)
					id_minimum_arrayDII = JNIEnv.GetMethodID(class_ref, "minimum", "([DII)D");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				double result = JNIEnv.CallDoubleMethod(Handle, id_minimum_arrayDII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMinimum_arrayFIIHandler()
			{
				if (cb_minimum_arrayFII == null)
					cb_minimum_arrayFII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, float>)n_Minimum_arrayFII);
				return cb_minimum_arrayFII;
			}

			private static float n_Minimum_arrayFII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (float[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(float));
				float result = provider.Minimum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Float overload returning a float through CallFloatMethod.
			/// </summary>
			public unsafe float Minimum(float[] array, int startIndex, int endIndex)
			{
				if (id_minimum_arrayFII == IntPtr.Zero)
					id_minimum_arrayFII = JNIEnv.GetMethodID(class_ref, "minimum", "([FII)F");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				float result = JNIEnv.CallFloatMethod(Handle, id_minimum_arrayFII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMinimum_arrayIIIHandler()
			{
				if (cb_minimum_arrayIII == null)
					cb_minimum_arrayIII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, int>)n_Minimum_arrayIII);
				return cb_minimum_arrayIII;
			}

			private static int n_Minimum_arrayIII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (int[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(int));
				int result = provider.Minimum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Int overload returning an int through CallIntMethod.
			/// </summary>
			public unsafe int Minimum(int[] array, int startIndex, int endIndex)
			{
				if (id_minimum_arrayIII == IntPtr.Zero)
					id_minimum_arrayIII = JNIEnv.GetMethodID(class_ref, "minimum", "([III)I");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				int result = JNIEnv.CallIntMethod(Handle, id_minimum_arrayIII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMinimum_arrayJIIHandler()
			{
				if (cb_minimum_arrayJII == null)
					cb_minimum_arrayJII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, long>)n_Minimum_arrayJII);
				return cb_minimum_arrayJII;
			}

			private static long n_Minimum_arrayJII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (long[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(long));
				long result = provider.Minimum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Long overload returning a long through CallLongMethod.
			/// </summary>
			public unsafe long Minimum(long[] array, int startIndex, int endIndex)
			{
				if (id_minimum_arrayJII == IntPtr.Zero)
					id_minimum_arrayJII = JNIEnv.GetMethodID(class_ref, "minimum", "([JII)J");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				long result = JNIEnv.CallLongMethod(Handle, id_minimum_arrayJII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}

			private static Delegate GetMinimum_arraySIIHandler()
			{
				if (cb_minimum_arraySII == null)
					cb_minimum_arraySII = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, int, int, short>)n_Minimum_arraySII);
				return cb_minimum_arraySII;
			}

			private static short n_Minimum_arraySII(IntPtr jnienv, IntPtr native__this, IntPtr native_array, int startIndex, int endIndex)
			{
				var provider = GetProvider(jnienv, native__this);
				var array = (short[])JNIEnv.GetArray(native_array, JniHandleOwnership.DoNotTransfer, typeof(short));
				short result = provider.Minimum(array, startIndex, endIndex);
				if (array != null)
					JNIEnv.CopyArray(array, native_array);
				return result;
			}

			/// <summary>
			/// Short overload returning a short through CallShortMethod; the array is copied back
			/// before the value is returned.
			/// </summary>
			public unsafe short Minimum(short[] array, int startIndex, int endIndex)
			{
				if (id_minimum_arraySII == IntPtr.Zero)
					id_minimum_arraySII = JNIEnv.GetMethodID(class_ref, "minimum", "([SII)S");
				IntPtr nativeArray = JNIEnv.NewArray(array);
				JValue* args = stackalloc JValue[3];
				args[0] = new JValue(nativeArray);
				args[1] = new JValue(startIndex);
				args[2] = new JValue(endIndex);
				short result = JNIEnv.CallShortMethod(Handle, id_minimum_arraySII, args);
				if (array != null)
				{
					JNIEnv.CopyArray(nativeArray, array);
					JNIEnv.DeleteLocalRef(nativeArray);
				}
				return result;
			}
		}

		/// <summary>
		/// Managed view of the Java provider interface. The third Register argument names the
		/// invoker class the runtime builds when a Java object is returned as this interface and
		/// has no managed peer. IJavaObject and IDisposable give every implementation a JNI handle
		/// that can be released.
		/// </summary>
		[Register("com/scichart/data/model/SciListUtil$ISciListUtilProvider", "", "SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker")]
		public interface ISciListUtilProvider : IJavaObject, IDisposable
		{
			/// <summary>
			/// Each member's Register gives the Java method name, the JNI descriptor and a
			/// connector naming the handler getter in the invoker and its assembly. That getter
			/// supplies the native callback when a managed class implements this interface for
			/// Java.
			/// </summary>
			[Register("calculateIsEvenlySpaced", "([BIID)D", "GetCalculateIsEvenlySpaced_arrayBIIDHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double CalculateIsEvenlySpaced(byte[] array, int startIndex, int count, double epsilon);

			[Register("calculateIsEvenlySpaced", "([DIID)D", "GetCalculateIsEvenlySpaced_arrayDIIDHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double CalculateIsEvenlySpaced(double[] array, int startIndex, int count, double epsilon);

			[Register("calculateIsEvenlySpaced", "([FIID)D", "GetCalculateIsEvenlySpaced_arrayFIIDHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double CalculateIsEvenlySpaced(float[] array, int startIndex, int count, double epsilon);

			[Register("calculateIsEvenlySpaced", "([IIID)D", "GetCalculateIsEvenlySpaced_arrayIIIDHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double CalculateIsEvenlySpaced(int[] array, int startIndex, int count, double epsilon);

			[Register("calculateIsEvenlySpaced", "([JIID)D", "GetCalculateIsEvenlySpaced_arrayJIIDHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double CalculateIsEvenlySpaced(long[] array, int startIndex, int count, double epsilon);

			[Register("calculateIsEvenlySpaced", "([SIID)D", "GetCalculateIsEvenlySpaced_arraySIIDHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double CalculateIsEvenlySpaced(short[] array, int startIndex, int count, double epsilon);

			/// <summary>
			/// The findIndex members pair a primitive array with a scalar of the matching Java
			/// type; the byte form takes an sbyte value.
			/// </summary>
			[Register("findIndex", "([BIIZBLcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_arrayBIIZBLcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int FindIndex(byte[] array, int startIndex, int count, bool isSorted, sbyte value, SciChart.Data.Numerics.SearchMode searchMode);

			[Register("findIndex", "([DIIZDLcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_arrayDIIZDLcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int FindIndex(double[] array, int startIndex, int count, bool isSorted, double value, SciChart.Data.Numerics.SearchMode searchMode);

			[Register("findIndex", "([FIIZFLcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_arrayFIIZFLcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int FindIndex(float[] array, int startIndex, int count, bool isSorted, float value, SciChart.Data.Numerics.SearchMode searchMode);

			[Register("findIndex", "([IIIZILcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_arrayIIIZILcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int FindIndex(int[] array, int startIndex, int count, bool isSorted, int value, SciChart.Data.Numerics.SearchMode searchMode);

			[Register("findIndex", "([JIIZJLcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_arrayJIIZJLcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int FindIndex(long[] array, int startIndex, int count, bool isSorted, long value, SciChart.Data.Numerics.SearchMode searchMode);

			[Register("findIndex", "([SIIZSLcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_arraySIIZSLcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int FindIndex(short[] array, int startIndex, int count, bool isSorted, short value, SciChart.Data.Numerics.SearchMode searchMode);

			/// <summary>
			/// The getValues members alternate: the start-index form first, then the indices form
			/// for the same source type.
			/// </summary>
			[Register("getValues", "([BI[DII)V", "GetGetValues_arrayBIarrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(byte[] srcArray, int baseIndex, double[] destArray, int startIndex, int count);

			/// <summary>
			/// The indexed form's connector points at the handler whose delegate carries three
			/// array handles.
			/// </summary>
			[Register("getValues", "([BI[D[II)V", "GetGetValues_arrayBIarrayDarrayIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(byte[] srcArray, int baseIndex, double[] destArray, int[] indices, int count);

			[Register("getValues", "([DI[DII)V", "GetGetValues_arrayDIarrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(double[] srcArray, int baseIndex, double[] destArray, int startIndex, int count);

			[Register("getValues", "([DI[D[II)V", "GetGetValues_arrayDIarrayDarrayIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(double[] srcArray, int baseIndex, double[] destArray, int[] indices, int count);

			[Register("getValues", "([FI[DII)V", "GetGetValues_arrayFIarrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(float[] srcArray, int baseIndex, double[] destArray, int startIndex, int count);

			[Register("getValues", "([FI[D[II)V", "GetGetValues_arrayFIarrayDarrayIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(float[] srcArray, int baseIndex, double[] destArray, int[] indices, int count);

			[Register("getValues", "([II[DII)V", "GetGetValues_arrayIIarrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(int[] srcArray, int baseIndex, double[] destArray, int startIndex, int count);

			[Register("getValues", "([II[D[II)V", "GetGetValues_arrayIIarrayDarrayIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(int[] srcArray, int baseIndex, double[] destArray, int[] indices, int count);

			[Register("getValues", "([JI[DII)V", "GetGetValues_arrayJIarrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(long[] srcArray, int baseIndex, double[] destArray, int startIndex, int count);

			[Register("getValues", "([JI[D[II)V", "GetGetValues_arrayJIarrayDarrayIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(long[] srcArray, int baseIndex, double[] destArray, int[] indices, int count);

			[Register("getValues", "([SI[DII)V", "GetGetValues_arraySIarrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(short[] srcArray, int baseIndex, double[] destArray, int startIndex, int count);

			[Register("getValues", "([SI[D[II)V", "GetGetValues_arraySIarrayDarrayIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void GetValues(short[] srcArray, int baseIndex, double[] destArray, int[] indices, int count);

			/// <summary>
			/// The isSortedAscending members all use a start index and a count.
			/// </summary>
			[Register("isSortedAscending", "([BII)Z", "GetIsSortedAscending_arrayBIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			bool IsSortedAscending(byte[] array, int startIndex, int count);

			[Register("isSortedAscending", "([DII)Z", "GetIsSortedAscending_arrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			bool IsSortedAscending(double[] array, int startIndex, int count);

			[Register("isSortedAscending", "([FII)Z", "GetIsSortedAscending_arrayFIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			bool IsSortedAscending(float[] array, int startIndex, int count);

			[Register("isSortedAscending", "([III)Z", "GetIsSortedAscending_arrayIIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			bool IsSortedAscending(int[] array, int startIndex, int count);

			[Register("isSortedAscending", "([JII)Z", "GetIsSortedAscending_arrayJIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			bool IsSortedAscending(long[] array, int startIndex, int count);

			[Register("isSortedAscending", "([SII)Z", "GetIsSortedAscending_arraySIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			bool IsSortedAscending(short[] array, int startIndex, int count);

			/// <summary>
			/// The maximum members use startIndex and endIndex, like minimum, minMax and
			/// minMaxPositive.
			/// </summary>
			[Register("maximum", "([BII)B", "GetMaximum_arrayBIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			sbyte Maximum(byte[] array, int startIndex, int endIndex);

			[Register("maximum", "([DII)D", "GetMaximum_arrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double Maximum(double[] array, int startIndex, int endIndex);

			[Register("maximum", "([FII)F", "GetMaximum_arrayFIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			float Maximum(float[] array, int startIndex, int endIndex);

			[Register("maximum", "([III)I", "GetMaximum_arrayIIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int Maximum(int[] array, int startIndex, int endIndex);

			[Register("maximum", "([JII)J", "GetMaximum_arrayJIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			long Maximum(long[] array, int startIndex, int endIndex);

			[Register("maximum", "([SII)S", "GetMaximum_arraySIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			short Maximum(short[] array, int startIndex, int endIndex);

			/// <summary>
			/// The minMax members return void and take an IRange passed as a Java object.
			/// </summary>
			[Register("minMax", "([BIILcom/scichart/data/model/IRange;)V", "GetMinMax_arrayBIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMax(byte[] array, int startIndex, int endIndex, IRange range);

			[Register("minMax", "([DIILcom/scichart/data/model/IRange;)V", "GetMinMax_arrayDIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMax(double[] array, int startIndex, int endIndex, IRange range);

			[Register("minMax", "([FIILcom/scichart/data/model/IRange;)V", "GetMinMax_arrayFIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMax(float[] array, int startIndex, int endIndex, IRange range);

			[Register("minMax", "([IIILcom/scichart/data/model/IRange;)V", "GetMinMax_arrayIIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMax(int[] array, int startIndex, int endIndex, IRange range);

			[Register("minMax", "([JIILcom/scichart/data/model/IRange;)V", "GetMinMax_arrayJIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMax(long[] array, int startIndex, int endIndex, IRange range);

			[Register("minMax", "([SIILcom/scichart/data/model/IRange;)V", "GetMinMax_arraySIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMax(short[] array, int startIndex, int endIndex, IRange range);

			/// <summary>
			/// The minMaxPositive members share the minMax descriptor shape under their own Java
			/// name.
			/// </summary>
			[Register("minMaxPositive", "([BIILcom/scichart/data/model/IRange;)V", "GetMinMaxPositive_arrayBIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMaxPositive(byte[] array, int startIndex, int endIndex, IRange range);

			[Register("minMaxPositive", "([DIILcom/scichart/data/model/IRange;)V", "GetMinMaxPositive_arrayDIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMaxPositive(double[] array, int startIndex, int endIndex, IRange range);

			[Register("minMaxPositive", "([FIILcom/scichart/data/model/IRange;)V", "GetMinMaxPositive_arrayFIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMaxPositive(float[] array, int startIndex, int endIndex, IRange range);

			[Register("minMaxPositive", "([IIILcom/scichart/data/model/IRange;)V", "GetMinMaxPositive_arrayIIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMaxPositive(int[] array, int startIndex, int endIndex, IRange range);

			[Register("minMaxPositive", "([JIILcom/scichart/data/model/IRange;)V", "GetMinMaxPositive_arrayJIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMaxPositive(long[] array, int startIndex, int endIndex, IRange range);

			[Register("minMaxPositive", "([SIILcom/scichart/data/model/IRange;)V", "GetMinMaxPositive_arraySIILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			void MinMaxPositive(short[] array, int startIndex, int endIndex, IRange range);

			/// <summary>
			/// The minimum members mirror maximum, returning the element type of each array.
			/// </summary>
			[Register("minimum", "([BII)B", "GetMinimum_arrayBIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			sbyte Minimum(byte[] array, int startIndex, int endIndex);

			[Register("minimum", "([DII)D", "GetMinimum_arrayDIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			double Minimum(double[] array, int startIndex, int endIndex);

			[Register("minimum", "([FII)F", "GetMinimum_arrayFIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			float Minimum(float[] array, int startIndex, int endIndex);

			[Register("minimum", "([III)I", "GetMinimum_arrayIIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			int Minimum(int[] array, int startIndex, int endIndex);

			[Register("minimum", "([JII)J", "GetMinimum_arrayJIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			long Minimum(long[] array, int startIndex, int endIndex);

			/// <summary>
			/// The short overload ends the list; like every member here, its connector string names
			/// a handler getter declared in the invoker.
			/// </summary>
			[Register("minimum", "([SII)S", "GetMinimum_arraySIIHandler:SciChart.Data.Model.SciListUtil/ISciListUtilProviderInvoker, SciChart.Android.Data")]
			short Minimum(short[] array, int startIndex, int endIndex);
		}
	}
}
