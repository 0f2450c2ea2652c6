using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers {
	/// <summary>
	/// Represents a marker to draw in points on the series
	/// </summary>
	[Register ("com/scichart/charting/visuals/pointmarkers/IPointMarker", "", "SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker")]
	public interface IPointMarker : global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener
	{
		global::SciChart.Drawing.Common.BrushStyle FillStyle {
			/// <summary>
			/// Gets fill style for the point marker
			/// </summary>
			[Register ("getFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetFillStyleHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			get;
			/// <summary>
			/// Sets fill style for the point marker
			/// </summary>
			[Register ("setFillStyle", "(Lcom/scichart/drawing/common/BrushStyle;)V", "GetSetFillStyle_Lcom_scichart_drawing_common_BrushStyle_Handler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			set;
		}

		int Height {
			/// <summary>
			/// Gets height of the point marker
			/// </summary>
			[Register ("getHeight", "()I", "GetGetHeightHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			get;
			/// <summary>
			/// Sets height of the point marker
			/// </summary>
			[Register ("setHeight", "(I)V", "GetSetHeight_IHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			set;
		}

		global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries RenderableSeries {
			/// <summary>
			/// Gets the owner renderable series
			/// </summary>
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			get;
		}

		global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			/// <summary>
			/// Gets stroke style for the point marker
			/// </summary>
			[Register ("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			get;
			/// <summary>
			/// Sets stroke style for the point marker
			/// </summary>
			[Register ("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			set;
		}

		int Width {
			/// <summary>
			/// Gets width of the point marker
			/// </summary>
			[Register ("getWidth", "()I", "GetGetWidthHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			get;
			/// <summary>
			/// Sets width of the point marker
			/// </summary>
			[Register ("setWidth", "(I)V", "GetSetWidth_IHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
			set;
		}

		/// <summary>
		/// Draws point marker. This method is called by the render surface when drawing on background thread
		/// </summary>
		/// <param name="renderContext">The render context</param>
		/// <param name="assetManager">The asset manager</param>
		/// <param name="strokeStyle">The stroke style</param>
		/// <param name="fillStyle">The fill style</param>
		/// <param name="opacity">The opacity</param>
		/// <param name="points">The points</param>
		/// <param name="startIndex">The start index</param>
		/// <param name="count">The items count</param>
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
		void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.PenStyle strokeStyle, global::SciChart.Drawing.Common.BrushStyle fillStyle, float opacity, float[] points, int startIndex, int count);

		/// <summary>
		/// Sets width and height of the point marker
		/// </summary>
		/// <param name="width">Width of the point marker</param>
		/// <param name="height">Height of the point marker</param>
		[Register ("setSize", "(II)V", "GetSetSize_IIHandler:SciChart.Charting.Visuals.PointMarkers.IPointMarkerInvoker, SciChart.Android.Charting")]
		void SetSize (int width, int height);

	}
}
