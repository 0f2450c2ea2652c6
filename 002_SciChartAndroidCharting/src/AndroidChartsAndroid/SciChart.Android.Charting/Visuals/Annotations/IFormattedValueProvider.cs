/*
 * Binds the Java IFormattedValueProvider interface, which turns an AxisInfo into a
 * java.lang.CharSequence for display.
 */
using System;
using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IFormattedValueProvider", "", "SciChart.Charting.Visuals.Annotations.IFormattedValueProviderInvoker")]
	public interface IFormattedValueProvider : IJavaObject, IDisposable
	{

		/// <summary>
		/// Registered to Java formatValue but named FormatValueFormatted in .NET. It returns
		/// ICharSequence rather than string, so callers convert it themselves if they need a .NET
		/// string.
		/// </summary>
		[Register ("formatValue", "(Lcom/scichart/charting/visuals/axes/AxisInfo;)Ljava/lang/CharSequence;", "GetFormatValue_Lcom_scichart_charting_visuals_axes_AxisInfo_Handler:SciChart.Charting.Visuals.Annotations.IFormattedValueProviderInvoker, SciChart.Android.Charting")]
		ICharSequence FormatValueFormatted (global::SciChart.Charting.Visuals.Axes.AxisInfo axisInfo);

	}
}
