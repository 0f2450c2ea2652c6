using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/interface[@name='IAnnotationSurface']"
	// Its Invoker is IAnnotationSurfaceInvoker (Jars/AndroidWrappers/.../IAnnotationSurfaceInvoker.cs); its members all come from IViewContainer and ILayoutable.
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationSurface", "", "SciChart.Charting.Visuals.Annotations.IAnnotationSurfaceInvoker")]
	public partial interface IAnnotationSurface : global::SciChart.Core.Framework.IViewContainer, global::SciChart.Charting.LayoutManagers.ILayoutable {
	}
}
