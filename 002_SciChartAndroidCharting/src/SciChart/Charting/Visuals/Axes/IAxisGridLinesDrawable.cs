/*
 * Declares a Java-bound interface with a single drawing call that hands an object a 2D render
 * context, an asset manager and a set of render layers. The Register attribute ties it to the
 * matching Java interface, and the named invoker type carries calls across.
 */
using Android.Runtime;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Drawing.Common;
using System;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// Defines an interface for gridlines drawing on Axes
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisGridLinesDrawable", "", "SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawableInvoker")]
	public interface IAxisGridLinesDrawable : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// Binds to the Java onDraw method by name and JNI signature: three object parameters in
		/// the order render context, asset manager, layers, and a void return. The signature string
		/// must match the Java side exactly for the call to resolve.
		/// </summary>
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderOperationLayers;)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_Handler:SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawableInvoker, SciChart.Android.Charting")]
		void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderOperationLayers drawingLayers);
	}
}
