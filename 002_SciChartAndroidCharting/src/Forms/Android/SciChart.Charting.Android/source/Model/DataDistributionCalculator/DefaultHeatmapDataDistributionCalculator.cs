/*
 * Exposes a Java heatmap data-distribution calculator to .NET and forwards four update
 * notifications across JNI in both directions: X or Y, each with a single comparable value or a
 * batch of values. Calls from .NET look up the Java method ID once, pack the arguments into a
 * JValue array and invoke the Java method on the peer object held in Handle. Calls from Java
 * arrive through static n_ callbacks. Each callback wraps the raw pointers in managed peers and
 * then makes a virtual call, so managed subclasses can override the behaviour. The static class
 * and method IDs are cached lazily and shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Model.DataDistributionCalculator {
	/// <summary>
	/// DoNotGenerateAcw=true tells the Android build not to emit a Java callable wrapper for this
	/// type, because the named Java class already exists. Only managed subclasses get wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/DefaultHeatmapDataDistributionCalculator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
	public class DefaultHeatmapDataDistributionCalculator : global::SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator {
		// Holds the JNI class reference once FindClass has resolved it. It starts as IntPtr.Zero
		// and is filled on the first read of class_ref.
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Passing the field by ref lets FindClass resolve the class only once and reuse
				// the cached handle afterwards.
				return JNIEnv.FindClass ("com/scichart/charting/model/datadistributioncalculator/DefaultHeatmapDataDistributionCalculator", ref java_class_handle);
			}
		}

		// Compared with GetType() in each override to decide whether the call must be virtual or
		// nonvirtual on the Java side.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DefaultHeatmapDataDistributionCalculator); }
		}

		// Wraps an existing Java object instead of creating one; transfer states whether this peer
		// takes over the JNI reference or leaves it to the caller.
		protected DefaultHeatmapDataDistributionCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached JNI ID of the no-argument Java constructor, filled on the first direct
		// construction of this exact type.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='DefaultHeatmapDataDistributionCalculator']/constructor[@name='DefaultHeatmapDataDistributionCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DefaultHeatmapDataDistributionCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A peer already exists, so a second Java object must not be created and leaked.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs an instance of its own Java wrapper class, so that Java
				// overrides route back to managed code. The Java class is therefore chosen from
				// the runtime type and not from class_ref.
				if (GetType () != typeof (DefaultHeatmapDataDistributionCalculator)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor ID is looked up once and then reused by every later direct
				// construction.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and hands ownership of its local
				// reference to SetHandle. FinishCreateInstance then runs the Java constructor on
				// it. Both steps must happen in this order.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Delegate created on demand so Java can call back into n_OnUpdateXValue; it is kept
		// static so it is not garbage-collected while native code still points to it.
		static Delegate cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		// Named as the connector in the Register attribute on OnUpdateXValue; the runtime calls it
		// while registering natives for a managed subclass, and the delegate is built only once.
		static Delegate GetOnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z);
			return cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
		}

		// Entry point for Java calls of onUpdateXValue on a managed subclass instance. Each
		// pointer is wrapped with DoNotTransfer because the references belong to the JNI frame.
		// The virtual call then reaches the most-derived override.
		static void n_OnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateXValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached JNI ID of onUpdateXValue on this class, resolved on the first managed call.
		static IntPtr id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		[Register ("onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler")]
		public unsafe override void OnUpdateXValue (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V");
			// The four slots must follow the JNI signature order: list, int index, Comparable and
			// boolean. A mismatch passes wrong types to Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			// For this exact type a normal virtual call is enough. A subclass that reaches here
			// through a base call needs a nonvirtual call to the Java implementation; a virtual
			// call would re-enter the subclass override and recurse without end. The nonvirtual
			// branch looks the method ID up again on every call instead of caching it.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V"), __args);
		}
#pragma warning restore 0169

		// Same role as the single-value X delegate, but for the batch variant that receives an
		// IValues collection.
		static Delegate cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
		}

		// Java-to-managed bridge for onUpdateXValues. newValues arrives as an IValues peer, and
		// indexWhereUpdate is passed through unchanged as the Java int.
		static void n_OnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateXValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Separate cache from the single-value X method, because the JNI signature differs in its
		// third parameter type.
		static IntPtr id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		[Register ("onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler")]
		public unsafe override void OnUpdateXValues (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V");
			// Slot 2 holds the IValues batch, not a single Comparable. The order still has to
			// match the signature string.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// Same virtual or nonvirtual choice as the other overrides, to avoid infinite
			// recursion when a subclass calls the base implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V"), __args);
		}
#pragma warning restore 0169

		// Connector delegate for the Y-axis single-value update. Its shape matches the X version:
		// two JNI pointers, list, index, value and flag.
		static Delegate cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z);
			return cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
		}

		// Java-to-managed bridge for onUpdateYValue; it wraps each reference without taking
		// ownership before dispatching virtually.
		static void n_OnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached ID of onUpdateYValue, separate from the X field even though the signature string
		// is identical, because the method name differs.
		static IntPtr id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		[Register ("onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler")]
		public unsafe override void OnUpdateYValue (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V");
			// Argument layout is identical to the X single-value call: list, index, Comparable and
			// acceptUnsortedData, in that order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			// The exact type dispatches virtually; a subclass base call uses the nonvirtual path
			// to run the Java code of this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V"), __args);
		}
#pragma warning restore 0169

		// Connector delegate for the Y-axis batch update, created once and kept alive for native
		// registration.
		static Delegate cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
		}

		// Java-to-managed bridge for onUpdateYValues. It converts the list and the IValues batch
		// into managed peers before the virtual call.
		static void n_OnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataDistributionCalculator.DefaultHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<global::SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Cached ID of onUpdateYValues, filled on the first managed invocation.
		static IntPtr id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		[Register ("onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler")]
		public unsafe override void OnUpdateYValues (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V");
			// Slot 2 carries the IValues batch; the boolean in slot 3 is the acceptUnsortedData
			// flag passed straight through to Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			// The dispatch rule is the same as in the other three overrides, so subclass base
			// calls reach the Java implementation instead of looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V"), __args);
		}
#pragma warning restore 0169

	}
}
