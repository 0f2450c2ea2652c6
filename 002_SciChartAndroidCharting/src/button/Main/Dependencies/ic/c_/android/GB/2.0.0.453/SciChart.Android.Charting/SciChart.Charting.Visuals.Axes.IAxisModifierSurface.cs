using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	/// <summary>
	/// Represents an annotation surface as the part of axis layout system
	/// </summary>
	[Register ("com/scichart/charting/visuals/axes/IAxisModifierSurface", "", "SciChart.Charting.Visuals.Axes.IAxisModifierSurfaceInvoker")]
	public interface IAxisModifierSurface : global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface, global::SciChart.Charting.LayoutManagers.ILayoutable
	{
		/// <summary>
		/// Initializes the parent axis
		/// </summary>
		[Register ("init", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", "GetInit_Lcom_scichart_charting_visuals_axes_IAxis_Handler:SciChart.Charting.Visuals.Axes.IAxisModifierSurfaceInvoker, SciChart.Android.Charting")]
		void Init (global::SciChart.Charting.Visuals.Axes.IAxis parentAxis);

	}
}
