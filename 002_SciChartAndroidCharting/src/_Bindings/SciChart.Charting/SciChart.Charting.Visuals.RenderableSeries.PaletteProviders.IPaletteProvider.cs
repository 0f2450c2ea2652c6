using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IPaletteProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProviderInvoker")]
	public partial interface IPaletteProvider : global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IPaletteProvider']/method[@name='update' and count(parameter)=0]"
		[Register ("update", "()V", "GetUpdateHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProviderInvoker, SciChart.Android.Charting")]
		void Update ();

	}
}
