using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Legend {
	/// <summary>
	/// Represents a legend item factory which creates platform-specific legend items
	/// </summary>
	[Register ("com/scichart/charting/visuals/legend/ILegendItemsFactory", "", "SciChart.Charting.Visuals.Legend.ILegendItemsFactoryInvoker")]
	public interface ILegendItemsFactory : global::Android.Runtime.IJavaObject
	{
		/// <summary>
		/// Creates a legend item
		/// </summary>
		/// <param name="parent">The parent view group for the legend item view</param>
		/// <returns>A legend item</returns>
		[Register ("createLegendItem", "(Landroid/view/ViewGroup;)Lcom/scichart/charting/visuals/legend/ILegendItem;", "GetCreateLegendItem_Landroid_view_ViewGroup_Handler:SciChart.Charting.Visuals.Legend.ILegendItemsFactoryInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Visuals.Legend.ILegendItem CreateLegendItem (global::Android.Views.ViewGroup parent);

	}
}
