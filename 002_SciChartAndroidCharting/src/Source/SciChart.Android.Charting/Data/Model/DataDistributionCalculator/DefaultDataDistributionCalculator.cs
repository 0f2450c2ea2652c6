/*
 * Wraps a Java object of class DefaultDataDistributionCalculator so managed code can create one
 * and call its hooks for values appended, inserted or updated in an ISciList. Each override looks
 * up the Java method ID once, caches it in a static field, packs its arguments into a
 * stack-allocated JValue array in signature order, and calls the Java method on the object behind
 * Handle. Every call targets Handle, so a Java object must be attached first, either by the public
 * constructor or by the internal wrapping constructor. Overloads that take a managed array pass a
 * temporary Java array and copy its contents back afterwards.
 */
using System;
using Android.Runtime;
using SciChart.Core.Model;
using SciChart.Data.Model;

namespace SciChart.Charting.Model.DataDistributionCalculator
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/DefaultDataDistributionCalculator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>"})]
	public sealed class DefaultDataDistributionCalculator : global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator {


		// Cached JNI reference to the Java class; zero until class_ref first resolves it, then
		// reused by every later lookup.
		internal static IntPtr java_class_handle;

		// Resolves the Java class on first access and stores it in java_class_handle through the
		// ref argument, so later accesses skip the lookup. Both the constructor and every method
		// ID lookup go through this property.
		internal static IntPtr class_ref {
			get {
				// The class name uses slash-separated JNI form, not the dotted Java form, and must
				// match the Java class exactly or the lookup fails.
				return JNIEnv.FindClass ("com/scichart/charting/model/datadistributioncalculator/DefaultDataDistributionCalculator", ref java_class_handle);
			}
		}

		// Gives the base class the Java class handle that belongs to this wrapper type, paired
		// with ThresholdType below.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Managed counterpart of ThresholdClass; the two must name the same class for the base
		// class's checks to line up.
		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultDataDistributionCalculator); }
		}

		// Wraps a Java object that already exists instead of creating one; transfer says whether
		// this wrapper takes ownership of javaReference or leaves it with the caller.
		internal DefaultDataDistributionCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Method ID of the Java no-argument constructor, resolved on first construction and reused
		// afterwards.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/constructor[@name='DefaultDataDistributionCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DefaultDataDistributionCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java object is already attached, construction stops here, so a second Java
			// instance is not created for the same managed object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				if (GetType () != typeof (DefaultDataDistributionCalculator)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [] {}),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The "()V" signature means no parameters and a void return, which is how JNI
				// describes a no-argument constructor named "<init>".
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The handle is set before FinishCreateInstance because that call runs the Java
				// constructor on Handle. TransferLocalRef lets the wrapper take over the local
				// reference returned by StartCreateInstance.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Cached method ID for the single-value append hook; zero until the first call resolves
		// it.
		static IntPtr id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onAppendValue' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='boolean']]"
		[Register ("onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V", "")]
		public override unsafe void OnAppendValue (global::SciChart.Data.Model.ISciList values, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			// Looked up lazily and kept, so only the first call pays for GetMethodID. The name and
			// signature must match the Java method exactly.
			if (id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V");
			// Three slots, one per parameter, filled in signature order. For
			// "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V", slot 0 is the list
			// (L), slot 1 the comparable value (L), slot 2 the boolean (Z), and V means no return
			// value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (values);
			__args [1] = new JValue (newValue);
			__args [2] = new JValue (acceptUnsortedData);
			// CallVoidMethod dispatches through the Java object's class, so the Java
			// implementation of onAppendValue runs. Nothing is returned to managed code.
			JNIEnv.CallVoidMethod (Handle, id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z, __args);
		}

		// Method ID for the append overload that takes an IValues batch, kept apart from the
		// Iterable and array overloads because each has its own JNI signature.
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V");
			// Four slots match "(L…ISciList;IL…IValues;Z)V". countBeforeAppending goes in slot 1
			// as a JNI int (I), between the list and the new values.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// The list, the count before the append and the new values reach Java unchanged.
			JNIEnv.CallVoidMethod (Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z, __args);
		}

		// Method ID for the append overload that takes a java.lang.Iterable, which differs from
		// the IValues overload only in the type of the third parameter.
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Iterable'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V", "")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V");
			// Same slot layout as the IValues overload. Only the object type in slot 2, and so the
			// signature used for the lookup, differs.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z, __args);
		}

		// Method ID for the append overload taking a Comparable array; the "[" in its signature
		// marks an array parameter.
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable[]'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V", "")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V");
			// A managed array cannot be passed to Java directly, so its elements go into a new
			// Java array whose local reference is passed in its place.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			// The try ensures the temporary Java array is handled in the finally block even if the
			// Java call throws.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (values);
				__args [1] = new JValue (countBeforeAppending);
				// Slot 2 carries the Java array reference, not the managed array.
				__args [2] = new JValue (native_newValues);
				__args [3] = new JValue (acceptUnsortedData);
				JNIEnv.CallVoidMethod (Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z, __args);
			} finally {
				// Copy-back and release only happen when a managed array was supplied.
				if (newValues != null) {
					// Any writes the Java method made to the array elements are copied back into
					// the managed array, so the caller sees the same contents Java left.
					JNIEnv.CopyArray (native_newValues, newValues);
					// Releasing the local reference stops each call from using up a slot in the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

		// Method ID for the single-value insert hook, which also receives the index the value was
		// inserted at.
		static IntPtr id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onInsertValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='boolean']]"
		[Register ("onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "")]
		public override unsafe void OnInsertValue (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Four slots for "(L…ISciList;IL…Comparable;Z)V": list, insertion index as an int, the
			// new value, then the unsorted-data flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		// Method ID for the batch insert taking IValues; this signature adds a second int for the
		// inserted count.
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Five slots: list, indexWhereInserted, insertedCount, newValues, acceptUnsortedData.
			// The two ints sit next to each other as "II" in the signature, so their order here
			// must match it.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
		}

		// Method ID for the batch insert taking an Iterable; same layout as the IValues overload
		// except for the third object type.
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// Slots as in the IValues insert overload; only the type Java sees in slot 3 differs.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
		}

		// Method ID for the batch insert taking a Comparable array, signature
		// "(L…ISciList;II[Ljava/lang/Comparable;Z)V".
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Comparable[]'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// Same temporary-array pattern as the array append overload: the managed array is
			// copied into a new Java array before the call.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (values);
				__args [1] = new JValue (indexWhereInserted);
				__args [2] = new JValue (insertedCount);
				// Slot 3 carries the Java array reference, after the index and the count.
				__args [3] = new JValue (native_newValues);
				__args [4] = new JValue (acceptUnsortedData);
				JNIEnv.CallVoidMethod (Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
			} finally {
				// Skipped when no managed array was given, leaving nothing to copy back or
				// release.
				if (newValues != null) {
					// Elements changed by the Java side are copied back before the reference is
					// deleted; after deletion the Java array can no longer be read.
					JNIEnv.CopyArray (native_newValues, newValues);
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

		// Method ID for the single-value update hook; indexWhereUpdate names the position whose
		// value was replaced.
		static IntPtr id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onUpdateValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "")]
		public override unsafe void OnUpdateValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Four slots in signature order: list, update index, new value, unsorted-data flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
		}

		// Method ID for the batch update taking IValues, with a start index and a count of updated
		// values.
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Five slots matching "(L…ISciList;IIL…IValues;Z)V": indexWhereUpdate is the first int
			// and updatedCount the second.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
		}

		// Method ID for the batch update taking an Iterable of new values.
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Iterable'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// Same five-slot layout as the IValues update overload, with an Iterable in slot 3.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod (Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
		}

		// Method ID for the batch update taking a Comparable array, the last of the three
		// batch-update forms.
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultDataDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Comparable[]'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// As in the other array overloads, the managed array is copied into a temporary Java
			// array for the call.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (values);
				__args [1] = new JValue (indexWhereUpdate);
				__args [2] = new JValue (updatedCount);
				// The Java array reference, not the managed array, is what the Java method
				// receives.
				__args [3] = new JValue (native_newValues);
				__args [4] = new JValue (acceptUnsortedData);
				JNIEnv.CallVoidMethod (Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
			} finally {
				// Copy-back and release run in the finally block, after either a normal return or
				// a Java exception, and only when a managed array was passed.
				if (newValues != null) {
					// Copying back means changes the Java method made to the array elements show
					// up in the caller's managed array.
					JNIEnv.CopyArray (native_newValues, newValues);
					// The temporary local reference is freed here; the managed array keeps the
					// copied contents.
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}
	}
}
