/*
 * Lets managed code use a Java object that implements the chart data-series interface through the
 * IDataSeries interface, and also holds the entry points for calls in the other direction.
 * Outgoing calls use a per-instance global reference to the object's runtime class. Each member
 * looks up its JNI method ID against that class on first use, caches it in an instance field, and
 * then invokes it on Handle. Incoming calls arrive through static delegates that are built on
 * first request and cached. Each one unwraps the Java receiver and arguments into managed peers,
 * calls the managed implementation, and turns any object result back into a JNI local reference.
 * The constructor must validate the handle and capture the class reference before any member is
 * used, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries {

	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/IDataSeries", DoNotGenerateAcw=true)]
	internal partial class IDataSeriesInvoker : global::Java.Lang.Object, global::SciChart.Charting.Model.DataSeries.IDataSeries {

		/// <summary>
		/// Class reference for the interface itself, looked up once when the type is initialized
		/// and shared by all instances. Validate uses it only for the instance-of check. Method
		/// lookups use the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/model/dataSeries/IDataSeries");

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete Java class of this instance, not the
		/// interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			// Reads class_ref, so it holds a usable value only between construction and Dispose.
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the base receives this managed type together with that
		/// class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDataSeriesInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is per instance because
		/// different Java classes can implement the interface, and every id_ field below is looked
		/// up against it. This object owns it: the constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, typed as IDataSeries.
		/// </summary>
		public static global::SciChart.Charting.Model.DataSeries.IDataSeries GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// The transfer argument decides who owns the handle's reference. Pass TransferLocalRef
			// only for a local reference that no one else will delete.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so the check happens before the base
		/// takes the handle. A handle to an object that does not implement the interface fails
		/// here, not at its first method call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message pairs the object's actual Java class name with the expected interface
			// name, so a handle to an unrelated class is reported by that class's name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.model.dataSeries.IDataSeries"));
			// On success the handle is returned unchanged, so the base constructor receives
			// exactly what the caller passed.
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then lets the base dispose the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Clearing the field marks the reference as gone. After this, a member whose method ID
			// was never cached has no class to look it up against.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order of steps matters here. Validate runs first, then the base stores the handle,
		/// and only after that can Handle be read here to fetch the runtime class.
		/// </summary>
		public IDataSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the reference to a global one lets it outlive this constructor and be used
			// by later member calls on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global exists. Deleting it keeps the
			// local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction. When Java calls
		/// getAcceptsUnsortedData on an object implemented in managed code, the runtime gets this
		/// delegate through the handler method below, and the delegate invokes
		/// n_GetAcceptsUnsortedData. Each cb_ field further down follows the same pattern for its
		/// own member.
		/// </summary>
		static Delegate cb_getAcceptsUnsortedData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetAcceptsUnsortedDataHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the target method so that a managed exception
			// thrown inside it is handed back to Java instead of escaping across the native
			// boundary.
			if (cb_getAcceptsUnsortedData == null)
				cb_getAcceptsUnsortedData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAcceptsUnsortedData);
			return cb_getAcceptsUnsortedData;
		}

		/// <summary>
		/// Callback body for the Java getter.
		/// </summary>
		static bool n_GetAcceptsUnsortedData (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the Java receiver's managed peer with DoNotTransfer, because the reference
			// passed in belongs to the calling JNI frame and must not be deleted here. Every n_
			// method below starts with this same step.
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool result goes back to Java as a JNI boolean, so no reference is created.
			return __this.AcceptsUnsortedData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Incoming setter path. The Z suffix in the name marks the single boolean parameter and
		/// matches the "(Z)V" descriptor used by the outgoing setter.
		/// </summary>
		static Delegate cb_setAcceptsUnsortedData_Z;
#pragma warning disable 0169
		static Delegate GetSetAcceptsUnsortedData_ZHandler ()
		{
			if (cb_setAcceptsUnsortedData_Z == null)
				cb_setAcceptsUnsortedData_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAcceptsUnsortedData_Z);
			return cb_setAcceptsUnsortedData_Z;
		}

		static void n_SetAcceptsUnsortedData_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A JNI boolean arrives already converted to a C# bool, so it is passed through
			// unchanged.
			bool value = native_value;
			__this.AcceptsUnsortedData = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for outgoing calls start at zero, which means "not looked up yet". Each is
		/// filled in on first use, so a member does one lookup per instance.
		/// </summary>
		IntPtr id_getAcceptsUnsortedData;
		IntPtr id_setAcceptsUnsortedData_Z;
		/// <summary>
		/// Outgoing path: managed callers reach the Java getter and setter through these accessors.
		/// </summary>
		public unsafe bool AcceptsUnsortedData {
			get {
				// "()Z" selects a method that takes no arguments and returns a boolean. If the
				// runtime class has no such method, the lookup fails on the first access, not at
				// construction.
				if (id_getAcceptsUnsortedData == IntPtr.Zero)
					id_getAcceptsUnsortedData = JNIEnv.GetMethodID (class_ref, "getAcceptsUnsortedData", "()Z");
				// The cached ID is valid only against class_ref, so it stays per instance rather
				// than static.
				return JNIEnv.CallBooleanMethod (Handle, id_getAcceptsUnsortedData);
			}
			set {
				if (id_setAcceptsUnsortedData_Z == IntPtr.Zero)
					id_setAcceptsUnsortedData_Z = JNIEnv.GetMethodID (class_ref, "setAcceptsUnsortedData", "(Z)V");
				// stackalloc places the one-element argument array on the stack for the length of
				// this call, which is why the member is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds the boolean as the only argument, matching the single Z in the
				// descriptor.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAcceptsUnsortedData_Z, __args);
			}
		}

		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// The int result goes back to Java as a primitive, so unlike the object-returning
		/// callbacks no local reference is created.
		/// </summary>
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Count;
		}
#pragma warning restore 0169

		IntPtr id_getCount;
		/// <summary>
		/// Count is read-only here: only getCount is bound, with the descriptor "()I".
		/// </summary>
		public unsafe int Count {
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// Each read crosses into Java again; the value is not cached on the managed side.
				return JNIEnv.CallIntMethod (Handle, id_getCount);
			}
		}

		static Delegate cb_getDataSeriesType;
#pragma warning disable 0169
		static Delegate GetGetDataSeriesTypeHandler ()
		{
			if (cb_getDataSeriesType == null)
				cb_getDataSeriesType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeriesType);
			return cb_getDataSeriesType;
		}

		/// <summary>
		/// Callback for an object-valued getter.
		/// </summary>
		static IntPtr n_GetDataSeriesType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a new local reference for the Java caller, and the JVM
			// frees it when the native call returns. The managed wrapper keeps its own reference
			// either way.
			return JNIEnv.ToLocalJniHandle (__this.DataSeriesType);
		}
#pragma warning restore 0169

		IntPtr id_getDataSeriesType;
		public unsafe global::SciChart.Charting.Model.DataSeries.DataSeriesType DataSeriesType {
			get {
				if (id_getDataSeriesType == IntPtr.Zero)
					id_getDataSeriesType = JNIEnv.GetMethodID (class_ref, "getDataSeriesType", "()Lcom/scichart/charting/model/dataSeries/DataSeriesType;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
				// wrapper take that reference over and delete it, so it is neither leaked nor
				// deleted twice. The object-returning members below all use the same pairing.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.DataSeriesType> (JNIEnv.CallObjectMethod (Handle, id_getDataSeriesType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFifoCapacity;
#pragma warning disable 0169
		static Delegate GetGetFifoCapacityHandler ()
		{
			if (cb_getFifoCapacity == null)
				cb_getFifoCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFifoCapacity);
			return cb_getFifoCapacity;
		}

		/// <summary>
		/// FifoCapacity is a boxed java.lang.Integer, not a primitive int, so its value crosses as
		/// an object reference.
		/// </summary>
		static IntPtr n_GetFifoCapacity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FifoCapacity);
		}
#pragma warning restore 0169

		static Delegate cb_setFifoCapacity_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetFifoCapacity_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFifoCapacity_Ljava_lang_Integer_ == null)
				cb_setFifoCapacity_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFifoCapacity_Ljava_lang_Integer_);
			return cb_setFifoCapacity_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Incoming setter for the boxed capacity.
		/// </summary>
		static void n_SetFifoCapacity_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Integer reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer before it reaches the managed setter.
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FifoCapacity = value;
		}
#pragma warning restore 0169

		IntPtr id_getFifoCapacity;
		IntPtr id_setFifoCapacity_Ljava_lang_Integer_;
		/// <summary>
		/// Typed as Java.Lang.Integer to match the "()Ljava/lang/Integer;" and
		/// "(Ljava/lang/Integer;)V" descriptors. For example, a capacity of 100 is assigned as a
		/// Java Integer holding 100, not as a C# int.
		/// </summary>
		public unsafe global::Java.Lang.Integer FifoCapacity {
			get {
				if (id_getFifoCapacity == IntPtr.Zero)
					id_getFifoCapacity = JNIEnv.GetMethodID (class_ref, "getFifoCapacity", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getFifoCapacity), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setFifoCapacity_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setFifoCapacity_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setFifoCapacity", "(Ljava/lang/Integer;)V");
				JValue* __args = stackalloc JValue [1];
				// Built from a Java object, the JValue carries that object's handle as the
				// argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setFifoCapacity_Ljava_lang_Integer_, __args);
			}
		}

		static Delegate cb_getHasValues;
#pragma warning disable 0169
		static Delegate GetGetHasValuesHandler ()
		{
			if (cb_getHasValues == null)
				cb_getHasValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetHasValues);
			return cb_getHasValues;
		}

		/// <summary>
		/// Callback for the read-only HasValues getter.
		/// </summary>
		static bool n_GetHasValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValues;
		}
#pragma warning restore 0169

		IntPtr id_getHasValues;
		/// <summary>
		/// Read-only: only getHasValues is bound, again with the boolean descriptor "()Z".
		/// </summary>
		public unsafe bool HasValues {
			get {
				if (id_getHasValues == IntPtr.Zero)
					id_getHasValues = JNIEnv.GetMethodID (class_ref, "getHasValues", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getHasValues);
			}
		}

		static Delegate cb_isFifo;
#pragma warning disable 0169
		static Delegate GetIsFifoHandler ()
		{
			if (cb_isFifo == null)
				cb_isFifo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFifo);
			return cb_isFifo;
		}

		/// <summary>
		/// The Java method is named isFifo, not getFifo. The lookup string has to match the Java
		/// name exactly, while the managed property name can differ.
		/// </summary>
		static bool n_IsFifo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFifo;
		}
#pragma warning restore 0169

		IntPtr id_isFifo;
		/// <summary>
		/// Read-only boolean property, looked up by that Java name.
		/// </summary>
		public unsafe bool IsFifo {
			get {
				if (id_isFifo == IntPtr.Zero)
					id_isFifo = JNIEnv.GetMethodID (class_ref, "isFifo", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFifo);
			}
		}

		static Delegate cb_getLock;
#pragma warning disable 0169
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLock);
			return cb_getLock;
		}

		/// <summary>
		/// Callback that hands the managed implementation's lock object back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		IntPtr id_getLock;
		/// <summary>
		/// The result is typed by the IReadWriteLock interface. Each read goes through JNI again
		/// and wraps whatever object the Java getter returns at that moment.
		/// </summary>
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock Lock {
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSeriesName;
#pragma warning disable 0169
		static Delegate GetGetSeriesNameHandler ()
		{
			if (cb_getSeriesName == null)
				cb_getSeriesName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesName);
			return cb_getSeriesName;
		}

		/// <summary>
		/// Callback for the series name.
		/// </summary>
		static IntPtr n_GetSeriesName (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings cross as Java strings: NewString copies the managed string into a new Java
			// string, and the caller receives it as a reference.
			return JNIEnv.NewString (__this.SeriesName);
		}
#pragma warning restore 0169

		static Delegate cb_setSeriesName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSeriesName_Ljava_lang_String_Handler ()
		{
			if (cb_setSeriesName_Ljava_lang_String_ == null)
				cb_setSeriesName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeriesName_Ljava_lang_String_);
			return cb_setSeriesName_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setter for the series name.
		/// </summary>
		static void n_SetSeriesName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the Java characters into a managed string and
			// leaves the caller's reference alone.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SeriesName = value;
		}
#pragma warning restore 0169

		IntPtr id_getSeriesName;
		IntPtr id_setSeriesName_Ljava_lang_String_;
		public unsafe string SeriesName {
			get {
				if (id_getSeriesName == IntPtr.Zero)
					id_getSeriesName = JNIEnv.GetMethodID (class_ref, "getSeriesName", "()Ljava/lang/String;");
				// Here GetString uses TransferLocalRef, so it both copies the characters and
				// deletes the local reference that CallObjectMethod returned.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSeriesName), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSeriesName_Ljava_lang_String_ == IntPtr.Zero)
					id_setSeriesName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSeriesName", "(Ljava/lang/String;)V");
				// The Java string created here is a local reference owned by this setter.
				IntPtr native_value = JNIEnv.NewString (value);
				// The try block guarantees cleanup whether or not the Java setter throws.
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setSeriesName_Ljava_lang_String_, __args);
				} finally {
					// Deleting the string in finally means repeated assignments do not pile up
					// local references in the current frame.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getXMath;
#pragma warning disable 0169
		static Delegate GetGetXMathHandler ()
		{
			if (cb_getXMath == null)
				cb_getXMath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMath);
			return cb_getXMath;
		}

		/// <summary>
		/// Callback returning the X math helper object to Java.
		/// </summary>
		static IntPtr n_GetXMath (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMath);
		}
#pragma warning restore 0169

		IntPtr id_getXMath;
		/// <summary>
		/// The result is typed by the IMath interface, following the
		/// "()Lcom/scichart/data/numerics/math/IMath;" descriptor.
		/// </summary>
		public unsafe global::SciChart.Data.Numerics.Math.IMath XMath {
			get {
				if (id_getXMath == IntPtr.Zero)
					id_getXMath = JNIEnv.GetMethodID (class_ref, "getXMath", "()Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.CallObjectMethod (Handle, id_getXMath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXMax;
#pragma warning disable 0169
		static Delegate GetGetXMaxHandler ()
		{
			if (cb_getXMax == null)
				cb_getXMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMax);
			return cb_getXMax;
		}

		static IntPtr n_GetXMax (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMax);
		}
#pragma warning restore 0169

		IntPtr id_getXMax;
		/// <summary>
		/// As the descriptor shows, Java declares getXMax as returning Comparable, but here it is
		/// exposed as a plain Java.Lang.Object. Callers must convert it to the concrete Java type
		/// they expect, for example with JavaCast, before comparing values.
		/// </summary>
		public unsafe global::Java.Lang.Object XMax {
			get {
				if (id_getXMax == IntPtr.Zero)
					id_getXMax = JNIEnv.GetMethodID (class_ref, "getXMax", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getXMax), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXMin;
#pragma warning disable 0169
		static Delegate GetGetXMinHandler ()
		{
			if (cb_getXMin == null)
				cb_getXMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXMin);
			return cb_getXMin;
		}

		static IntPtr n_GetXMin (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XMin);
		}
#pragma warning restore 0169

		IntPtr id_getXMin;
		/// <summary>
		/// Same Comparable-to-Object exposure as XMax, so the same conversion applies before use.
		/// </summary>
		public unsafe global::Java.Lang.Object XMin {
			get {
				if (id_getXMin == IntPtr.Zero)
					id_getXMin = JNIEnv.GetMethodID (class_ref, "getXMin", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getXMin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXRange;
#pragma warning disable 0169
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}
#pragma warning restore 0169

		IntPtr id_getXRange;
		/// <summary>
		/// Returned through the IRange interface rather than a concrete range class.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXType;
#pragma warning disable 0169
		static Delegate GetGetXTypeHandler ()
		{
			if (cb_getXType == null)
				cb_getXType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXType);
			return cb_getXType;
		}

		static IntPtr n_GetXType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XType);
		}
#pragma warning restore 0169

		IntPtr id_getXType;
		/// <summary>
		/// Returned as a Java.Lang.Class wrapper, not as a System.Type. Mapping it to a managed
		/// type is up to the caller.
		/// </summary>
		public unsafe global::Java.Lang.Class XType {
			get {
				if (id_getXType == IntPtr.Zero)
					id_getXType = JNIEnv.GetMethodID (class_ref, "getXType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getXType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYMath;
#pragma warning disable 0169
		static Delegate GetGetYMathHandler ()
		{
			if (cb_getYMath == null)
				cb_getYMath = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYMath);
			return cb_getYMath;
		}

		static IntPtr n_GetYMath (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YMath);
		}
#pragma warning restore 0169

		IntPtr id_getYMath;
		/// <summary>
		/// The Y members from here to YType match the X members one for one and use the same
		/// descriptors.
		/// </summary>
		public unsafe global::SciChart.Data.Numerics.Math.IMath YMath {
			get {
				if (id_getYMath == IntPtr.Zero)
					id_getYMath = JNIEnv.GetMethodID (class_ref, "getYMath", "()Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.CallObjectMethod (Handle, id_getYMath), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYMax;
#pragma warning disable 0169
		static Delegate GetGetYMaxHandler ()
		{
			if (cb_getYMax == null)
				cb_getYMax = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYMax);
			return cb_getYMax;
		}

		static IntPtr n_GetYMax (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YMax);
		}
#pragma warning restore 0169

		IntPtr id_getYMax;
		/// <summary>
		/// Java declares the result as Comparable, like XMax, and it needs the same conversion
		/// before use.
		/// </summary>
		public unsafe global::Java.Lang.Object YMax {
			get {
				if (id_getYMax == IntPtr.Zero)
					id_getYMax = JNIEnv.GetMethodID (class_ref, "getYMax", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getYMax), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYMin;
#pragma warning disable 0169
		static Delegate GetGetYMinHandler ()
		{
			if (cb_getYMin == null)
				cb_getYMin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYMin);
			return cb_getYMin;
		}

		static IntPtr n_GetYMin (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YMin);
		}
#pragma warning restore 0169

		IntPtr id_getYMin;
		/// <summary>
		/// Exposed as Java.Lang.Object for the same reason as YMax.
		/// </summary>
		public unsafe global::Java.Lang.Object YMin {
			get {
				if (id_getYMin == IntPtr.Zero)
					id_getYMin = JNIEnv.GetMethodID (class_ref, "getYMin", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getYMin), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYRange;
#pragma warning disable 0169
		static Delegate GetGetYRangeHandler ()
		{
			if (cb_getYRange == null)
				cb_getYRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYRange);
			return cb_getYRange;
		}

		static IntPtr n_GetYRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YRange);
		}
#pragma warning restore 0169

		IntPtr id_getYRange;
		/// <summary>
		/// Y counterpart of XRange, returned through the same IRange interface.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange YRange {
			get {
				if (id_getYRange == IntPtr.Zero)
					id_getYRange = JNIEnv.GetMethodID (class_ref, "getYRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYType;
#pragma warning disable 0169
		static Delegate GetGetYTypeHandler ()
		{
			if (cb_getYType == null)
				cb_getYType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYType);
			return cb_getYType;
		}

		static IntPtr n_GetYType (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YType);
		}
#pragma warning restore 0169

		IntPtr id_getYType;
		/// <summary>
		/// Y counterpart of XType; the value is still a Java class object.
		/// </summary>
		public unsafe global::Java.Lang.Class YType {
			get {
				if (id_getYType == IntPtr.Zero)
					id_getYType = JNIEnv.GetMethodID (class_ref, "getYType", "()Ljava/lang/Class;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod (Handle, id_getYType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
#pragma warning disable 0169
		static Delegate GetAddObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_Handler ()
		{
			if (cb_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ == null)
				cb_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_);
			return cb_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
		}

		/// <summary>
		/// Callback for observer registration.
		/// </summary>
		static void n_AddObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The observer reference belongs to the Java caller, so it is wrapped without transfer
			// before it reaches the managed AddObserver.
			global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.AddObserver (observer);
		}
#pragma warning restore 0169

		IntPtr id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
		/// <summary>
		/// Registers an observer on the Java object.
		/// </summary>
		public unsafe void AddObserver (global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer)
		{
			if (id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ == IntPtr.Zero)
				id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ = JNIEnv.GetMethodID (class_ref, "addObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue passes the observer by its Java handle, so the observer must be a
			// Java-backed object such as a Java.Lang.Object subclass.
			__args [0] = new JValue (observer);
			JNIEnv.CallVoidMethod (Handle, id_addObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_, __args);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Callback for the parameterless clear.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Clear() and Clear(bool) are separate Java overloads. They share the Java name "clear"
		/// and differ only in the descriptors "()V" and "(Z)V", which is why each has its own id_
		/// field.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// No arguments are needed, so no JValue array is allocated.
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		static Delegate cb_clear_Z;
#pragma warning disable 0169
		static Delegate GetClear_ZHandler ()
		{
			if (cb_clear_Z == null)
				cb_clear_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Clear_Z);
			return cb_clear_Z;
		}

		/// <summary>
		/// Callback for the clear overload that takes a flag.
		/// </summary>
		static void n_Clear_Z (IntPtr jnienv, IntPtr native__this, bool native_retainCapacity)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The flag crosses as a JNI boolean and reaches the managed implementation unchanged.
			bool retainCapacity = native_retainCapacity;
			__this.Clear (retainCapacity);
		}
#pragma warning restore 0169

		IntPtr id_clear_Z;
		/// <summary>
		/// Calls the boolean overload; passing true or false selects the Java clear(boolean)
		/// overload, never the parameterless one.
		/// </summary>
		public unsafe void Clear (bool retainCapacity)
		{
			if (id_clear_Z == IntPtr.Zero)
				id_clear_Z = JNIEnv.GetMethodID (class_ref, "clear", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (retainCapacity);
			JNIEnv.CallVoidMethod (Handle, id_clear_Z, __args);
		}

		static Delegate cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		static Delegate GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Both reference arguments belong to the Java caller, so each is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndicesRange, IntPtr native_xCoordinateCalculator)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange xIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndicesRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			__this.GetIndicesXRange (xIndicesRange, xCoordinateCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		/// <summary>
		/// The call returns nothing, so the Java side can report back only through the objects
		/// passed in or through its own state.
		/// </summary>
		public unsafe void GetIndicesXRange (global::SciChart.Data.Model.IndexRange xIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
		{
			if (id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V");
			// The two-slot argument array must follow the descriptor order: the IndexRange first,
			// then the ICoordinateCalculator.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xIndicesRange);
			__args [1] = new JValue (xCoordinateCalculator);
			JNIEnv.CallVoidMethod (Handle, id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
		}

		static Delegate cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		static Delegate GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Y counterpart of the incoming GetIndicesXRange callback; it unwraps its arguments the
		/// same way.
		/// </summary>
		static void n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yIndicesRange, IntPtr native_yCoordinateCalculator)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange yIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_yIndicesRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			__this.GetIndicesYRange (yIndicesRange, yCoordinateCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		/// <summary>
		/// Mirrors GetIndicesXRange for Y, with the same descriptor shape and the same void result.
		/// </summary>
		public unsafe void GetIndicesYRange (global::SciChart.Data.Model.IndexRange yIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
		{
			if (id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V");
			// Argument order again follows the descriptor: the range first, then the calculator.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (yIndicesRange);
			__args [1] = new JValue (yCoordinateCalculator);
			JNIEnv.CallVoidMethod (Handle, id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
		}

		static Delegate cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		static Delegate GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		/// <summary>
		/// Callback for the calculator-based windowed range.
		/// </summary>
		static IntPtr n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool native_getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			bool getPositiveRange = native_getPositiveRange;
			// The managed implementation's range goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalc, getPositiveRange));
		}
#pragma warning restore 0169

		IntPtr id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		/// <summary>
		/// First of two GetWindowedYRange overloads. This one takes a coordinate calculator and the
		/// other takes an IndexRange. Their descriptors differ only in the first parameter type, so
		/// each needs its own cached ID.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xCoordCalc);
			// The flag becomes the second argument, matching the Z that follows the object type in
			// "(L...;Z)".
			__args [1] = new JValue (getPositiveRange);
			// The IRange result is taken over with TransferLocalRef, like the other
			// object-returning members.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
#pragma warning disable 0169
		static Delegate GetGetWindowedYRange_Lcom_scichart_data_model_IndexRange_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == null)
				cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z);
			return cb_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
		}

		/// <summary>
		/// Callback for the IndexRange-based overload; the range and the flag are unwrapped just as
		/// in the calculator version.
		/// </summary>
		static IntPtr n_GetWindowedYRange_Lcom_scichart_data_model_IndexRange_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndexRange, bool native_getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IndexRange xIndexRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndexRange, JniHandleOwnership.DoNotTransfer);
			bool getPositiveRange = native_getPositiveRange;
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xIndexRange, getPositiveRange));
		}
#pragma warning restore 0169

		IntPtr id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z;
		/// <summary>
		/// Second overload, chosen at compile time when the first argument is an IndexRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Data.Model.IndexRange xIndexRange, bool getPositiveRange)
		{
			if (id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z == IntPtr.Zero)
				id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Lcom/scichart/data/model/IndexRange;Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xIndexRange);
			__args [1] = new JValue (getPositiveRange);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getWindowedYRange_Lcom_scichart_data_model_IndexRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
#pragma warning disable 0169
		static Delegate GetRemoveObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_Handler ()
		{
			if (cb_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ == null)
				cb_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_);
			return cb_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
		}

		/// <summary>
		/// Callback for observer removal; the observer is unwrapped with DoNotTransfer, as in
		/// AddObserver.
		/// </summary>
		static void n_RemoveObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_observer)
		{
			global::SciChart.Charting.Model.DataSeries.IDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveObserver (observer);
		}
#pragma warning restore 0169

		IntPtr id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_;
		/// <summary>
		/// Removes an observer on the Java object.
		/// </summary>
		public unsafe void RemoveObserver (global::SciChart.Charting.Model.DataSeries.IDataSeriesObserver observer)
		{
			if (id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ == IntPtr.Zero)
				id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_ = JNIEnv.GetMethodID (class_ref, "removeObserver", "(Lcom/scichart/charting/model/dataSeries/IDataSeriesObserver;)V");
			JValue* __args = stackalloc JValue [1];
			// As in AddObserver, the observer is passed by its Java handle.
			__args [0] = new JValue (observer);
			JNIEnv.CallVoidMethod (Handle, id_removeObserver_Lcom_scichart_charting_model_dataSeries_IDataSeriesObserver_, __args);
		}

		/// <summary>
		/// Unlike the members above, these last two have only the outgoing call here. This class
		/// defines no cb_ delegate or n_ method for them.
		/// </summary>
		IntPtr id_isDataEvenlySpaced;
		public unsafe bool IsDataEvenlySpaced {
			get {
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				// Read-only boolean, looked up lazily by its Java name with "()Z".
				return JNIEnv.CallBooleanMethod (Handle, id_isDataEvenlySpaced);
			}
		}

		IntPtr id_isDataSortedAscending;
		/// <summary>
		/// Same lazy "()Z" lookup and call pattern as IsDataEvenlySpaced, with its own cached ID.
		/// </summary>
		public unsafe bool IsDataSortedAscending {
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataSortedAscending);
			}
		}

	}
}
