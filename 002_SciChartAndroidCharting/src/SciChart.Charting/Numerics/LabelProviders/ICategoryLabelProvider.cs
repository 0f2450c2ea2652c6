using Android.Runtime;
using Java.Util;
using SciChart.Core.Framework;
using SciChart.Data.Numerics;

namespace SciChart.Charting.Numerics.LabelProviders
{
	/// <summary>
	/// Defines a category label provider, which, in addition to all operations of
	/// <see cref="ILabelProvider"/> is also able to transform data to indexes on the axis.
	/// </summary>
	[Register("com/scichart/charting/numerics/labelProviders/ICategoryLabelProvider", DoNotGenerateAcw = true)]
	public partial interface ICategoryLabelProvider : ILabelProvider
    {
		
		/// <summary>
		/// Returns the index of a specific data value. Data value should be within current visible range
		/// </summary>
		/// <param name="dataValue">The data value to find the index of</param>
		/// <returns><see cref="int"/> An index of the provided data value within current visible range</returns>
		[Register("transformDataToIndex", "(Ljava/util/Date;)I", "GetTransformDataToIndex_Ljava_util_Date_Handler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")]
		int TransformDataToIndex(Java.Util.Date dataValue);

		/// <summary>
		/// Gets the index responsible for given data value using given search mode
		/// </summary>
		/// <param name="dataValue">The data value to find index for</param>
		/// <param name="mode">The search mode</param>
		/// <returns>The index of the data value</returns>
		[Register("transformDataToIndex", "(Ljava/util/Date;Lcom/scichart/data/numerics/SearchMode;)I", "GetTransformDataToIndex_Ljava_util_Date_Lcom_scichart_data_numerics_SearchMode_Handler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")]
		int TransformDataToIndex(Java.Util.Date dataValue, SearchMode mode);

		/// <summary>
		/// Returns the data value of a specific index within the current visible range
		/// </summary>
		/// <param name="index">An index within the current visible range</param>
		/// <returns>The data value of the indicated index</returns>
		[Register("transformIndexToData", "(I)Ljava/util/Date;", "GetTransformIndexToData_IHandler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")]
		Java.Util.Date TransformIndexToData(int index);

		double BarTimeFrame { [Register("getBarTimeFrame", "()D", "GetGetBarTimeFrameHandler:SciChart.Charting.Numerics.LabelProviders.ICategoryLabelProviderInvoker, SciChart.Android.Charting")] get; }
    }
}
