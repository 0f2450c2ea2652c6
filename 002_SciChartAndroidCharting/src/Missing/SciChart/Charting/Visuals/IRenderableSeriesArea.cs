using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='IRenderableSeriesArea']"
	// Its Invoker is IRenderableSeriesAreaInvoker (Source/SciChart.Android.Charting/Visuals/IRenderableSeriesAreaInvoker.cs); its members all come from ILayoutable and IViewContainer.
	[Register ("com/scichart/charting/visuals/IRenderableSeriesArea", "", "SciChart.Charting.Visuals.IRenderableSeriesAreaInvoker")]
	public partial interface IRenderableSeriesArea : global::SciChart.Charting.LayoutManagers.ILayoutable, global::SciChart.Core.Framework.IViewContainer {
	}
}
