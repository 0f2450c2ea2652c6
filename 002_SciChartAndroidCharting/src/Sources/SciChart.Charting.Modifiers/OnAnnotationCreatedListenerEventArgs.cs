/*
 * Carries the annotation from an annotation-created callback to a .NET event handler; it is set
 * once in the constructor and read through NewAnnotation.
 */
using SciChart.Charting.Visuals.Annotations;
using System;
namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAnnotation']]"
	public class AnnotationCreatedEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// Stored as given, so a null annotation passes through unchanged.
		/// </summary>
		private SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation;
		public AnnotationCreatedEventArgs (SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation)
		{
			this.newAnnotation = newAnnotation;
		}
		public SciChart.Charting.Visuals.Annotations.IAnnotation NewAnnotation {
			get { return newAnnotation; }
		}
	}
}
