using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IUniformHeatmapPaletteProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IUniformHeatmapPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProviderInvoker")]
	public partial interface IUniformHeatmapPaletteProvider : IPaletteProvider, global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IUniformHeatmapPaletteProvider']/method[@name='shouldSetColors' and count(parameter)=0]"
		[Register ("shouldSetColors", "()Z", "GetShouldSetColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IUniformHeatmapPaletteProviderInvoker, SciChart.Android.Charting")]
		bool ShouldSetColors ();

	}
}
