/*
 * Binds the Java IAnnotationAdornerAction interface: three void methods for the start, the
 * per-step change and the end of an adorner drag. IAnnotationPlacementStrategy returns objects of
 * this type from SelectAdornerActionForPoint.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationAdornerAction", "", "SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker")]
	public interface IAnnotationAdornerAction : IJavaObject, IDisposable
	{

		/// <summary>
		/// ()V: no arguments. The Java name onAdornedDragEnded is used exactly as registered.
		/// </summary>
		[Register ("onAdornedDragEnded", "()V", "GetOnAdornedDragEndedHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
		void OnAdornedDragEnded ();

		/// <summary>
		/// (FF)V: horizontal and vertical offsets as floats. Unlike IAdornerProvider.OnDragDelta,
		/// it returns void rather than a boolean.
		/// </summary>
		[Register ("onAdornerDragDelta", "(FF)V", "GetOnAdornerDragDelta_FFHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
		void OnAdornerDragDelta (float horizontalOffset, float verticalOffset);

		[Register ("onAdornerDragStarted", "(FF)V", "GetOnAdornerDragStarted_FFHandler:SciChart.Charting.Visuals.Annotations.IAnnotationAdornerActionInvoker, SciChart.Android.Charting")]
		void OnAdornerDragStarted (float xStartPoint, float yStartPoint);

	}
}
