/*
 * Lets C# use the Java IHeatmapDataDistributionCalculator, a variant of the distribution hooks
 * generic over both TX and TY. Its hooks take an ISmartList rather than an ISciList. It has only
 * Clear and update hooks, split into separate X and Y methods, each as a single-value and an
 * IValues form. There are no append or insert hooks.
 */
using Android.Runtime;
using SciChart.Data.Model;

namespace SciChart.Charting.Model.DataDistributionCalculator
{
    [Register("com/scichart/charting/model/datadistributioncalculator/IHeatmapDataDistributionCalculator", "", "SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String [] {"TX extends java.lang.Comparable<TX>","TY extends java.lang.Comparable<TY>"})]
    public interface IHeatmapDataDistributionCalculator : IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void Clear();

        // Single X update: an ISmartList, an int position, a Comparable value and the
        // unsorted-data flag.
        [global::Android.Runtime.Register("onUpdateXValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateXValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateXValue(global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

        // The bulk form takes only a position and IValues, with no separate count int and no
        // Iterable or array overloads, unlike IDataDistributionCalculator.OnUpdateValues.
        [global::Android.Runtime.Register("onUpdateXValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateXValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateXValues(global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

        // The Y hooks have the same descriptors as the X hooks; only the Java method names
        // onUpdateYValue and onUpdateYValues differ.
        [global::Android.Runtime.Register("onUpdateYValue", "(Lcom/scichart/data/model/ISmartList;ILjava/lang/Comparable;Z)V", "GetOnUpdateYValue_Lcom_scichart_data_model_ISmartList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateYValue(global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

        [global::Android.Runtime.Register("onUpdateYValues", "(Lcom/scichart/data/model/ISmartList;ILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateYValues_Lcom_scichart_data_model_ISmartList_ILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IHeatmapDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateYValues(global::SciChart.Data.Model.ISmartList values, int indexWhereUpdate, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);
    }
}
