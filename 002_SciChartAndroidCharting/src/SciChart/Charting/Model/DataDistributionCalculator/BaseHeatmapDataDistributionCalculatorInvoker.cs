/*
 * Provides a concrete managed type for wrapping Java objects of the abstract heatmap calculator
 * class, since the abstract base cannot be instantiated. Each of the four update hooks packs its
 * arguments into a JValue array and calls the Java method virtually, so the Java object's own
 * implementation runs. Because ThresholdType returns this type, the inherited Clear also takes its
 * virtual call path.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Model.DataDistributionCalculator {
	/// <summary>
	/// Registered under the same Java class name as the base, so a Java instance of that class can
	/// be wrapped by this managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/model/datadistributioncalculator/BaseHeatmapDataDistributionCalculator", DoNotGenerateAcw=true)]
	internal class BaseHeatmapDataDistributionCalculatorInvoker : BaseHeatmapDataDistributionCalculator {

		/// <summary>
		/// The only constructor. It adopts an existing Java handle, and the ownership flag decides
		/// whether the wrapper takes the passed reference.
		/// </summary>
		public BaseHeatmapDataDistributionCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Makes GetType() == ThresholdType hold for this type. Trace for Clear: GetType() is the
		/// invoker and ThresholdType is the invoker, so clear is dispatched virtually to the Java
		/// object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseHeatmapDataDistributionCalculatorInvoker); }
		}

		/// <summary>
		/// Cached method ID for onUpdateXValue, resolved against the base's class_ref on first
		/// call.
		/// </summary>
		static IntPtr id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateXValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable&lt;TX&gt;'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler")]
		public override unsafe void OnUpdateXValue (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			// The signature string must match the Java declaration exactly, or GetMethodID cannot
			// find the method.
			if (id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V");
			// The four arguments live in a stack buffer for the duration of the call. Their order
			// matches the signature: list, int index, Comparable value, boolean flag.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			// The call is virtual, so the Java object's actual override of onUpdateXValue runs.
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Same forwarding as OnUpdateXValue, with an IValues batch as the third JNI argument.
		/// </summary>
		static IntPtr id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateXValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnUpdateXValues (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V");
			// Arguments are packed in signature order: ISmartList, int, IValues, boolean.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z, __args);
		}

		/// <summary>
		/// Forwards the single-value Y update to Java. It has the same JNI shape as the X version,
		/// because both type parameters appear to JNI as Comparable.
		/// </summary>
		static IntPtr id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateYValue' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.Comparable&lt;TY&gt;'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler")]
		public override unsafe void OnUpdateYValue (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData)
		{
			if (id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z == IntPtr.Zero)
				id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V");
			// Stack-allocated arguments, valid only during this call, in the order the Java
			// signature declares.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValue);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_Z, __args);
		}

		/// <summary>
		/// Forwards the batched Y update to Java through a virtual call on the wrapped object.
		/// </summary>
		static IntPtr id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.datadistributioncalculator']/class[@name='BaseHeatmapDataDistributionCalculator']/method[@name='onUpdateYValues' and count(parameter)=4 and parameter[1][@type='com.scichart.data.model.ISmartList'] and parameter[2][@type='int'] and parameter[3][@type='com.scichart.core.model.IValues'] and parameter[4][@type='boolean']]"
		[Register ("onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler")]
		public override unsafe void OnUpdateYValues (global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData)
		{
			if (id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z == IntPtr.Zero)
				id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z = JNIEnv.GetMethodID (class_ref, "onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V");
			// Packs list, index, value batch and flag in signature order before the virtual
			// CallVoidMethod.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (values);
			__args [1] = new JValue (indexWhereUpdate);
			__args [2] = new JValue (newValues);
			__args [3] = new JValue (acceptUnsortedData);
			JNIEnv.CallVoidMethod  (Handle, id_onUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_Z, __args);
		}

	}
}
