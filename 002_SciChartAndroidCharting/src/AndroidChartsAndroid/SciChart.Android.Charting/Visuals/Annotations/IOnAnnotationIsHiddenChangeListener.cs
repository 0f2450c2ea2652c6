/*
 * Binds the Java OnAnnotationIsHiddenChangeListener, which
 * IAnnotation.SetOnAnnotationIsHiddenChangeListener accepts. Its one method receives the affected
 * IAnnotation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListener", "", "SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerInvoker")]
	public interface IOnAnnotationIsHiddenChangeListener : IJavaObject, IDisposable
	{

		/// <summary>
		/// Only the annotation is passed, so the new hidden state has to be read from the
		/// annotation's IsHidden.
		/// </summary>
		[Register ("onIsHiddenChanged", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnIsHiddenChanged_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListenerInvoker, SciChart.Android.Charting")]
		void OnIsHiddenChanged (SciChart.Charting.Visuals.Annotations.IAnnotation annotation);

	}
}
