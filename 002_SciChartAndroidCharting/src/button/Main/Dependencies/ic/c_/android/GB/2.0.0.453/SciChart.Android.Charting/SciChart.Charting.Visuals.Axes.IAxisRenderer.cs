using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an interface for the axis renderer, which draws everything except axis title
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisRenderer", "", "SciChart.Charting.Visuals.Axes.IAxisRendererInvoker")]
	public interface IAxisRenderer : global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener, global::SciChart.Charting.Visuals.Axes.IAxisRendererCore, global::SciChart.Drawing.Common.IDrawable
	{
		int DesiredHeight {
			/// <summary>
			/// Gets the desired height of the renderer
			/// </summary>
			[Register ("getDesiredHeight", "()I", "GetGetDesiredHeightHandler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")]
			get;
		}

		int DesiredWidth {
			/// <summary>
			/// Gets the desired width of the renderer
			/// </summary>
			[Register ("getDesiredWidth", "()I", "GetGetDesiredWidthHandler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")]
			get;
		}

		/// <summary>
		/// Measures desired width or height depending on axis alignment
		/// </summary>
		[Register ("measure", "()V", "GetMeasureHandler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")]
		void Measure ();

		/// <summary>
		/// Performs layout adjustment for the renderer
		/// </summary>
		[Register ("onLayout", "(Lcom/scichart/drawing/common/IAssetManager2D;Landroid/graphics/Rect;)V", "GetOnLayout_Lcom_scichart_drawing_common_IAssetManager2D_Landroid_graphics_Rect_Handler:SciChart.Charting.Visuals.Axes.IAxisRendererInvoker, SciChart.Android.Charting")]
		void OnLayout (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::Android.Graphics.Rect bounds);

	}
}
