/*
 * Lets C# use the Java IDataDistributionCalculator, which extends IDataDistributionProvider with
 * hooks for each kind of change to an ISciList of values. Append, insert and update each come as a
 * single-value method plus three bulk overloads, taking IValues, java.lang.Iterable or a
 * Comparable array. Every hook receives the list, the position data and new values, and an
 * acceptUnsortedData flag. Clear and UpdateDataDistributionFlagsWhenRemovedValues take no
 * arguments. On the Java side the type is generic over TX; here values are typed as
 * Java.Lang.IComparable.
 */
using Android.Runtime;

namespace SciChart.Charting.Model.DataDistributionCalculator
{
    /// <summary>
    /// The Invoker type named in the third argument wraps Java objects that implement this
    /// interface when they are handed to C#.
    /// </summary>
    [Register("com/scichart/charting/model/datadistributioncalculator/IDataDistributionCalculator", "", "SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker")]
    [global::Java.Interop.JavaTypeParameters(new global::System.String [] {"TX extends java.lang.Comparable<TX>"})]
    public interface IDataDistributionCalculator : global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        // Descriptor ()V means no list or values reach this method, unlike every change hook
        // below.
        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void Clear();

        // Single-value append: the list, one Comparable value, and a trailing Z for
        // acceptUnsortedData, with a void return.
        [global::Android.Runtime.Register("onAppendValue", "(Lcom/scichart/data/model/ISciList;Ljava/lang/Comparable;Z)V", "GetOnAppendValue_Lcom_scichart_data_model_ISciList_Ljava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnAppendValue(global::SciChart.Data.Model.ISciList values, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

        // The three OnAppendValues overloads share the Java name onAppendValues and differ only in
        // the descriptor of the third parameter. That descriptor picks which Java overload a call
        // reaches. This one takes com/scichart/core/model/IValues after the int named
        // countBeforeAppending.
        [global::Android.Runtime.Register("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILcom/scichart/core/model/IValues;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnAppendValues(global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

        // Iterable form: newValues is a java.lang.Iterable, exposed as Java.Lang.IIterable. Unlike
        // the other bulk forms, the value type is not fixed by the signature.
        [global::Android.Runtime.Register("onAppendValues", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Iterable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_ILjava_lang_Iterable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnAppendValues(global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IIterable newValues, bool acceptUnsortedData);

        // Array form: the descriptor [Ljava/lang/Comparable; means the C# IComparable[] crosses to
        // Java as a Comparable array.
        [global::Android.Runtime.Register("onAppendValues", "(Lcom/scichart/data/model/ISciList;I[Ljava/lang/Comparable;Z)V", "GetOnAppendValues_Lcom_scichart_data_model_ISciList_IarrayLjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnAppendValues(global::SciChart.Data.Model.ISciList values, int countBeforeAppending, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData);

        // Single insert: an int position comes before the value in the descriptor
        // (ILjava/lang/Comparable;Z), unlike the append hook, which has no position.
        [global::Android.Runtime.Register("onInsertValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnInsertValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnInsertValue(global::SciChart.Data.Model.ISciList values, int indexWhereInserted, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

        // Bulk inserts take two ints, the position and insertedCount, before the new values. The
        // count is passed separately from newValues in all three overloads.
        [global::Android.Runtime.Register("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnInsertValues(global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

        // Same II prefix as the IValues form, but newValues is a java.lang.Iterable.
        [global::Android.Runtime.Register("onInsertValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnInsertValues(global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData);

        // Same II prefix, with newValues as a Java Comparable array.
        [global::Android.Runtime.Register("onInsertValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnInsertValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnInsertValues(global::SciChart.Data.Model.ISciList values, int indexWhereInserted, int insertedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData);

        // Single update mirrors the single insert, with the same (ILjava/lang/Comparable;Z)V
        // descriptor shape but a different Java method name.
        [global::Android.Runtime.Register("onUpdateValue", "(Lcom/scichart/data/model/ISciList;ILjava/lang/Comparable;Z)V", "GetOnUpdateValue_Lcom_scichart_data_model_ISciList_ILjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateValue(global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, global::Java.Lang.IComparable newValue, bool acceptUnsortedData);

        // Bulk updates carry a position and updatedCount, in the same II shape as the bulk
        // inserts, again in IValues, Iterable and array forms.
        [global::Android.Runtime.Register("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILcom/scichart/core/model/IValues;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILcom_scichart_core_model_IValues_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateValues(global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::SciChart.Core.Model.IValues newValues, bool acceptUnsortedData);

        // Iterable variant of the bulk update.
        [global::Android.Runtime.Register("onUpdateValues", "(Lcom/scichart/data/model/ISciList;IILjava/lang/Iterable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IILjava_lang_Iterable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateValues(global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IIterable newValues, bool acceptUnsortedData);

        // Array variant of the bulk update.
        [global::Android.Runtime.Register("onUpdateValues", "(Lcom/scichart/data/model/ISciList;II[Ljava/lang/Comparable;Z)V", "GetOnUpdateValues_Lcom_scichart_data_model_ISciList_IIarrayLjava_lang_Comparable_ZHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void OnUpdateValues(global::SciChart.Data.Model.ISciList values, int indexWhereUpdate, int updatedCount, global::Java.Lang.IComparable[] newValues, bool acceptUnsortedData);

        // Unlike the append, insert and update hooks, this receives no list, index or count; its
        // descriptor is ()V.
        [global::Android.Runtime.Register("updateDataDistributionFlagsWhenRemovedValues", "()V", "GetUpdateDataDistributionFlagsWhenRemovedValuesHandler:SciChart.Charting.Model.DataDistributionCalculator.IDataDistributionCalculatorInvoker, SciChart.Android.Charting")]
        void UpdateDataDistributionFlagsWhenRemovedValues();
    }
}
