/*
 * Binds the Java IAdornerProvider interface: three drag methods, a draw method that takes an
 * Android Canvas, and an update method. IAnnotation extends this interface, so every annotation
 * must implement these members as well.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAdornerProvider", "", "SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker")]
	public interface IAdornerProvider : IJavaObject, IDisposable
	{

		/// <summary>
		/// (FF)Z means two floats in and a Java boolean out, which arrives in .NET as bool. The
		/// offsets are horizontal first, then vertical.
		/// </summary>
		[Register ("onDragDelta", "(FF)Z", "GetOnDragDelta_FFHandler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
		bool OnDragDelta (float horizontalOffset, float verticalOffset);

		[Register ("onDragEnded", "()V", "GetOnDragEndedHandler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
		void OnDragEnded ();

		/// <summary>
		/// Takes the start point as two floats plus the IAdornerLayer that the point is measured
		/// relative to, and returns a boolean.
		/// </summary>
		[Register ("onDragStarted", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Z", "GetOnDragStarted_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
		bool OnDragStarted (float startPointX, float startPointY, SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo);

		/// <summary>
		/// The Canvas is the bound Android.Graphics.Canvas. The parameter is named adornerCanvas,
		/// but no other Canvas type is involved.
		/// </summary>
		[Register ("onDrawAdorner", "(Landroid/graphics/Canvas;)V", "GetOnDrawAdorner_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
		void OnDrawAdorner (Android.Graphics.Canvas adornerCanvas);

		[Register ("updateAdorner", "()V", "GetUpdateAdornerHandler:SciChart.Charting.Visuals.Annotations.IAdornerProviderInvoker, SciChart.Android.Charting")]
		void UpdateAdorner ();

	}
}
