/*
 * Lets C# use the Java callback IDataSeriesObserver, whose one method receives the changed
 * IDataSeries and an int update code.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Model.DataSeries
{
    [Register("com/scichart/charting/model/dataSeries/IDataSeriesObserver", "", "SciChart.Charting.Model.DataSeries.IDataSeriesObserverInvoker")]
    public interface IDataSeriesObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable
    {

        /// <summary>
        /// IntDefAttribute marks the int as one of the DataSeriesUpdate constants DataSeriesUpdated
        /// or DataSeriesCleared. The C# signature still accepts any int.
        /// </summary>
        [global::Android.Runtime.Register("onDataSeriesChanged", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;I)V", "GetOnDataSeriesChanged_Lcom_scichart_charting_model_dataSeries_IDataSeries_IHandler:SciChart.Charting.Model.DataSeries.IDataSeriesObserverInvoker, SciChart.Android.Charting")]
        void OnDataSeriesChanged(global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, [global::Android.Runtime.IntDefAttribute (Type="SciChart.Charting.Model.DataSeries.DataSeriesUpdate", Fields=new string [] {"DataSeriesUpdated", "DataSeriesCleared"})] int dataSeriesUpdate);
    }
}
