/*
 * Adds a PointMarkerColors getter on top of IPaletteProvider's Update(). It returns
 * SciChart.Core.Model.IntegerValues, matching the fill and stroke palette providers that follow
 * the same shape.
 */
using Android.Runtime;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IPointMarkerPaletteProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IPointMarkerPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProviderInvoker")]
	public partial interface IPointMarkerPaletteProvider : IPaletteProvider, global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IPointMarkerPaletteProvider']/method[@name='getPointMarkerColors' and count(parameter)=0]"
		IntegerValues PointMarkerColors {
			// The Java getter getPointMarkerColors, with signature
			// ()Lcom/scichart/core/model/IntegerValues;, becomes PointMarkerColors with its
			// handler on IPointMarkerPaletteProviderInvoker.
			[Register ("getPointMarkerColors", "()Lcom/scichart/core/model/IntegerValues;", "GetGetPointMarkerColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPointMarkerPaletteProviderInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
