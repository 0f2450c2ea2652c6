/*
 * Lets managed code call a Java object's data-distribution hooks through JNI when the managed side
 * holds only a handle to that object. Every override follows the same steps. On its first call it
 * looks up the Java method ID and caches it in its own static field. It then packs its arguments
 * into a stack-allocated JValue array in the order the JNI descriptor lists them, and runs the
 * Java method with CallVoidMethod on Handle. The three array overloads also copy the managed array
 * into a new Java array and, afterwards, copy its contents back and release the Java array's local
 * reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataDistributionCalculator
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw stops a Java callable wrapper from
	/// being built, because the Java class already exists and instances only arrive as handles.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/BaseDataDistributionCalculator", DoNotGenerateAcw=true)]
	internal class BaseDataDistributionCalculatorInvoker : global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator {

		/// <summary>
		/// Hands the JNI handle and its ownership mode to the base, which decides whether the
		/// reference is kept as is, converted or released, so this invoker never frees the handle
		/// itself.
		/// </summary>
		public BaseDataDistributionCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns the invoker's own type; the binding runtime compares the instance's runtime type
		/// with this threshold type to choose how bound calls are dispatched to Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDataDistributionCalculatorInvoker); }
		}

		/// <summary>
		/// Cached JNI method ID for the single-value append call; zero means not yet looked up, and
		/// each overload keeps its own field because each has a distinct descriptor.
		/// </summary>
		static IntPtr id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
		/// <summary>
		/// The descriptor follows JNI notation: L...; is an object type, Z a boolean and V a void
		/// return, so this one reads (list, Comparable, boolean) returning nothing; the third
		/// string names the handler that routes Java calls back into a managed override.
		/// </summary>
		[global::Android.Runtime.Register ("onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V", "GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler")]
		public override unsafe void OnAppendValue (global::SciChart.Data.Model.ISciList values, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			// The lookup by name and descriptor runs only while the cached ID is zero, so later
			// calls skip the class search; a descriptor that does not match the Java method makes
			// GetMethodID fail.
			if (id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V");
			// Arguments live in stack memory only for the duration of this call, so nothing has to
			// be freed afterwards.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (values);
			__args [1] = new JValue (newValue);
			__args [2] = new JValue (acceptUnsortedData);
			// JNI does not check argument types against the descriptor, so the array order must
			// match it exactly; swapping two slots would pass a value of the wrong type to Java.
			JNIEnv.CallVoidMethod  (Handle, id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z, __args);
		}

		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		[global::Android.Runtime.Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V");
			// Four slots, in descriptor order: list, count before appending, new values, unsorted
			// flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached ID for the append overload taking a java.lang.Iterable; it shares the name
		/// onAppendValues with the other two, so only the descriptor tells them apart.
		/// </summary>
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
		[global::Android.Runtime.Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V");
			// The Iterable is passed as an object reference, so no extra marshalling or cleanup is
			// needed, unlike the array overload below.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z, __args);
		}

		/// <summary>
		/// Cached ID for the array append; in the descriptor, [Ljava/lang/Comparable; denotes a
		/// Java array of Comparable.
		/// </summary>
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
		[global::Android.Runtime.Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V");
			// A managed array cannot be passed to Java directly, so its elements are copied into a
			// newly created Java array whose local reference is released below.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			// The try ensures the copy-back and release in finally run even when the Java call
			// throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (values);
				__args [1] = new JValue (countBeforeAppending);
				__args [2] = new JValue (native_newValues);
				__args [3] = new JValue (acceptUnsortedData);
				JNIEnv.CallVoidMethod (Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z, __args);
			} finally {
				// With a null managed array there is nothing to copy back or release, so the
				// cleanup is skipped.
				if (newValues != null) {
					// Writes the Java array's elements back into the managed array, so any changes
					// the Java method made to the elements show up to the caller.
					JNIEnv.CopyArray (native_newValues, newValues);
					// Frees the local reference created by NewArray; without it, repeated calls
					// would pile up local references until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

		/// <summary>
		/// Cached ID for inserting one value; the int in the descriptor is the index where the
		/// value was inserted.
		/// </summary>
		static IntPtr id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		[global::Android.Runtime.Register ("onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler")]
		public override unsafe void OnInsertValue (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Slot order matches (list, index, value, flag); index and value are easy to swap by
			// mistake because JNI does not check them.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		[global::Android.Runtime.Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Five slots: list, insert index, inserted count, new values, unsorted flag; for
			// example, inserting 3 values at index 10 passes 10 and then 3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached ID for the bulk insert taking an Iterable; it differs from the IValues form only
		/// in the fourth descriptor entry.
		/// </summary>
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		[global::Android.Runtime.Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// The two ints go in the order index then count, matching II in the descriptor.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
		}

		/// <summary>
		/// Cached ID for the bulk insert taking a Comparable array; its marshalling matches the
		/// array append above.
		/// </summary>
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		[global::Android.Runtime.Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// Copies the managed array into a new Java array for the call; the finally block
			// copies it back and drops the local reference.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (values);
				__args [1] = new JValue (indexWhereInserted);
				__args [2] = new JValue (insertedCount);
				__args [3] = new JValue (native_newValues);
				__args [4] = new JValue (acceptUnsortedData);
				JNIEnv.CallVoidMethod (Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
			} finally {
				// Cleanup runs only for a non-null array, which is the only case where a Java
				// array exists.
				if (newValues != null) {
					JNIEnv.CopyArray (native_newValues, newValues);
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

		/// <summary>
		/// Cached ID for replacing one value; the int is the index of the updated element.
		/// </summary>
		static IntPtr id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		[global::Android.Runtime.Register ("onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler")]
		public override unsafe void OnUpdateValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Four slots in descriptor order: list, updated index, new value, unsorted flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Cached ID for a bulk update given a start index, a count of updated items and an IValues
		/// object.
		/// </summary>
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		[global::Android.Runtime.Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Index comes before count here too, matching the descriptor; updating 5 items from
			// index 2 passes 2 and then 5.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Cached ID for the bulk update taking an Iterable of new values.
		/// </summary>
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		[global::Android.Runtime.Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// The Iterable goes in the fourth slot as a plain object reference, so no finally
			// block is needed.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
		}

		/// <summary>
		/// Cached ID for the bulk update taking a Comparable array, the last of the three array
		/// overloads that need copy-in and copy-back.
		/// </summary>
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		[global::Android.Runtime.Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// The Java array is created before the try, so the finally block always has its
			// reference when the array is non-null.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (values);
				__args [1] = new JValue (indexWhereUpdate);
				__args [2] = new JValue (updatedCount);
				__args [3] = new JValue (native_newValues);
				__args [4] = new JValue (acceptUnsortedData);
				JNIEnv.CallVoidMethod (Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
			} finally {
				// The copy-back and release happen together and only for a non-null array,
				// mirroring the insert and append array overloads.
				if (newValues != null) {
					JNIEnv.CopyArray (native_newValues, newValues);
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

	}
}
