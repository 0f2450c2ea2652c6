/*
 * Declares the managed face of the Java interface IXDataSeriesValues: a series whose X values are
 * exposed as an ISmartList, on top of the IDataSeries and IDataDistributionProvider contracts. The
 * Register attribute names an Invoker type, which wraps Java objects that managed code sees only
 * through this interface.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXDataSeriesValues']"
	[Register ("com/scichart/charting/model/dataSeries/IXDataSeriesValues", "", "SciChart.Charting.Model.DataSeries.IXDataSeriesValuesInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
	public partial interface IXDataSeriesValues : global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXDataSeriesValues']/method[@name='getXValues' and count(parameter)=0]"
		global::SciChart.Data.Model.ISmartList XValues {
			// Bound to Java getXValues with no arguments. Its handler connector points at the
			// Invoker, so Java callbacks for this getter are routed through that type.
			[Register ("getXValues", "()Lcom/scichart/data/model/ISmartList;", "GetGetXValuesHandler:SciChart.Charting.Model.DataSeries.IXDataSeriesValuesInvoker, SciChart.Android.Charting")] get;
		}
	}
}
