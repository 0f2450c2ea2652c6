/*
 * Exposes a Java heatmap data-distribution calculator to managed code through JNI, with each call
 * crossing into the Java object behind Handle. Two protected properties read and write that
 * object's boolean fields directly, while the two public read-only properties and Clear call Java
 * methods. The four update hooks are abstract. A managed subclass implements them, and Java
 * reaches that code through the handler and n_ callback pairs named in each Register attribute. A
 * Java-created instance is wrapped by the invoker subclass, which forwards the hooks back to Java.
 * Field and method IDs are looked up on first use and kept in statics.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Model.DataDistributionCalculator {
	/// <summary>
	/// The Register name ties this managed type to the Java class of the same path, so a Java
	/// object of that class can be wrapped by this type or one of its subclasses.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/BaseHeatmapDataDistributionCalculator", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
	public abstract class BaseHeatmapDataDistributionCalculator : global::Java.Lang.Object, global::SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculator, global::SciChart.Data.Model.IDataDistributionProvider {

		// Cached JNI field IDs for the two boolean fields. They stay IntPtr.Zero until the
		// matching property is first used.
		static IntPtr id_dataEvenlySpaced;
		static IntPtr id_dataSortedAscending;

		// Java class reference filled in by JNIEnv.FindClass on first use and reused afterwards.
		// Everything below that resolves an ID goes through class_ref.
		internal static new IntPtr java_class_handle;
		// Resolves the Java class on each access, but FindClass returns the cached handle once
		// java_class_handle is set.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/datadistributioncalculator/BaseHeatmapDataDistributionCalculator", ref java_class_handle);
			}
		}

		// Used by Clear's nonvirtual branch as the class whose own implementation of clear is
		// called.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Clear compares GetType() with this value to decide whether a managed subclass is
		// involved. The invoker overrides it with its own type so that wrapped Java objects take
		// the virtual path.
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseHeatmapDataDistributionCalculator); }
		}

		// Reads and writes the Java field directly with no getter or setter call. "Z" is the JNI
		// descriptor for boolean, so the field must be a Java boolean.
		[Register ("dataEvenlySpaced")]
		protected bool DataEvenlySpaced {
			get {
				// The ID is resolved lazily, whichever of get or set runs first. Both accessors
				// share the static, so the lookup happens once.
				if (id_dataEvenlySpaced == IntPtr.Zero)
					id_dataEvenlySpaced = JNIEnv.GetFieldID (class_ref, "dataEvenlySpaced", "Z");
				return JNIEnv.GetBooleanField (Handle, id_dataEvenlySpaced);
			}
			set {
				if (id_dataEvenlySpaced == IntPtr.Zero)
					id_dataEvenlySpaced = JNIEnv.GetFieldID (class_ref, "dataEvenlySpaced", "Z");
				JNIEnv.SetField (Handle, id_dataEvenlySpaced, value);
			}
		}

		// Same direct field access as DataEvenlySpaced, for the second boolean field. The public
		// IsDataSortedAscending goes through a Java method instead of the field.
		[Register ("dataSortedAscending")]
		protected bool DataSortedAscending {
			get {
				if (id_dataSortedAscending == IntPtr.Zero)
					id_dataSortedAscending = JNIEnv.GetFieldID (class_ref, "dataSortedAscending", "Z");
				return JNIEnv.GetBooleanField (Handle, id_dataSortedAscending);
			}
			set {
				if (id_dataSortedAscending == IntPtr.Zero)
					id_dataSortedAscending = JNIEnv.GetFieldID (class_ref, "dataSortedAscending", "Z");
				JNIEnv.SetField (Handle, id_dataSortedAscending, value);
			}
		}

		// Wraps an existing Java object. The transfer argument tells the base whether the wrapper
		// takes over the passed reference.
		protected BaseHeatmapDataDistributionCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached ID of the Java no-argument constructor, used only when the runtime type is this
		// exact class.
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/constructor[@name='BaseHeatmapDataDistributionCalculator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public BaseHeatmapDataDistributionCalculator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already attached, the Java object exists and no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is created from the subclass's own Java
			// type. Java-side calls to the overridden methods then come back to managed code
			// through the registered handlers. FinishCreateInstance runs the "()V" constructor on
			// the new object.
			if (GetType () != typeof (BaseHeatmapDataDistributionCalculator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the Java class is constructed directly through its no-argument <init>, and
			// the local reference is handed to this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		// Calls the Java getter isDataEvenlySpaced rather than reading the field, so any Java
		// override of the getter is honoured. The method ID is cached on first read.
		static IntPtr id_isDataEvenlySpaced;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='isDataEvenlySpaced' and count(parameter)=0]"
		public bool IsDataEvenlySpaced {
			[Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler")]
			get {
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDataEvenlySpaced);
			}
		}

		// Same pattern as IsDataEvenlySpaced, for isDataSortedAscending. The result comes from the
		// Java method, not from the protected field wrapper.
		static IntPtr id_isDataSortedAscending;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='isDataSortedAscending' and count(parameter)=0]"
		public bool IsDataSortedAscending {
			[Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler")]
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				return JNIEnv.CallBooleanMethod  (Handle, id_isDataSortedAscending);
			}
		}

		// Delegate that Java invokes when a managed subclass overrides Clear. It is built once by
		// GetClearHandler and kept in this static.
		static Delegate cb_clear;
#pragma warning disable 0169
		// Named in Clear's Register attribute. The runtime calls it to bind the Java clear method
		// of a managed subclass to n_Clear.
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		// Entry point from Java: it finds the managed wrapper for the Java this and calls Clear
		// virtually, so a managed override runs.
		private static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of the incoming JNI reference with the caller.
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		// Cached ID for the virtual call path. The nonvirtual branch looks its ID up on each call.
		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// When the runtime type equals ThresholdType (for example the invoker, whose
			// ThresholdType is its own type), clear is dispatched virtually on the Java object.
			// For a managed subclass, a virtual call could land back in the managed override and
			// recurse, so the Java base implementation is called nonvirtually instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		// Handler and callback pair for onUpdateXValue. Java calls n_OnUpdateXValue, which wraps
		// the list and the new value without taking their references and forwards to the managed
		// override. The new value is a Comparable of the X type parameter.
		static Delegate cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z);
			return cb_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
		}

		// The parameters follow the JNI signature order: list, int index, Comparable value,
		// boolean flag.
		private static void n_OnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			// The Comparable is kept as Java.Lang.IComparable because the Java type parameter TX
			// has no managed counterpart.
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateXValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateXValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable&lt;TX&gt;'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler")]
		public abstract void OnUpdateXValue (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

		// Handler and callback pair for onUpdateXValues. It matches onUpdateXValue except that the
		// third argument is an IValues batch instead of a single Comparable.
		static Delegate cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
		}

		// Each argument is wrapped with DoNotTransfer, so ownership of the Java references stays
		// with the caller.
		private static void n_OnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateXValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateXValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler")]
		public abstract void OnUpdateXValues (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

		// Handler and callback pair for onUpdateYValue. It has the same JNI signature shape as the
		// X variant, because TY also appears to JNI as java.lang.Comparable.
		static Delegate cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler ()
		{
			if (cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == null)
				cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z);
			return cb_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
		}

		// Converts the Java list and new value to managed wrappers, then dispatches to the managed
		// OnUpdateYValue override.
		private static void n_OnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValue, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable newValue = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYValue (values, indexWhereUpdate, newValue, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateYValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable&lt;TY&gt;'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler")]
		public abstract void OnUpdateYValue (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

		// Handler and callback pair for onUpdateYValues, the batched Y counterpart, taking an
		// IValues as its third argument.
		static Delegate cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
#pragma warning disable 0169
		static Delegate GetOnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler ()
		{
			if (cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == null)
				cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr, bool>) n_OnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z);
			return cb_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
		}

		// Wraps the list and value batch without taking their references and calls the managed
		// OnUpdateYValues override.
		private static void n_OnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_values, int indexWhereUpdate, IntPtr native_newValues, bool acceptUnsortedData)
		{
			global::SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Model.DataDistributionCalculator.BaseHeatmapDataDistributionCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.ISmartList values = global::Java.Lang.Object.GetObject<SciChart.Data.Model.ISmartList> (native_values, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Model.IValues newValues = global::Java.Lang.Object.GetObject<SciChart.Core.Model.IValues> (native_newValues, JniHandleOwnership.DoNotTransfer);
			__this.OnUpdateYValues (values, indexWhereUpdate, newValues, acceptUnsortedData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateYValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler")]
		public abstract void OnUpdateYValues (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

	}
}
