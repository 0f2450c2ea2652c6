/*
 * Adds a third, Z column on top of IXyDataSeriesValues, so one implementer exposes the X, Y and Z
 * values of the same series. The Java side carries three type parameters, TX, TY and TZ, each
 * bounded to Comparable of itself. Calls on Java objects seen only through this interface go
 * through the Invoker named in Register.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyzDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IXyzDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IXyzDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>", "TZ extends java.lang.Comparable<TZ>"})]
	public partial interface IXyzDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyzDataSeriesValues']/method[@name='getZValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISciList ZValues {
			// Bound to Java getZValues with no arguments. Like YValues, it returns an ISciList
			// rather than the ISmartList used for X.
			[Register ("getZValues", "()Lcom/scichart/data/model/ISciList;", "GetGetZValuesHandler:SciChart.Charting.Model.DataSeries.IXyzDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}
	}
}
