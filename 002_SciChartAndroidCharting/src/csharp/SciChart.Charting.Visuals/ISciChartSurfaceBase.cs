/*
 * Declares the members shared by the Cartesian and pie chart surfaces. ISciChartSurface and
 * ISciPieChartSurface both list this interface among their bases, so code that only needs the
 * modifier surface or a bitmap export can accept either one. Like the other bindings, each member
 * maps to a Java method by its Register name and JNI signature, and a connector points at
 * ISciChartSurfaceBaseInvoker.
 */
using System;
using SciChart.Core.Observable;
using Android.Runtime;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Visuals.Rendering;
using Android.Graphics;
using SciChart.Core.Framework;
using SciChart.Core.Utility.Touch;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceBase']"
[Register ("com/scichart/charting/visuals/ISciChartSurfaceBase", "", "SciChart.Charting.Visuals.ISciChartSurfaceBaseInvoker")]
	public interface ISciChartSurfaceBase : SciChart.Core.IServiceProvider, IJavaObject, global::System.IDisposable, IContextProvider, IInvalidatableElement, IPublishMotionEvents
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceBase']/property[@name='ModifierSurface']"
		IChartModifierSurface ModifierSurface {
			// Getter only. Because the member is declared here, it is bound through
			// ISciChartSurfaceBaseInvoker rather than through a derived surface's invoker.
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "GetGetModifierSurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceBaseInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceBase']/method[@name='exportToBitmap' and count(parameter)=0]"
		[Register ("exportToBitmap", "()Landroid/graphics/Bitmap;", "GetExportToBitmapHandler:SciChart.Charting.Visuals.ISciChartSurfaceBaseInvoker, SciChart.Android.Charting")]
		Bitmap ExportToBitmap ();

	}
}
