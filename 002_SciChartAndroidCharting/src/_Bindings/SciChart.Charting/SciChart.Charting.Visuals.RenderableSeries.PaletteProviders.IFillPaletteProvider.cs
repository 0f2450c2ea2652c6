/*
 * Extends IPaletteProvider, which supplies Update(), with one getter, FillColors. FillColors hands
 * back an IntegerValues container from SciChart.Core.Model, reached through the Java
 * getFillColors.
 */
using Android.Runtime;
using SciChart.Core.Model;

namespace SciChart.Charting.Visuals.RenderableSeries.PaletteProviders
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IFillPaletteProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/paletteProviders/IFillPaletteProvider", "", "SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IFillPaletteProviderInvoker")]
	public partial interface IFillPaletteProvider : IPaletteProvider, global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.paletteProviders']/interface[@name='IFillPaletteProvider']/method[@name='getFillColors' and count(parameter)=0]"
		IntegerValues FillColors {
			// getFillColors with signature ()Lcom/scichart/core/model/IntegerValues; becomes the
			// read-only FillColors. The handler is resolved on IFillPaletteProviderInvoker.
			[Register ("getFillColors", "()Lcom/scichart/core/model/IntegerValues;", "GetGetFillColorsHandler:SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IFillPaletteProviderInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
