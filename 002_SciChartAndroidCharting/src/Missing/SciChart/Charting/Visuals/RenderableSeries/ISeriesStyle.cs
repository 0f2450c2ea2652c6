using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='ISeriesStyle']"
	[Register ("com/scichart/charting/visuals/renderableSeries/ISeriesStyle", "", "SciChart.Charting.Visuals.RenderableSeries.ISeriesStyleInvoker")]
	public partial interface ISeriesStyle : global::SciChart.Charting.Visuals.RenderableSeries.IStyle {
	}
}
