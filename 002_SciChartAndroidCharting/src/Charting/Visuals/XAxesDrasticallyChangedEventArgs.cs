using System;

namespace SciChart.Charting.Visuals
{
    public class XAxesDrasticallyChangedEventArgs : EventArgs
    {
        private ISciChartSurface surface;

        /// <summary>
        /// Constructs an instance of the XAxesDrasticallyChangedEventArgs
        /// </summary>
        /// <param name="surface">An <see cref="ISciChartSurface" /> to which render surface the event refers</param>
        public XAxesDrasticallyChangedEventArgs(ISciChartSurface surface)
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
