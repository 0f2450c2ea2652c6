using System;
using SciChart.Charting.Visuals.Rendering;

namespace SciChart.Charting.Visuals
{
    public class SciChartSurfaceRenderedEventArgs : EventArgs
    {
        private ISciChartSurfaceBase surface;
        private RenderedMessage renderedMessage;

        /// <summary>
        /// Constructs an instance of the SciChartSurfaceRenderedEventArgs
        /// </summary>
        /// <param name="surface">The source <see cref="ISciChartSurfaceBase"/> which was rendered.</param>
        /// <param name="renderedMessage">The <see cref="RenderedMessage"/> provided in the rendered event.</param>
        public SciChartSurfaceRenderedEventArgs(ISciChartSurfaceBase surface, RenderedMessage renderedMessage)
        {
            this.surface = surface;
            this.renderedMessage = renderedMessage;
        }

        /// <summary>
        /// The <see cref="ISciChartSurfaceBase"/> in which everything rendered.
        /// </summary>
        public ISciChartSurfaceBase Surface
        {
            get
            {
                return this.surface;
            }
        }
        /// <summary>
        /// The <see cref="RenderedMessage"/> provided in the rendered event.
        /// </summary>
        public RenderedMessage RenderedMessage
        {
            get
            {
                return this.renderedMessage;
            }
        }
    }
}
