using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// Represents an interface for a dynamic path color provider to be used with CandlestickRenderableSeries
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/ICandlestickDynamicPathColorProvider", "", "SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProviderInvoker")]
	public interface ICandlestickDynamicPathColorProvider : global::SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProvider
	{
		global::SciChart.Drawing.Common.IPathColor DownPathColor {
			/// <summary>
			/// Gets down path color
			/// </summary>
			[Register ("getDownPathColor", "()Lcom/scichart/drawing/common/IPathColor;", "GetGetDownPathColorHandler:SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProviderInvoker, SciChart.Android.Charting")]
			get;
		}

		global::SciChart.Drawing.Common.IPathColor UpPathColor {
			/// <summary>
			/// Gets up path color
			/// </summary>
			[Register ("getUpPathColor", "()Lcom/scichart/drawing/common/IPathColor;", "GetGetUpPathColorHandler:SciChart.Charting.Visuals.RenderableSeries.ICandlestickDynamicPathColorProviderInvoker, SciChart.Android.Charting")]
			get;
		}

	}
}
