/*
 * The non-pie version of IPieSeriesInfoProvider. It has the same three members, but they return
 * SeriesInfo and ISeriesTooltip. The Class alias again makes GetSeriesTooltip's parameter
 * java.lang.Class, and the zero-argument getSeriesTooltip overload is surfaced as the
 * SeriesTooltip property, distinguished from the one-argument method only by JNI signature.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.RenderableSeries.Tooltips;
using SciChart.Core.Framework;
using Class = Java.Lang.Class;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='ISeriesInfoProvider']"
	[Register ("com/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider", "", "SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker")]
	public partial interface ISeriesInfoProvider : global::SciChart.Core.Framework.IAttachable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='ISeriesInfoProvider']/method[@name='getSeriesInfo' and count(parameter)=0]"
		SeriesInfo SeriesInfo {
			// getSeriesInfo returns
			// com.scichart.charting.visuals.renderableSeries.hitTest.SeriesInfo, a type from this
			// same namespace. The handler is resolved on ISeriesInfoProviderInvoker rather than on
			// the pie invoker.
			[Register ("getSeriesInfo", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/SeriesInfo;", "GetGetSeriesInfoHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='ISeriesInfoProvider']/method[@name='getSeriesTooltip' and count(parameter)=0]"
		ISeriesTooltip SeriesTooltip {
			// The return descriptor is
			// Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;, which the
			// Tooltips using resolves. It shares the Java name getSeriesTooltip with
			// GetSeriesTooltip(Class), and only the ()… versus (Ljava/lang/Class;)… signatures
			// keep the two bindings apart.
			[Register ("getSeriesTooltip", "()Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltipHandler:SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/interface[@name='ISeriesInfoProvider']/method[@name='getSeriesTooltip' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("getSeriesTooltip", "(Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;", "GetGetSeriesTooltip_Ljava_lang_Class_Handler:SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProviderInvoker, SciChart.Android.Charting")]
		ISeriesTooltip GetSeriesTooltip (Class modifierType);

	}
}
