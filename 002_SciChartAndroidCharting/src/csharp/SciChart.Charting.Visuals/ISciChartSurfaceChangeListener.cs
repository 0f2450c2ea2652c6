using SciChart.Core.Observable;
using Android.Runtime;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Rendering;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']"
[Register ("com/scichart/charting/visuals/ISciChartSurfaceChangeListener", "", "SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker")]
	public interface ISciChartSurfaceChangeListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onAnnotationsCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnAnnotationsCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onAnnotationsDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		[Register ("onAnnotationsDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnAnnotationsDrasticallyChanged (SciChart.Charting.Visuals.ISciChartSurface surface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onParentSurfaceResized' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.utility.ResizedMessage']]"
		[Register ("onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnParentSurfaceResized (SciChart.Charting.Utility.ResizedMessage resizedMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onRenderSurfaceRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.rendering.RenderedMessage']]"
		[Register ("onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", "GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnRenderSurfaceRendered (SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onRenderableSeriesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnRenderableSeriesCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onRenderableSeriesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		[Register ("onRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnRenderableSeriesDrasticallyChanged (SciChart.Charting.Visuals.ISciChartSurface surface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onSelectedSeriesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSelectedSeriesCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onXAxesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnXAxesCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onXAxesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		[Register ("onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnXAxesDrasticallyChanged (SciChart.Charting.Visuals.ISciChartSurface surface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onYAxesCollectionChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.core.observable.CollectionChangedEventArgs']]"
		[Register ("onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnYAxesCollectionChanged (SciChart.Core.Observable.CollectionChangedEventArgs args);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']/method[@name='onYAxesDrasticallyChanged' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
		[Register ("onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceChangeListenerInvoker, SciChart.Android.Charting")]
		void OnYAxesDrasticallyChanged (SciChart.Charting.Visuals.ISciChartSurface surface);

	}
}
