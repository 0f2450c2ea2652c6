/*
 * Binds the Java OnAnnotationDragListener as IOnAnnotationDragListener. It is the listener type
 * that IAnnotation.SetOnAnnotationDragListener accepts, with three methods that each receive the
 * dragged IAnnotation.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Annotations;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationDragListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker")]
	public interface IOnAnnotationDragListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Receives the annotation plus horizontal and vertical float offsets. The
		/// (L…IAnnotation;FF)V signature shows it returns void, unlike
		/// IAdornerProvider.OnDragDelta.
		/// </summary>
		[Register ("onDragDelta", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;FF)V", "GetOnDragDelta_Lcom_scichart_charting_visuals_annotations_IAnnotation_FFHandler:SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker, SciChart.Android.Charting")]
		void OnDragDelta (SciChart.Charting.Visuals.Annotations.IAnnotation annotation, float horizontalOffset, float verticalOffset);

		[Register ("onDragEnded", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnDragEnded_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker, SciChart.Android.Charting")]
		void OnDragEnded (SciChart.Charting.Visuals.Annotations.IAnnotation annotation);

		[Register ("onDragStarted", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnDragStarted_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListenerInvoker, SciChart.Android.Charting")]
		void OnDragStarted (SciChart.Charting.Visuals.Annotations.IAnnotation annotation);

	}
}
