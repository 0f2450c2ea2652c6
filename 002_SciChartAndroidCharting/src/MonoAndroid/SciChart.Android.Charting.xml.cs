/*
 * Lets .NET code call a Java object that implements the Java IDataDistributionCalculator interface
 * through JNI, and gives Java static entry points that forward to a .NET implementation of the
 * same interface. For calls out to Java, each public member looks up its JNI method ID once
 * against class_ref, packs its arguments into a stack-allocated JValue array in signature order,
 * and invokes the method on this object's Handle. For calls in from Java, each static n_ method
 * finds the managed object behind the Java this pointer, wraps the Java arguments as managed
 * objects, and calls the matching interface member; each Get...Handler method builds that delegate
 * once and caches it in a static field. class_ref is a global reference created in the constructor
 * and released in Dispose, so any method ID still unresolved must be looked up before Dispose
 * runs. The array overloads copy array contents across the boundary before and after the call, so
 * the caller sees element changes made by the callee.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataDistributionCalculator {
	/// <summary>
	/// Binds this invoker to the Java interface name so the runtime can pick it when a Java object
	/// is exposed as IDataDistributionCalculator or IDataDistributionProvider;
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this type, which
	/// suits an invoker that only wraps objects created in Java.
	/// </summary>
	[Register ("com/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator", DoNotGenerateAcw=true)]
	internal class IDataDistributionCalculatorInvoker : global::Java.Lang.Object, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator, global::SciChart.Data.Model.IDataDistributionProvider {

		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object, not to the
		/// interface, so every GetMethodID call below resolves against the implementing class. It
		/// is set once in the constructor, and Dispose zeroes it after deleting it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the Java.Lang.Object base the class to use for this instance, which is the
		/// object's own runtime class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: reports this invoker as the managed type for the instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IDataDistributionCalculatorInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a Java handle, typed as the interface; transfer tells
		/// the runtime whether this call takes over the caller's reference. The new modifier hides
		/// the base class's static GetObject so callers get the interface type directly.
		/// </summary>
		public static new global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor stores the handle,
		/// so a handle whose object does not implement the Java interface is rejected with
		/// InvalidCastException and no wrapper state is ever created for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check uses java_class_ref, the interface class; the error message reports the
			// object's actual Java class name next to the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.model.datadistributioncalculator.IDataDistributionCalculator"));
			// On success the same handle is returned unchanged so it can flow straight into the
			// base constructor.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference only when one is held, then zeroes the field so a
		/// repeated Dispose does not delete it twice; the base call afterwards releases the object
		/// handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	/// <summary>
	/// Validate runs first through the base initializer, so by the time this body executes Handle
	/// is known to refer to an implementer of the interface.
	/// </summary>
	public IDataDistributionCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref be used in later calls from any
			// frame, for the lifetime of this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists; deleting it
			// frees its slot in the JNI local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-.NET calls of clear; it stays null until GetClearHandler is
		/// first asked for it.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the same instance afterwards;
		/// JNINativeWrapper.CreateDelegate wraps n_Clear so it can be registered as a native method
		/// for Java to call.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Called from Java with the JNI environment and the Java this pointer; DoNotTransfer
		/// leaves ownership of that reference with the Java caller, so this method must not delete
		/// it.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for clear; IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_clear;
		public void Clear ()
		{
			// The lookup happens only on the first call; the signature "()V" means no arguments
			// and a void result, and must match the Java declaration exactly or the lookup fails.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}

		/// <summary>
		/// Cached delegate for Java calls of onAppendValue, built once by the handler getter below.
		/// </summary>
		static Delegate cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnAppendValue; the Action type lists the JNI environment, this, the two
		/// object handles and the boolean, in that order.
		/// </summary>
		static Delegate GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler ()
		{
			if (cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z == null)
				cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z);
			return cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
		}

		/// <summary>
		/// Converts the list handle and the new value handle into managed wrappers without taking
		/// ownership, then forwards the boolean unchanged.
		/// </summary>
		static void n_OnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnAppendValue (values, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onAppendValue; its JNI signature takes an ISciList, a Comparable and
		/// a boolean and returns void.
		/// </summary>
		IntPtr id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
		public unsafe void OnAppendValue (global::SciChart.Data.Model.ISciList values, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V");
			// Three slots, one per Java parameter; the index order must follow the signature
			// string or Java will read arguments in the wrong positions.
			JValue* __args = stackalloc JValue [3];
			// A JValue built from a Java-backed managed object carries that object's handle, so
			// Java receives the same list instance the caller holds.
			__args [0] = new JValue (values);
			__args [1] = new JValue (newValue);
			__args [2] = new JValue (acceptUnsortedData);
			// Invokes on this object's own Handle with the cached ID; any state change happens
			// inside the Java implementation.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the onAppendValues variant whose new values arrive as an IValues
		/// object.
		/// </summary>
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request; the int in the Action type carries countBeforeAppending straight
		/// through from Java.
		/// </summary>
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		}

		/// <summary>
		/// countBeforeAppending is a plain int and needs no conversion; only the list and the
		/// IValues handle are wrapped.
		/// </summary>
		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IValues overload; the three onAppendValues overloads share one
		/// Java name but have different signatures, so each needs its own cache.
		/// </summary>
		IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		public unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V");
			// Four slots in the signature order list, count, values, flag; for example appending 5
			// items to a list that held 10 would pass 10 as countBeforeAppending.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// Dispatches to the Java overload chosen by the cached method ID, which was resolved
			// from the IValues signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the onAppendValues variant that takes a java.lang.Iterable.
		/// </summary>
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation pattern as the other handlers; the delegate is kept in a static
		/// field, so one instance serves every object.
		/// </summary>
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
		}

		/// <summary>
		/// The Iterable handle is wrapped as IIterable without taking ownership, so the Java caller
		/// still owns it after the call returns.
		/// </summary>
		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Iterable overload; its signature differs from the IValues one
		/// only in the third parameter type.
		/// </summary>
		IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
		public unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V");
			// Argument layout matches the IValues overload; only the type behind the third slot
			// changes.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// The Java method receives the Iterable handle itself, so its elements are read on the
			// Java side.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for the onAppendValues variant that takes a Comparable array.
		/// </summary>
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the array-handling n_ method for registration.
		/// </summary>
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
		}

		/// <summary>
		/// Unlike the single-object overloads, the Java array is copied into a new managed array
		/// rather than wrapped, so changes made by the .NET implementation are not visible to Java
		/// until they are copied back.
		/// </summary>
		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// GetArray builds a managed IComparable[] from the Java array handle; DoNotTransfer
			// keeps the array reference owned by Java.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
			// After the call the managed elements are written back into the Java array, so a
			// replaced element at index 2 in .NET shows up at index 2 for the Java caller; this
			// step is skipped when no managed array was produced.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the array overload; "[Ljava/lang/Comparable;" in its signature
		/// denotes an array of Comparable.
		/// </summary>
		IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
		public unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V");
			// Creates a Java array holding the elements of newValues; the resulting local
			// reference is what Java receives, not the managed array.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			// The array travels as its new local handle rather than as the managed array.
			__args [2] = new JValue (native_newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// During this call the Java side may change elements of the array it received.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z, __args);
			// Copying back makes those changes visible in the caller's managed array; the local
			// reference is deleted afterwards so repeated calls in one frame do not exhaust the
			// local reference table. Both steps run only for a non-null array.
			if (newValues != null) {
				JNIEnv.CopyArray (native_newValues, newValues);
				JNIEnv.DeleteLocalRef (native_newValues);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of onInsertValue, which passes a single value and the
		/// index where it was inserted.
		/// </summary>
		static Delegate cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and reused for every later registration lookup.
		/// </summary>
		static Delegate GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		/// <summary>
		/// indexWhereInserted passes through as an int; the list and the value are wrapped without
		/// taking ownership.
		/// </summary>
		static void n_OnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValue (values, indexWhereInserted, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onInsertValue; its signature takes a list, an int index, a
		/// Comparable and a boolean.
		/// </summary>
		IntPtr id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		public unsafe void OnInsertValue (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Four slots in signature order: list, index, value, flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			// Calls the Java method on this object's Handle using the cached ID.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for onInsertValues with an IValues payload; unlike the append variants
		/// this one also carries insertedCount.
		/// </summary>
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		/// <summary>
		/// The Action type has two ints, in the order indexWhereInserted then insertedCount.
		/// </summary>
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		}

		/// <summary>
		/// Both ints pass through unchanged; only the list and the IValues handle need wrapping.
		/// </summary>
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IValues insert overload; "IIL" in its signature marks the two
		/// ints before the IValues object.
		/// </summary>
		IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		public unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Five slots; for example inserting 3 values at index 4 passes 4 then 3 in slots 1 and
			// 2, and swapping them would give Java a different range.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// Dispatches to the IValues overload resolved from its signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached delegate for onInsertValues with an Iterable payload.
		/// </summary>
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same once-only creation as the other handlers.
		/// </summary>
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		}

		/// <summary>
		/// Wraps the Iterable handle without ownership and forwards both ints and the flag
		/// unchanged.
		/// </summary>
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Iterable insert overload.
		/// </summary>
		IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		public unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// Argument order list, index, count, iterable, flag, as in the signature string.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// The Iterable handle is passed as is, so the Java side reads its elements.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for onInsertValues with a Comparable array payload.
		/// </summary>
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the array insert entry point.
		/// </summary>
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		}

		/// <summary>
		/// As in the array append entry point, the Java array is copied into a managed array for
		/// the call and copied back afterwards.
		/// </summary>
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The copy gives the .NET implementation a managed IComparable[]; Java keeps ownership
			// of its original array.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
			// Writes any element changes back to the Java array, but only when a managed array
			// exists.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the array insert overload.
		/// </summary>
		IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		public unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// Builds a Java array from the managed elements; the local reference it returns must
			// be released after the call.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			// The new Java array handle goes in the fourth slot, after index and count.
			__args [3] = new JValue (native_newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// The Java implementation may change elements of the array during the call.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
			// Copies element changes back into the caller's array, then deletes the local
			// reference; both happen only when newValues is not null.
			if (newValues != null) {
				JNIEnv.CopyArray (native_newValues, newValues);
				JNIEnv.DeleteLocalRef (native_newValues);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of onUpdateValue, which passes one replacement value and
		/// its index.
		/// </summary>
		static Delegate cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused across calls and instances.
		/// </summary>
		static Delegate GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		/// <summary>
		/// indexWhereUpdate passes through as an int; the list and the new value are wrapped
		/// without ownership.
		/// </summary>
		static void n_OnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onUpdateValue; its signature shape is the same as onInsertValue's,
		/// so only the method name tells the two apart.
		/// </summary>
		IntPtr id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		public unsafe void OnUpdateValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Four slots in signature order: list, index, value, flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			// Calls the Java onUpdateValue on this object's Handle.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for onUpdateValues with an IValues payload and an updatedCount.
		/// </summary>
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		/// <summary>
		/// The two ints in the Action type are indexWhereUpdate and updatedCount, in that order.
		/// </summary>
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		}

		/// <summary>
		/// Wraps the list and the IValues handle; both ints and the flag pass through unchanged.
		/// </summary>
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the IValues update overload.
		/// </summary>
		IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		public unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Five slots; for example updating 2 values starting at index 7 passes 7 then 2.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// Dispatches to the IValues update overload.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached delegate for onUpdateValues with an Iterable payload.
		/// </summary>
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Same once-only creation as the other handler getters.
		/// </summary>
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		}

		/// <summary>
		/// Wraps the Iterable handle without ownership and forwards the remaining arguments.
		/// </summary>
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the Iterable update overload.
		/// </summary>
		IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		public unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// Argument order list, index, count, iterable, flag.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// Calls the Java overload resolved from the Iterable signature.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
		}

		/// <summary>
		/// Cached delegate for onUpdateValues with a Comparable array payload.
		/// </summary>
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the array update entry point.
		/// </summary>
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		}

		/// <summary>
		/// Copies the Java array into a managed array for the .NET implementation, following the
		/// same pattern as the array append and insert entry points.
		/// </summary>
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Ownership of the Java array stays with the caller because of DoNotTransfer.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
			// Pushes element changes back into the Java array when a managed copy exists.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the array update overload.
		/// </summary>
		IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		public unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// Creates a Java copy of the managed elements; its local reference is released below.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (native_newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// During this call the Java implementation may change elements of the array.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
			// Copies element changes back into the caller's array and frees the local reference,
			// only for a non-null array.
			if (newValues != null) {
				JNIEnv.CopyArray (native_newValues, newValues);
				JNIEnv.DeleteLocalRef (native_newValues);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of updateDataDistributionFlagsWhenRemovedValues, which
		/// takes no arguments.
		/// </summary>
		static Delegate cb_updateDataDistributionFlagsWhenRemovedValues;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request, like the other handler getters.
		/// </summary>
		static Delegate GetUpdateDataDistributionFlagsWhenRemovedValuesHandler ()
		{
			if (cb_updateDataDistributionFlagsWhenRemovedValues == null)
				cb_updateDataDistributionFlagsWhenRemovedValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDataDistributionFlagsWhenRemovedValues);
			return cb_updateDataDistributionFlagsWhenRemovedValues;
		}

		/// <summary>
		/// Only the this pointer needs resolving, since the method has no parameters.
		/// </summary>
		static void n_UpdateDataDistributionFlagsWhenRemovedValues (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDataDistributionFlagsWhenRemovedValues ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for updateDataDistributionFlagsWhenRemovedValues; unlike the append,
		/// insert and update calls it receives no list or index, so the Java implementation works
		/// only from its own state.
		/// </summary>
		IntPtr id_updateDataDistributionFlagsWhenRemovedValues;
		public void UpdateDataDistributionFlagsWhenRemovedValues ()
		{
			// Looked up on first use with the no-argument, void signature.
			if (id_updateDataDistributionFlagsWhenRemovedValues == IntPtr.Zero)
				id_updateDataDistributionFlagsWhenRemovedValues = JNIEnv.GetMethodID (class_ref, "updateDataDistributionFlagsWhenRemovedValues", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_updateDataDistributionFlagsWhenRemovedValues);
		}

		/// <summary>
		/// Cached delegate for Java reads of isDataEvenlySpaced; it returns a value, hence a Func
		/// rather than an Action.
		/// </summary>
		static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
		/// <summary>
		/// Built once; the Func returns the bool that Java receives as its boolean result.
		/// </summary>
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		/// <summary>
		/// Returns the managed property value straight to the Java caller.
		/// </summary>
		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataEvenlySpaced;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the isDataEvenlySpaced getter.
		/// </summary>
		IntPtr id_isDataEvenlySpaced;
		/// <summary>
		/// Each read is a fresh JNI call; nothing is cached except the method ID, so the value
		/// always reflects the Java object's current state.
		/// </summary>
		public bool IsDataEvenlySpaced {
			get {
				// "()Z" is a no-argument method returning a Java boolean, which is why
				// CallBooleanMethod is used below.
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataEvenlySpaced);
			}
		}

		/// <summary>
		/// Cached delegate for Java reads of isDataSortedAscending.
		/// </summary>
		static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
		/// <summary>
		/// Same once-only creation as the isDataEvenlySpaced handler.
		/// </summary>
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		/// <summary>
		/// Forwards the managed property value to Java as its boolean result.
		/// </summary>
		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataSortedAscending;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the isDataSortedAscending getter.
		/// </summary>
		IntPtr id_isDataSortedAscending;
		/// <summary>
		/// Read through JNI on every access, so it tracks changes made by the append, insert and
		/// update calls above.
		/// </summary>
		public bool IsDataSortedAscending {
			get {
				// Looked up once per instance against class_ref with the no-argument boolean
				// signature.
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDataSortedAscending);
			}
		}

		/// <summary>
		/// Reference to the Java interface class itself, found by name when this type is
		/// initialized; in this type only Validate uses it, for the instance check that runs before
		/// any object is wrapped.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator");
	}

}
