/*
 * Adds a StrokeColors getter to IPaletteProvider. It uses the same IntegerValues return type and
 * the same binding pattern as the fill and point-marker palette providers.
 */
using Android.Runtime;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IStrokePaletteProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IStrokePaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProviderInvoker")]
	public partial interface IStrokePaletteProvider : IPaletteProvider, global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IStrokePaletteProvider']/method[@name='getStrokeColors' and count(parameter)=0]"
		IntegerValues StrokeColors {
			// getStrokeColors with signature ()Lcom/scichart/core/model/IntegerValues; surfaces as
			// the read-only StrokeColors, with its handler resolved on
			// IStrokePaletteProviderInvoker.
			[Register ("getStrokeColors", "()Lcom/scichart/core/model/IntegerValues;", "GetGetStrokeColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IStrokePaletteProviderInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
