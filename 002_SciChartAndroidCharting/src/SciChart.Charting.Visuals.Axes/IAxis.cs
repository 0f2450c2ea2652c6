using SciChart.Charting.LayoutManagers;

namespace SciChart.Charting.Visuals.Axes
{
    /// <summary>
    /// Defines member contract for basic axis for a chart.
    /// </summary>
    public interface IAxis: ILayoutable, IAxisCore, IAxisGridLinesDrawable
    {
    }
}
