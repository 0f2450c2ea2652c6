using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']"
	// Its Invoker is IOnAnnotationCreatedListenerInvoker and its Implementor IOnAnnotationCreatedListenerImplementor (Sources/SciChart.Charting.Modifiers/).
	[Register ("com/scichart/charting/modifiers/OnAnnotationCreatedListener", "", "SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerInvoker")]
	public partial interface IOnAnnotationCreatedListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='OnAnnotationCreatedListener']/method[@name='onAnnotationCreated' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.annotations.IAnnotation']]"
		[Register ("onAnnotationCreated", "(Lcom/scichart/charting/visuals/annotations/IAnnotation;)V", "GetOnAnnotationCreated_Lcom_scichart_charting_visuals_annotations_IAnnotation_Handler:SciChart.Charting.Modifiers.IOnAnnotationCreatedListenerInvoker, SciChart.Android.Charting")]
		void OnAnnotationCreated (global::SciChart.Charting.Visuals.Annotations.IAnnotation newAnnotation);
	}
}
