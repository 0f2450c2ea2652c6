/*
 * Event payload holding the axis whose data range changed; the axis is set once at construction
 * and only read afterwards.
 */
using System;

namespace SciChart.Charting.Visuals.Axes
{
    public class DataRangeChangeEventArgs : EventArgs
    {
        private IAxisCore axis;

        public DataRangeChangeEventArgs(IAxisCore axis)
        {
            this.axis = axis;
        }

        public IAxisCore Axis
        {
            get
            {
                return axis;
            }
        }
    }
}
