/*
 * Binds the Java IAnnotationInteractionService interface, whose single method takes no arguments
 * and returns a Java boolean.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationInteractionService", "", "SciChart.Charting.Visuals.Annotations.IAnnotationInteractionServiceInvoker")]
	public interface IAnnotationInteractionService : IJavaObject, IDisposable
	{

		/// <summary>
		/// ()Z: no arguments, and the boolean result arrives in .NET as bool.
		/// </summary>
		[Register ("onTrySelectAnnotationContainer", "()Z", "GetOnTrySelectAnnotationContainerHandler:SciChart.Charting.Visuals.Annotations.IAnnotationInteractionServiceInvoker, SciChart.Android.Charting")]
		bool OnTrySelectAnnotationContainer ();

	}
}
