using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IAnnotationFactory']"
	// Its Invoker is IAnnotationFactoryInvoker (SciChart.Charting/SciChart.Charting/Modifiers/IAnnotationFactoryInvoker.cs).
	[Register ("com/scichart/charting/modifiers/IAnnotationFactory", "", "SciChart.Charting.Modifiers.IAnnotationFactoryInvoker")]
	public partial interface IAnnotationFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IAnnotationFactory']/method[@name='createAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface'] and parameter[2][@type='int']]"
		[Register ("createAnnotation", "(Lcom/scichart/charting/visuals/ISciChartSurface;I)Lcom/scichart/charting/visuals/annotations/IAnnotation;", "GetCreateAnnotation_Lcom_scichart_charting_visuals_ISciChartSurface_IHandler:SciChart.Charting.Modifiers.IAnnotationFactoryInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Visuals.Annotations.IAnnotation CreateAnnotation (global::SciChart.Charting.Visuals.ISciChartSurface parentSurface, int annotationType);
	}
}
