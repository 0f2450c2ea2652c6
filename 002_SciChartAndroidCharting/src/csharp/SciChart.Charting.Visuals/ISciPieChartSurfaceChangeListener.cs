using SciChart.Core.Observable;
using Android.Runtime;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.RenderableSeries;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']"
[Register ("com/scichart/charting/visuals/ISciPieChartSurfaceChangeListener", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker")]
	public interface ISciPieChartSurfaceChangeListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onParentPieSurfaceResized' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.ResizedMessage']]"
		[Register ("onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnParentPieSurfaceResized (SciChart.Charting.Utility.ResizedMessage resizedMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onPieRenderSurfaceRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.PieChartRenderedMessage']]"
		[Register ("onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnPieRenderSurfaceRendered (SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onPieRenderableSeriesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnPieRenderableSeriesCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onPieRenderableSeriesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciPieChartSurface']]"
		[Register ("onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", "GetOnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnPieRenderableSeriesDrasticallyChanged (SciChart.Charting.Visuals.ISciPieChartSurface surface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onSegmentCollectionDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IPieRenderableSeries']]"
		[Register ("onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", "GetOnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSegmentCollectionDrasticallyChanged (SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSegmentsCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onSelectedPieSeriesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSelectedPieSeriesCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurfaceChangeListener']/method[@name='onSelectedSegmentsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSelectedSegmentsCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

	}
}
