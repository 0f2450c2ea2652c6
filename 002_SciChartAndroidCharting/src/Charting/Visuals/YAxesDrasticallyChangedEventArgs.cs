using System;

namespace SciChart.Charting.Visuals
{
    public class YAxesDrasticallyChangedEventArgs : EventArgs
    {
        private ISciChartSurface surface;

        /// <summary>
        /// Constructs an instance of the YAxesDrasticallyChangedEventArgs
        /// </summary>
        /// <param name="surface">An <see cref="ISciChartSurface" /> to which render surface the event refers</param>
        public YAxesDrasticallyChangedEventArgs(ISciChartSurface surface)
        {
            this.surface = surface;
        }

        /// <summary>
        /// An <see cref="ISciChartSurface" /> to which render surface the event refers
        /// </summary>
        public ISciChartSurface Surface
        {
            get
            {
                return this.surface;
            }
        }
    }
}
