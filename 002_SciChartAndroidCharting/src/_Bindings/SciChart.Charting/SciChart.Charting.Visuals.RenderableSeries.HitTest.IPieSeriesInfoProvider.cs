/*
 * Exposes pie series information and tooltips from a Java provider. The Class alias makes
 * GetSeriesTooltip's parameter java.lang.Class, which matches the Ljava/lang/Class; in its
 * signature. The Java overloads getSeriesTooltip() and getSeriesTooltip(Class) become the
 * SeriesTooltip property and the GetSeriesTooltip method. Both are registered under the same Java
 * name and are told apart only by their signatures.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;
using SciChart.Core.Framework;
using Class = Java.Lang.Class;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieSeriesInfoProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker")]
	public partial interface IPieSeriesInfoProvider : global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieSeriesInfoProvider']/method[@name='getSeriesInfo' and count(parameter)=0]"
		PieSeriesInfo SeriesInfo {
			// getSeriesInfo with ()L…/PieSeriesInfo; becomes the read-only SeriesInfo.
			// PieSeriesInfo needs no using because it lives in this same HitTest namespace.
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieSeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieSeriesInfoProvider']/method[@name='getSeriesTooltip' and count(parameter)=0]"
		IPieSeriesTooltip SeriesTooltip {
			// This is the zero-argument overload of getSeriesTooltip. Its signature,
			// ()L…/IPieSeriesTooltip;, is the only thing that separates it from
			// GetSeriesTooltip(Class) below, so altering either descriptor would bind both to the
			// same Java method.
			[Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltipHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='IPieSeriesInfoProvider']/method[@name='getSeriesTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/IPieSeriesTooltip;", "GetGetSeriesTooltip_Ljava_lang_Class_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.IPieSeriesInfoProviderInvoker, SciChart.Android.Charting")]
		IPieSeriesTooltip GetSeriesTooltip (Class modifierType);

	}
}
