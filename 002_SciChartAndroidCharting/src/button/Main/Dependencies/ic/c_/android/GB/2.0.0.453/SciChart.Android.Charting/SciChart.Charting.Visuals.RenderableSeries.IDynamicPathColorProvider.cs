using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// Represents a provider of the stroke paint which deppends on the data value is being drawn
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/IDynamicPathColorProvider", "", "SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProviderInvoker")]
	public interface IDynamicPathColorProvider : global::SciChart.Core.Framework.IDisposable
	{
		/// <summary>
		/// Creates or gets from cache a paint with the specified color
		/// </summary>
		[Register ("createFromColor", "(I)Lcom/scichart/drawing/common/IPathColor;", "GetCreateFromColor_IHandler:SciChart.Charting.Visuals.RenderableSeries.IDynamicPathColorProviderInvoker, SciChart.Android.Charting")]
		global::SciChart.Drawing.Common.IPathColor CreateFromColor (int color);

	}
}
