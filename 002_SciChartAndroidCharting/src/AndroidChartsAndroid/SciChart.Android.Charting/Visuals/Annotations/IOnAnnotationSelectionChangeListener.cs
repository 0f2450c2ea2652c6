/*
 * Binds the Java OnAnnotationSelectionChangeListener, which
 * IAnnotation.SetOnAnnotationSelectionChangeListener accepts. It splits the change into two void
 * methods, each receiving the annotation.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Annotations;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerInvoker")]
	public interface IOnAnnotationSelectionChangeListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Selection and deselection arrive through separate methods, OnSelected and OnUnselected,
		/// rather than through a bool argument.
		/// </summary>
		[Register ("onSelected", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnSelected_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerInvoker, SciChart.Android.Charting")]
		void OnSelected (SciChart.Charting.Visuals.Annotations.IAnnotation annotation);

		[Register ("onUnselected", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnUnselected_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListenerInvoker, SciChart.Android.Charting")]
		void OnUnselected (SciChart.Charting.Visuals.Annotations.IAnnotation annotation);

	}
}
