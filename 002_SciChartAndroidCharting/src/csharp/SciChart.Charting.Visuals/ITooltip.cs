using Android.Runtime;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ITooltip']"
[Register ("com/scichart/charting/visuals/ITooltip", "", "SciChart.Charting.Visuals.ITooltipInvoker")]
	public interface ITooltip : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ITooltip']/method[@name='placeInto' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		[Register ("placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler:SciChart.Charting.Visuals.ITooltipInvoker, SciChart.Android.Charting")]
		void PlaceInto (SciChart.Core.Framework.IViewContainer viewContainer);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ITooltip']/method[@name='removeFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.core.framework.IViewContainer']]"
		[Register ("removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V", "GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler:SciChart.Charting.Visuals.ITooltipInvoker, SciChart.Android.Charting")]
		void RemoveFrom (SciChart.Core.Framework.IViewContainer viewContainer);

	}
}
