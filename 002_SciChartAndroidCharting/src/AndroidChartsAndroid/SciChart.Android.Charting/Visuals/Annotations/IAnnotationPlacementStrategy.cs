/*
 * Binds the Java IAnnotationPlacementStrategy interface. It works on AnnotationCoordinates against
 * an IAnnotationSurface to test bounds and move an annotation, and writes placement into
 * CanvasLayout.LayoutParams. It also draws the adorner on a Canvas and picks an
 * IAnnotationAdornerAction for a touch point on an IAdornerLayer. MoveBasePointTo repeats the
 * signature found on IAnnotation. The bounds test, the move and the placement all take the same
 * AnnotationCoordinates type.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Layout;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy", "", "SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker")]
	public interface IAnnotationPlacementStrategy : IJavaObject, IDisposable
	{

		[Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "GetDrawAdorner_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void DrawAdorner (Android.Graphics.Canvas adornerCanvas);

		/// <summary>
		/// Signature (…AnnotationCoordinates;…IAnnotationSurface;)Z: the coordinates and the
		/// surface they are checked against go in, and a bool comes out.
		/// </summary>
		[Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface);

		/// <summary>
		/// Coordinates first, then the horizontal and vertical offsets as floats, then the surface.
		/// That is the parameter order in the JNI signature (L…FFL…)V.
		/// </summary>
		[Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface);

		/// <summary>
		/// Same name and (FFI)V signature as IAnnotation.MoveBasePointTo: two float coordinates and
		/// an int index.
		/// </summary>
		[Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void MoveBasePointTo (float xCoord, float yCoord, int index);

		/// <summary>
		/// CanvasLayout$LayoutParams in the signature is the Java nested class LayoutParams inside
		/// CanvasLayout. In .NET it is bound as CanvasLayout.LayoutParams.
		/// </summary>
		[Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams);

		/// <summary>
		/// Returns an IAnnotationAdornerAction for the point (x, y) measured relative to the given
		/// IAdornerLayer. The returned object is then driven through its own drag started, delta
		/// and ended methods.
		/// </summary>
		[Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler:SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategyInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo);

	}
}
