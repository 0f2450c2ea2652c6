/*
 * Adds a Y column to IXDataSeriesValues, so one implementer exposes both the X values (as
 * ISmartList) and the Y values (as ISciList) of a single series. JavaTypeParameters records the
 * Java bounds: TX and TY must each be Comparable to themselves. The managed interface does not
 * check these bounds.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IXyDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IXyDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
	public partial interface IXyDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyDataSeriesValues']/method[@name='getYValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList YValues {
			// Bound to Java getYValues with no arguments. Unlike XValues, the result type here is
			// ISciList.
			[Register ("getYValues", "()Lcom/scichart/data/model/ISciList;", "GetGetYValuesHandler:SciChart.Charting.Model.DataSeries.IXyDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}
	}
}
