using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/interface[@name='IXyzDataSeries']"
	// Only XyzDataSeries implements it and no file calls through it or gets one back from Java, so it declares no members of its own and has no Invoker.
	[Register ("com/scichart/charting/model/dataSeries/IXyzDataSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>", "TZ extends java.lang.Comparable<TZ>"})]
	public partial interface IXyzDataSeries : global::SciChart.Charting.Model.DataSeries.IXDataSeries, global::SciChart.Charting.Model.DataSeries.IXyzDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXyDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IXDataSeriesValues, global::SciChart.Charting.Model.DataSeries.IDataSeries, global::SciChart.Data.Model.IDataDistributionProvider, global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}
}
