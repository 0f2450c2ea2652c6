/*
 * Combines the gridline drawing call with the axis renderer core, render-surface change listening,
 * attach and dispose contracts, and Java's AutoCloseable. It adds one member of its own, a layout
 * call that takes an asset manager and the viewport size in pixels.
 */
using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;
using System;

namespace SciChart.Charting.Visuals.Axes
{
	/// <summary>
	/// Provides an interface to the gridlines rendering part of Axes
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisGridLinesRenderer", "", "SciChart.Charting.Visuals.Axes.IAxisGridLinesRendererInvoker")]
	public interface IAxisGridLinesRenderer : global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Visuals.Axes.IAxisRendererCore, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IDisposable, global::Java.Lang.IAutoCloseable {

		/// <summary>
		/// The JNI signature (IAssetManager2D;II)V maps the two C# ints to Java ints for viewport
		/// width then height, and declares no return value, so any layout result stays inside the
		/// implementing object.
		/// </summary>
		[Register ("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;II)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_IIHandler:SciChart.Charting.Visuals.Axes.IAxisGridLinesRendererInvoker, SciChart.Android.Charting")]
		void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, int viewportWidth, int viewportHeight);
	}
}
