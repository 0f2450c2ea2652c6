/*
 * Wraps an ISciChartSurface in a standard EventArgs for a .NET event. The surface is set once by
 * the constructor and is read-only afterwards.
 */
using System;

namespace SciChart.Charting.Visuals
{
	public class AnnotationsDrasticallyChangedEventArgs : EventArgs
	{
		ISciChartSurface surface;

		public AnnotationsDrasticallyChangedEventArgs (ISciChartSurface surface)	
		{
			this.surface = surface;
		}

		public ISciChartSurface Surface {
			get { return surface; }
		}
	}
}
