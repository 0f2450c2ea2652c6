/*
 * Lets .NET code create, call and subclass a Java distribution calculator class through JNI.
 * Managed calls to the append, insert and update hooks pack their arguments into JValue buffers
 * and invoke the Java method. Each hook also has a static callback that Java uses to reach a C#
 * override, and both paths meet in the public virtual methods. JNI class references, method IDs
 * and callback delegates are cached in static fields on first use and shared by every instance. A
 * Java peer must be attached, through the public constructor or the wrapping constructor, before
 * any method runs, since every call goes through its Handle.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataDistributionCalculator
{
	/// <java-name>com/scichart/charting/model/datadistributioncalculator/UserDefinedDistributionCalculator</java-name>
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/UserDefinedDistributionCalculator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>"})]
	public class UserDefinedDistributionCalculator : global::SciChart.Charting.Model.DataDistributionCalculator.BaseDataDistributionCalculator
	{
		// Cached reference to the Java class, set by FindClass on the first read of class_ref. It
		// hides the base class's field of the same name, so this class keeps its own class handle
		// rather than the base's.
		internal static new IntPtr java_class_handle;
		// FindClass looks the class up only while java_class_handle is still zero and then returns
		// the cached value, so later reads cost only a field access. Every method ID lookup below
		// resolves against this reference.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/datadistributioncalculator/UserDefinedDistributionCalculator", ref java_class_handle);
			}
		}

		// Names the Java class whose own implementation a nonvirtual call must reach when the
		// managed instance is a subclass rather than this exact type.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in every overridable method. An equal result means the instance
		// is exactly this class and a plain virtual JNI call is used; any other type, such as a
		// user subclass, takes the nonvirtual branch against ThresholdClass.
		protected override global::System.Type ThresholdType {
			get { return typeof (UserDefinedDistributionCalculator); }
		}

		// Used to wrap a Java object that already exists, for example the this pointer handed to a
		// callback below. transfer states whether the wrapper takes over the JNI reference or
		// leaves it with the caller. No new Java object is created here.
		protected UserDefinedDistributionCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Holds the onAppendValue callback delegate once it is built, so the handler below creates
		// it only once per process.
		static Delegate cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
#pragma warning disable 0169
		// Named as the connector in OnAppendValue's Register attribute. When a managed subclass
		// overrides that method, the runtime calls this to obtain the delegate it binds to the
		// Java method, so Java calls land in n_OnAppendValue.
		static Delegate GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler ()
		{
			// The Action type lists the JNI environment, the Java this pointer, the list, the new
			// value and the boolean flag, in the same order as n_OnAppendValue's parameters; the
			// order must match or the callback reads the wrong arguments.
			if (cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z == null)
				cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z);
			return cb_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
		}

		// Entry point from Java for onAppendValue on an object backed by a managed subclass.
		// jnienv and native__this identify the call; the other pointers are JNI references held by
		// the Java caller for the duration of the call.
		static void n_OnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, IntPtr native_newValue, bool acceptUnsortedData)
		{
			// Finds the managed object behind the Java this reference. DoNotTransfer leaves the
			// local reference with the Java caller instead of letting the wrapper take it over.
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The list and the new value are wrapped as managed proxies in the same way, again
			// without taking over the caller's references.
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a C# override runs here. If that override calls
			// base.OnAppendValue, the call leaves through the nonvirtual branch of the method
			// below and reaches this class's Java code instead of returning to this callback.
			__this.OnAppendValue (values, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Method ID for onAppendValue, looked up on the first managed call and reused; it is tied
		// to the class behind class_ref.
		static IntPtr id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onAppendValue' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='boolean']]"
		[Register ("onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V", "GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler")]
		public override unsafe void OnAppendValue (global::SciChart.Data.Model.ISciList values, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			// The JNI signature reads as an ISciList object, a Comparable object, Z for boolean,
			// and V for a void return. It must match the Java method exactly for GetMethodID to
			// find it.
			if (id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V");
			// A stack buffer with one slot per parameter, three here, filled in signature order.
			// It lives only until this method returns, which covers the synchronous JNI call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (values);
			__args [1] = new JValue (newValue);
			__args [2] = new JValue (acceptUnsortedData);
			// Exact instance: CallVoidMethod dispatches virtually on the Java side. Managed
			// subclass: its Java object belongs to a peer class that sends onAppendValue back to
			// the C# override, so a virtual call here would re-enter that override;
			// CallNonvirtualVoidMethod against ThresholdClass runs this class's Java
			// implementation instead. The method ID on that branch is looked up on every call
			// rather than cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V"), __args);
		}

		// Delegate cache for the onAppendValues overload that takes an IValues batch. Each
		// overload needs its own field because each has its own JNI signature and callback.
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		// Connector for the IValues append overload, read by the runtime only when a managed
		// subclass overrides it.
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			// Parameters are environment, this, list, the int count before appending, the batch
			// and the flag. The int crosses JNI as a plain value, so there is no reference to wrap
			// for it.
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		}

		// Java-to-managed entry for the IValues append overload; countBeforeAppending is passed
		// through unchanged and is not checked against the list's size here.
		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The batch is wrapped as an IValues proxy over the Java object rather than copied
			// element by element.
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override, as in the single-value callback.
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for this onAppendValues overload only; the other two overloads with the
		// same Java name keep separate IDs.
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V");
			// Four slots in signature order. Slot 1 must hold the int and slot 2 the object
			// reference; swapping them would hand Java an int where it expects a reference.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// Same choice as in OnAppendValue: virtual for an exact instance, nonvirtual against
			// ThresholdClass for a managed subclass so a base call reaches Java without looping
			// back into the override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V"), __args);
		}

		// Delegate cache for the Iterable append overload.
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
#pragma warning disable 0169
		// Connector for the Iterable append overload.
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
		}

		// Entry for the Iterable overload. The Java parameter is an Iterable of Comparable, but
		// the proxy is the non-generic IIterable, so element types are not checked on the managed
		// side.
		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java Iterable without copying it, so the override sees the caller's object
			// and not a snapshot of its elements.
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for the Iterable append overload.
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Iterable&lt;java.lang.Comparable&gt;'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			// Only the object type of the third parameter, java/lang/Iterable, separates this
			// signature from the IValues and array overloads.
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V");
			// Slots: list, count, Iterable reference, flag, in the signature's order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (countBeforeAppending);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// Virtual call for an exact instance; nonvirtual against ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V"), __args);
		}

		// Delegate cache for the array append overload.
		static Delegate cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		// Connector for the array append overload.
		static Delegate GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z == null)
				cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z);
			return cb_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
		}

		// Array overload entry. Unlike the object overloads, the Java array is copied into a new
		// managed IComparable array rather than wrapped, so the two arrays are separate until
		// copied back.
		static void n_OnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int countBeforeAppending, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// GetArray reads the Java array into a managed array of IComparable proxies; the null
			// check after the call covers the case where no managed array results.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.OnAppendValues (values, countBeforeAppending, newValues, acceptUnsortedData);
			// Copies the managed array back into the Java array after the override runs, so
			// element replacements made in C# reach the Java caller. For example, if the override
			// sets newValues[0] to another value, Java sees that value at index 0 on return.
			// Skipped when the array is null.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		// Cached method ID for the array append overload.
		static IntPtr id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onAppendValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable[]'] and parameter[4][@type='boolean']]"
		[Register ("onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler")]
		public override unsafe void OnAppendValues (global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			// In the signature, [Ljava/lang/Comparable; denotes an array of Comparable objects.
			if (id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V");
			// Builds a Java array holding the managed elements. This new local reference, not the
			// managed array, is what Java receives.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			// The finally block runs whether or not the Java call throws, so the copy back and the
			// release of the local reference happen either way.
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (values);
				__args [1] = new JValue (countBeforeAppending);
				// Slot 2 carries the Java array reference made above.
				__args [2] = new JValue (native_newValues);
				__args [3] = new JValue (acceptUnsortedData);
				// Same dispatch choice as the other hooks.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V"), __args);
			} finally {
				// The reverse of the callback case: copies the Java array back into the managed
				// one, so element changes made by Java reach the caller's array. Skipped when
				// newValues is null.
				if (newValues != null) {
					JNIEnv.CopyArray (native_newValues, newValues);
					// Releases the local reference now rather than leaving it for the end of the
					// native frame, so repeated calls do not fill the JNI local reference table.
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

		// Delegate cache for onInsertValue.
		static Delegate cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		// Connector for onInsertValue, used only when a managed subclass overrides it.
		static Delegate GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			// Parameters are environment, this, list, insertion index as int, the value and the
			// flag, matching n_OnInsertValue.
			if (cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		// Java-to-managed entry for onInsertValue; indexWhereInserted is passed through unchanged
		// and is not range-checked here.
		static void n_OnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The inserted value is wrapped as a Comparable proxy without taking over the caller's
			// reference.
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override.
			__this.OnInsertValue (values, indexWhereInserted, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for onInsertValue.
		static IntPtr id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onInsertValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='boolean']]"
		[Register ("onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler")]
		public override unsafe void OnInsertValue (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Slot order follows the signature: inserting at index 4 puts 4 in slot 1 and the
			// value's reference in slot 2.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			// Virtual call for an exact instance; nonvirtual against ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V"), __args);
		}

		// Delegate cache for the onInsertValues overload taking an IValues batch.
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		// Connector for the IValues insert overload.
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler ()
		{
			// Two ints follow the list: the insertion index first, then the inserted count.
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		}

		// Entry for the IValues insert overload. Both ints pass through unchanged; nothing here
		// checks that insertedCount matches the size of the batch.
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java batch as an IValues proxy.
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for the IValues insert overload.
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			// II in the signature marks the two int parameters, index then count.
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Five slots: list, index, count, batch, flag. With indexWhereInserted 3 and
			// insertedCount 2, slot 1 holds 3 and slot 2 holds 2; both are ints, so JNI would
			// accept them swapped and only this order keeps them right.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// Virtual call for an exact instance; nonvirtual against ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V"), __args);
		}

		// Delegate cache for the Iterable insert overload.
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
#pragma warning disable 0169
		// Connector for the Iterable insert overload.
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		}

		// Entry for the Iterable insert overload; the index and count pass through unchanged.
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the non-generic IIterable proxy, so element types are not checked here.
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for the Iterable insert overload.
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Iterable&lt;java.lang.Comparable&gt;'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			// Same two ints as the IValues overload; only java/lang/Iterable as the fourth
			// parameter tells them apart.
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// Slots in signature order: list, index, count, Iterable, flag.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereInserted);
			__args [2] = new JValue (insertedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// Dispatch follows the same threshold rule as the other hooks.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V"), __args);
		}

		// Delegate cache for the array insert overload.
		static Delegate cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		// Connector for the array insert overload.
		static Delegate GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == null)
				cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z);
			return cb_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		}

		// Array insert entry: the Java array is copied into a managed array rather than wrapped.
		static void n_OnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereInserted, int insertedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// GetArray builds the managed IComparable array from the Java array's elements.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.OnInsertValues (values, indexWhereInserted, insertedCount, newValues, acceptUnsortedData);
			// Writes the managed elements back into the Java array after the override returns, so
			// replacements made in C# reach the caller; skipped when the array is null.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		// Cached method ID for the array insert overload.
		static IntPtr id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onInsertValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Comparable[]'] and parameter[5][@type='boolean']]"
		[Register ("onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler")]
		public override unsafe void OnInsertValues (global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			// II followed by [Ljava/lang/Comparable; gives index, count and a Comparable array.
			if (id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// Fresh Java array built from the managed elements; it is this reference that goes
			// into slot 3.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			// The finally block guarantees the copy back and the release even if the call throws.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (values);
				__args [1] = new JValue (indexWhereInserted);
				__args [2] = new JValue (insertedCount);
				__args [3] = new JValue (native_newValues);
				__args [4] = new JValue (acceptUnsortedData);
				// Same threshold dispatch as the other hooks.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V"), __args);
			} finally {
				// Copies elements changed by Java back into the managed array, then releases the
				// local reference; both steps are skipped when newValues is null.
				if (newValues != null) {
					JNIEnv.CopyArray (native_newValues, newValues);
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

		// Delegate cache for onUpdateValue.
		static Delegate cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		// Connector for onUpdateValue.
		static Delegate GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler ()
		{
			// Parameters are environment, this, list, the index to update, the new value and the
			// flag.
			if (cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z);
			return cb_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		}

		// Java-to-managed entry for onUpdateValue; indexWhereUpdate passes through unchanged with
		// no range check here.
		static void n_OnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The new value is wrapped as a Comparable proxy without taking over the caller's
			// reference.
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch to the managed override.
			__this.OnUpdateValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for onUpdateValue.
		static IntPtr id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onUpdateValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler")]
		public override unsafe void OnUpdateValue (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V");
			// Slots: list, index, value, flag, in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			// Virtual call for an exact instance; nonvirtual against ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V"), __args);
		}

		// Delegate cache for the IValues update overload.
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		// Connector for the IValues update overload.
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		}

		// Entry for the IValues update overload; indexWhereUpdate and updatedCount pass through
		// unchanged and are not compared with the batch size.
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java batch as an IValues proxy.
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for the IValues update overload.
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.scichart.core.model.IValues'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			// Signature: list, two ints (index, count), an IValues object, Z flag, void return.
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V");
			// Five slots. With indexWhereUpdate 7 and updatedCount 3, slot 1 holds 7 and slot 2
			// holds 3; as both are ints, only this order keeps them apart.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// Dispatch follows the threshold rule used throughout.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V"), __args);
		}

		// Delegate cache for the Iterable update overload.
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
#pragma warning disable 0169
		// Connector for the Iterable update overload.
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		}

		// Entry for the Iterable update overload; both ints pass through unchanged.
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// Wrapped as the non-generic IIterable proxy over the caller's object.
			global::Java.Lang.IIterable newValues = global::Java.Lang.Object.GetObject<global::Java.Lang.IIterable> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached method ID for the Iterable update overload.
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Iterable&lt;java.lang.Comparable&gt;'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData)
		{
			// Differs from the IValues overload only in java/lang/Iterable as the fourth
			// parameter.
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V");
			// Slots in signature order: list, index, count, Iterable, flag.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (updatedCount);
			__args [3] = new JValue (newValues);
			__args [4] = new JValue (acceptUnsortedData);
			// Virtual call for an exact instance; nonvirtual against ThresholdClass for a managed
			// subclass.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V"), __args);
		}

		// Delegate cache for the array update overload.
		static Delegate cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
#pragma warning disable 0169
		// Connector for the array update overload.
		static Delegate GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == null)
				cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr, bool>) n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z);
			return cb_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		}

		// Array update entry: the Java array is copied into a managed array before the override
		// runs.
		static void n_OnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, int updatedCount, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.UserDefinedDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISciList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (native_values, JniHandleOwnership.DoNotTransfer);
			// GetArray builds the managed IComparable array from the Java elements.
			global::Java.Lang.IComparable[] newValues = (global::Java.Lang.IComparable[]) JNIEnv.GetArray (native_newValues, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.IComparable));
			__this.OnUpdateValues (values, indexWhereUpdate, updatedCount, newValues, acceptUnsortedData);
			// Writes the managed elements back into the Java array after the override, so C#
			// replacements reach the caller; skipped when the array is null.
			if (newValues != null)
				JNIEnv.CopyArray (newValues, native_newValues);
		}
#pragma warning restore 0169

		// Cached method ID for the array update overload.
		static IntPtr id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='onUpdateValues' and count(parameter)=5 and parameter[1][@type='com.scichart.data.model.ISciList'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.Comparable[]'] and parameter[5][@type='boolean']]"
		[Register ("onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler")]
		public override unsafe void OnUpdateValues (global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData)
		{
			// Signature: list, two ints, a Comparable array, Z flag, void return.
			if (id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V");
			// New Java array from the managed elements; its reference fills slot 3.
			IntPtr native_newValues = JNIEnv.NewArray (newValues);
			// The finally block runs the copy back and release even if the Java call throws.
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (values);
				__args [1] = new JValue (indexWhereUpdate);
				__args [2] = new JValue (updatedCount);
				__args [3] = new JValue (native_newValues);
				__args [4] = new JValue (acceptUnsortedData);
				// Same threshold dispatch as the other hooks.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V"), __args);
			} finally {
				// Copies changes made by Java back into the managed array, then deletes the local
				// reference; both steps are skipped when newValues is null.
				if (newValues != null) {
					JNIEnv.CopyArray (native_newValues, newValues);
					JNIEnv.DeleteLocalRef (native_newValues);
				}
			}
		}

		// Cached ID of the Java no-argument constructor, used only when the exact type is
		// constructed.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/constructor[@name='UserDefinedDistributionCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe UserDefinedDistributionCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so a non-zero Handle here means a Java
			// peer is already attached and no new Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own peer class, the one that
				// routes overridden hooks to the n_ callbacks. StartCreateInstance with the
				// runtime type finds that class and its ()V constructor.
				if (GetType () != typeof (UserDefinedDistributionCalculator)) {
					// TransferLocalRef hands the new local reference to this wrapper, which then
					// owns it.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object allocated above. Splitting
					// allocation from construction lets SetHandle bind the managed object before
					// any Java constructor code can call back into it.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
					return;
				}

				// Exact-type path: looks up this class's ()V constructor once and reuses the ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, using this class's reference and
				// constructor ID.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Cached method ID for setDataEvenlySpaced.
		static IntPtr id_setDataEvenlySpaced_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='setDataEvenlySpaced' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataEvenlySpaced", "(Z)V", "")]
		public unsafe void SetDataEvenlySpaced (bool value)
		{
			// (Z)V is one boolean parameter with a void return.
			if (id_setDataEvenlySpaced_Z == IntPtr.Zero)
				id_setDataEvenlySpaced_Z = JNIEnv.GetMethodID (class_ref, "setDataEvenlySpaced", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Unlike the hooks above, this setter is not virtual, has no threshold check and names
			// no connector in its Register attribute, so a call always goes straight to the Java
			// method and a managed subclass cannot intercept it from Java.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDataEvenlySpaced_Z, __args);
		}

		// Cached method ID for setDataSortedAscending.
		static IntPtr id_setDataSortedAscending_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataDistributionCalculator']/class[@name='UserDefinedDistributionCalculator']/method[@name='setDataSortedAscending' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setDataSortedAscending", "(Z)V", "")]
		public unsafe void SetDataSortedAscending (bool value)
		{
			// Same (Z)V shape as setDataEvenlySpaced.
			if (id_setDataSortedAscending_Z == IntPtr.Zero)
				id_setDataSortedAscending_Z = JNIEnv.GetMethodID (class_ref, "setDataSortedAscending", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Direct virtual JNI call with no threshold check, as in SetDataEvenlySpaced; the
			// boolean passes in the single slot.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setDataSortedAscending_Z, __args);
		}

	}

}
