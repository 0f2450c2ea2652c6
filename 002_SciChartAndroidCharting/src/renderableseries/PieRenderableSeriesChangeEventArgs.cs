/*
 * Carries the changed pie series from a listener callback to .NET event handlers as standard
 * EventArgs.
 */
using System;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    public class PieRenderableSeriesChangeEventArgs: EventArgs
    {
        /// <summary>
        /// Assigned only in the constructor, so each instance reports one fixed series.
        /// </summary>
        private IPieRenderableSeries renderableSeries;

        public PieRenderableSeriesChangeEventArgs(IPieRenderableSeries renderableSeries)
        {
            this.renderableSeries = renderableSeries;
        }

        public IPieRenderableSeries RenderableSeries
        {
            get
            {
                return renderableSeries;
            }
        }
    }
}
