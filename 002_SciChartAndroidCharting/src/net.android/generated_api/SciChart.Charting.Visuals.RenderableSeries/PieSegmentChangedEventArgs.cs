/*
 * Carries the pie segment reported by a change notification to event subscribers, with the segment
 * set once in the constructor and exposed read-only.
 */
using System;
using SciChart.Charting.Visuals.RenderableSeries;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    public class PieSegmentChangeEventArgs : EventArgs
    {
        private IPieSegment segment;

        public PieSegmentChangeEventArgs(IPieSegment segment)
        {
            this.segment = segment;
        }

        public IPieSegment Segment
        {
            get
            {
                return segment;
            }
        }
    }

}
