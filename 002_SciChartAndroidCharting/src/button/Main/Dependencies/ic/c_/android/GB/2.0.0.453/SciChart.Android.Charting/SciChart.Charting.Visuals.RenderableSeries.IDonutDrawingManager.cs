using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// Represents an interface for a donut drawing manager
	/// </summary>
	[Register ("com/scichart/charting/visuals/renderableSeries/IDonutDrawingManager", "", "SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManagerInvoker")]
	public interface IDonutDrawingManager : global::SciChart.Charting.Visuals.RenderableSeries.IPieDonutDrawingManagerBase
	{
		/// <summary>
		/// Draws the donut segments
		/// </summary>
		/// <param name="segments">The segments</param>
		/// <param name="segmentsStartAngles">The segments start angles</param>
		/// <param name="segmentsAngles">The segments angles</param>
		/// <param name="selectedSegmentOffset">The selected segment offset</param>
		[Register ("drawDonutSegments", "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V", "GetDrawDonutSegments_Ljava_util_List_Lcom_scichart_core_model_FloatValues_Lcom_scichart_core_model_FloatValues_FHandler:SciChart.Charting.Visuals.RenderableSeries.IDonutDrawingManagerInvoker, SciChart.Android.Charting")]
		void DrawDonutSegments (global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieSegment> segments, global::SciChart.Core.Model.FloatValues segmentsStartAngles, global::SciChart.Core.Model.FloatValues segmentsAngles, float selectedSegmentOffset);

	}
}
