/*
 * Converts the char-sequence result of FormatValueFormatted to a string, keeping a null result
 * null.
 */
namespace SciChart.Charting.Visuals.Annotations
{
	using SciChart.Charting.Visuals.Axes;

	public static class IFormattedValueProviderExtensions
	{
		public static string FormatValue(this IFormattedValueProvider self, AxisInfo axisInfo)
		{
			return self.FormatValueFormatted(axisInfo)?.ToString();
		}
    }
}
