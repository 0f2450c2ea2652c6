using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisRendererCore']"
	// Its Invoker is IAxisRendererCoreInvoker (SciChart.Android.Charting/Com/Scichart/Charting/Visuals/Axes/IAxisRendererCore.cs); its members all come from the interfaces below.
	[Register ("com/scichart/charting/visuals/axes/IAxisRendererCore", "", "SciChart.Charting.Visuals.Axes.IAxisRendererCoreInvoker")]
	public partial interface IAxisRendererCore : global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IDisposable, global::Java.Lang.IAutoCloseable {
	}
}
