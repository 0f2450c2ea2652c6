/*
 * Exposes two data-distribution flags of the Java class BaseDataDistributionCalculator and
 * receives append, insert and update notifications about an ISciList as abstract members. The flag
 * getters, Clear and UpdateDataDistributionFlagsWhenRemovedValues call into Java. Each
 * notification reaches a managed subclass from Java through a static n_ entry point. Every
 * multi-value notification comes in three overloads, for IValues, Iterable and arrays, which Java
 * tells apart by JNI signature, so each overload keeps its own delegate, getter and entry point.
 * Array overloads copy the Java array into a managed one and write it back after the override
 * returns.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataDistributionCalculator {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/BaseDataDistributionCalculator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>"})]
	public abstract class BaseDataDistributionCalculator : global::Java.Lang.Object, global::SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculator {

		// Holds the Java class reference after the first lookup. class_ref hands it to FindClass
		// by ref, so the name is resolved only while the field is IntPtr.Zero.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/datadistributioncalculator/BaseDataDistributionCalculator", ref java_class_handle);
			}
		}

		// The concrete members below compare GetType() with ThresholdType and use ThresholdClass
		// for non-virtual calls. A subclass that overrides either member changes which path its
		// calls take.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BaseDataDistributionCalculator); }
		}

		// Used when a JNI handle is surfaced as this type. Because the class is abstract, only a
		// subclass constructor reaches it, passing along whether the wrapper owns the reference.
		protected BaseDataDistributionCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Static, so one delegate serves every instance. It stays null until the runtime first
		// asks for it through the getter below, which the runtime finds by the name in the
		// Register attribute on the IsDataEvenlySpaced getter.
		static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
		// No managed caller uses this getter; the runtime reaches it by name.
		// JNINativeWrapper.CreateDelegate wraps n_IsDataEvenlySpaced so that an exception thrown
		// by managed code is dealt with at the JNI boundary instead of unwinding into the Java
		// frame.
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		// Runs when Java reads isDataEvenlySpaced on an object whose class is a managed subclass.
		// The borrowed this handle is mapped back to the managed instance, and whatever its
		// IsDataEvenlySpaced getter returns, base or override, becomes the Java boolean.
		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataEvenlySpaced;
		}
#pragma warning restore 0169

		// Method ID for the virtual path only, shared by every instance and looked up on the first
		// read.
		static IntPtr id_isDataEvenlySpaced;
		public virtual unsafe bool IsDataEvenlySpaced {
			[Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler")]
			get {
				// ()Z is the JNI descriptor for a method with no parameters that returns boolean.
				// The ID found for it is cached in the static field above.
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				// Equal types take ordinary Java virtual dispatch, which for an abstract class
				// happens only when a subclass overrides ThresholdType with its own type. Any
				// other managed subclass calls the Java base method non-virtually through
				// ThresholdClass. An override that reads base.IsDataEvenlySpaced therefore gets
				// the Java answer instead of re-entering itself through n_IsDataEvenlySpaced and
				// recursing. That branch looks up its method ID again on every read.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDataEvenlySpaced);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataEvenlySpaced", "()Z"));
			}
		}

		// Same lazily built, shared delegate as for the evenly spaced flag, kept in a separate
		// field because the Java method is a different one.
		static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
		// Found by name through Register like the other getters. The Func shape takes the
		// environment and the this handle and returns the bool that Java receives.
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			// The managed instance comes from the borrowed this handle. The sorted flag its getter
			// yields, from an override if one exists, is returned to Java unchanged.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataSortedAscending;
		}
#pragma warning restore 0169

		static IntPtr id_isDataSortedAscending;
		public virtual unsafe bool IsDataSortedAscending {
			[Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler")]
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				// Same threshold choice as IsDataEvenlySpaced. Neither flag is cached on the
				// managed side, so every read is a JNI call and reports what the Java object
				// returns at that moment.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDataSortedAscending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataSortedAscending", "()Z"));
			}
		}

		// Delegate that lets Java's clear() reach a managed override. It is built on first request
		// and then reused.
		static Delegate cb_clear;
#pragma warning disable 0169
		// An Action taking just the environment and the this handle, matching clear's ()V
		// descriptor: no parameters and no result.
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// Maps the borrowed this handle to the managed object and calls Clear, so a subclass
			// override of Clear runs when Java clears the calculator.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Cached ID used only by the virtual branch of Clear.
		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// A virtual call when the runtime type equals ThresholdType, otherwise a non-virtual
			// call to the Java base clear(). base.Clear inside an override therefore ends in Java
			// and does not loop back through n_Clear.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		// Delegate for Java's updateDataDistributionFlagsWhenRemovedValues, built once. The method
		// takes no arguments, so the delegate carries only the environment and the this handle.
		static Delegate cb_updateDataDistributionFlagsWhenRemovedValues;
#pragma warning disable 0169
		static Delegate GetUpdateDataDistributionFlagsWhenRemovedValuesHandler ()
		{
			if (cb_updateDataDistributionFlagsWhenRemovedValues == null)
				cb_updateDataDistributionFlagsWhenRemovedValues = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateDataDistributionFlagsWhenRemovedValues);
			return cb_updateDataDistributionFlagsWhenRemovedValues;
		}

		static void n_UpdateDataDistributionFlagsWhenRemovedValues (IntPtr jnienv, IntPtr native__this)
		{
			// Only the this handle crosses the boundary. It is borrowed and resolved to the
			// managed object, and then the possibly overridden
			// UpdateDataDistributionFlagsWhenRemovedValues runs.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateDataDistributionFlagsWhenRemovedValues ();
		}
#pragma warning restore 0169

		static IntPtr id_updateDataDistributionFlagsWhenRemovedValues;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='updateDataDistributionFlagsWhenRemovedValues' and count(parameter)=0]"
		[Register ("updateDataDistributionFlagsWhenRemovedValues", "()V", "GetUpdateDataDistributionFlagsWhenRemovedValuesHandler")]
		public virtual unsafe void UpdateDataDistributionFlagsWhenRemovedValues ()
		{
			// Resolved once with the ()V descriptor and shared by all instances.
			if (id_updateDataDistributionFlagsWhenRemovedValues == IntPtr.Zero)
				id_updateDataDistributionFlagsWhenRemovedValues = JNIEnv.GetMethodID (class_ref, "updateDataDistributionFlagsWhenRemovedValues", "()V");
			// Same dispatch rule as Clear. The cached ID serves the virtual branch, while the
			// non-virtual branch asks ThresholdClass for the ID each time it is taken.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateDataDistributionFlagsWhenRemovedValues);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateDataDistributionFlagsWhenRemovedValues", "()V"));
		}

		// Delegate for the single-value append notification. OnAppendValue is abstract and makes
		// no managed call into Java. A Java call to onAppendValue on a managed subclass therefore
		// reaches the override through this delegate and the entry point below.
		static Delegate cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
#pragma warning disable 0169
		// The Action's parameters follow the JNI signature in order: environment and this handle
		// first, then the list handle, the value handle and the boolean. The delegate type has to
		// match that list argument for argument.
		static Delegate GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler ()
		{
			if (cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z == null)
				cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z);
			return cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
		}

		static void n_OnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, IntPtr native_newValue, bool acceptUnsortedData)
		{
			// Both object references are borrowed from the Java frame. newValue is wrapped as
			// IComparable, the managed form of the Java type parameter TX, and acceptUnsortedData
			// is passed through as received.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnAppendValue (values, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onAppendValue' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='TX'] and parameter[3][@type='boolean']]"
		[Register ("onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V", "GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler")]
		public abstract void OnAppendValue (global::SciChart.Data.Model.ISciList values, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

		// First of three onAppendValues overloads, taking the batch as IValues. Java picks an
		// overload by its JNI signature, so each overload keeps its own delegate field, getter and
		// entry point. The Register string on each abstract method names the matching getter.
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		}

		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			// The list and the batch are wrapped without taking ownership. countBeforeAppending is
			// a plain int forwarded as given, with no check against the list's current size.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler")]
		public abstract void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

		// Iterable overload of onAppendValues. Its signature has Ljava/lang/Iterable; where the
		// other form has an IValues type, so it cannot share the IValues overload's delegate.
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
#pragma warning disable 0169
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
		}

		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The batch is wrapped as IIterable, the managed view of java.lang.Iterable. It is
			// handed to the Iterable overload of OnAppendValues with the other arguments
			// unchanged.
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler")]
		public abstract void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IIterable newValues, bool acceptUnsortedData);

		// Array overload of onAppendValues. Java passes TX[], which arrives here as a Java array
		// handle and is seen by the override as IComparable[].
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
		}

		// native_newValues is a Java array handle rather than a single object, so it goes through
		// GetArray instead of GetObject.
		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// GetArray turns the Java array into a managed IComparable[] before the override runs.
			// The override works on that managed array, not directly on the Java one.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// The override may read or replace elements of newValues. countBeforeAppending and
			// acceptUnsortedData are plain values and are not written back.
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
			// After the override returns, the managed elements are written back into the Java
			// array, so any element the override replaced is seen by the Java caller. The null
			// check skips this when no managed array was produced.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='TX[]'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler")]
		public abstract void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData);

		// Delegate for the single-value insert notification. Its JNI signature adds an int for
		// indexWhereInserted between the list and the value.
		static Delegate cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		static void n_OnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, IntPtr native_newValue, bool acceptUnsortedData)
		{
			// Wraps the borrowed list and value, then passes indexWhereInserted and
			// acceptUnsortedData through. No bounds check is made on the index here, so its range
			// is whatever the Java caller sent.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValue (values, indexWhereInserted, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onInsertValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='TX'] and parameter[4][@type='boolean']]"
		[Register ("onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler")]
		public abstract void OnInsertValue (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

		// IValues overload of onInsertValues. The two ints in its signature, II, carry
		// indexWhereInserted and insertedCount, forwarded in that order.
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler ()
		{
			// Two ints sit between the list and batch handles, for indexWhereInserted and
			// insertedCount, matching II in the descriptor.
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		}

		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Only the list and the IValues batch need wrapping. Both are borrowed for this call,
			// and the two ints pass through unchanged.
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler")]
		public abstract void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

		// Iterable overload of onInsertValues, with its own delegate because its Java signature
		// differs from the IValues and array forms.
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
#pragma warning disable 0169
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		}

		// Like the other Iterable entry points, this one wraps the batch once and has no copy-back
		// step, since only arrays are written back.
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The batch is wrapped as IIterable. indexWhereInserted and insertedCount reach the
			// override exactly as Java sent them.
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler")]
		public abstract void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData);

		// Array overload of onInsertValues, where TX[] on the Java side becomes IComparable[] for
		// the override.
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		}

		// The batch arrives as a Java array handle, so this entry point converts it with GetArray
		// instead of wrapping it as one object.
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The Java array becomes a managed IComparable[] before the override sees it, as in
			// the array append overload.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// indexWhereInserted and insertedCount are passed by value, so only the array's
			// elements can carry changes back to Java.
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
			// Copies the managed elements back into the Java array once OnInsertValues returns,
			// keeping the Java caller's array in step with any element the override replaced. It
			// is skipped when there is no managed array.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='TX[]'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler")]
		public abstract void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData);

		// Delegate for the single-value update notification. Its signature carries
		// indexWhereUpdate as an int before the new value.
		static Delegate cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		static void n_OnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			// The list and the new value are borrowed and wrapped. indexWhereUpdate and
			// acceptUnsortedData go to OnUpdateValue unchanged.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onUpdateValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='TX'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler")]
		public abstract void OnUpdateValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

		// IValues overload of onUpdateValues. The two ints carry indexWhereUpdate and
		// updatedCount, in that order.
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		}

		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Wraps the IValues batch and the list without owning either reference before calling
			// the IValues overload of OnUpdateValues.
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler")]
		public abstract void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

		// Iterable overload of onUpdateValues, kept apart from the other two forms by its JNI
		// signature.
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		}

		// Iterable update entry point. As with the other Iterable forms, nothing is written back
		// after the override runs.
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Wrapped as IIterable and handed to the Iterable overload, with the index and count
			// as received.
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Iterable&lt;TX&gt;'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler")]
		public abstract void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData);

		// Array overload of onUpdateValues and the last of the twelve notification entry points.
		// TX[] arrives here as IComparable[].
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		}

		// Array handle in, so the batch is converted with GetArray and written back afterwards,
		// unlike the IValues and Iterable forms.
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The Java array is turned into a managed IComparable[] before OnUpdateValues runs, as
			// in the other array overloads.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			// indexWhereUpdate and updatedCount are passed by value and do not return to Java.
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
			// Writes the override's view of the elements back into the Java array, so replacements
			// made during the update handler reach Java. It is skipped when no managed array
			// exists.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseDataDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='TX[]'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler")]
		public abstract void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData);
	}
}
