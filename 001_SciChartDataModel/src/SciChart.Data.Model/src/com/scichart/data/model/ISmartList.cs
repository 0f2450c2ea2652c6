/*
 * Binds a Java list that combines ISciList with the sortedness and spacing flags of
 * IDataDistributionProvider. It adds FindIndex, which takes a Comparable value and a SearchMode
 * and returns an int index.
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISmartList", "", "SciChart.Data.Model.ISmartListInvoker")]
[global::Java.Interop.JavaTypeParameters ( new [] { "T extends java.lang.Comparable<T>" } )]
public interface ISmartList : global::SciChart.Data.Model.IDataDistributionProvider, global::SciChart.Data.Model.ISciList {

	[global::Android.Runtime.Register ("findIndex", "(Ljava/lang/Comparable;Lcom/scichart/data/numerics/SearchMode;)I", "GetFindIndex_Ljava_lang_Comparable_Lcom_scichart_data_numerics_SearchMode_Handler:SciChart.Data.Model.ISmartListInvoker, SciChart.Android.Data")]
	int FindIndex(global::Java.Lang.Object value, global::SciChart.Data.Numerics.SearchMode searchMode);
}
