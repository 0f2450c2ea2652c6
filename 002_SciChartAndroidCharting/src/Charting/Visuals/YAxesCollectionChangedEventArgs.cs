using System;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals
{
    public class YAxesCollectionChangedEventArgs : EventArgs
    {
        private CollectionChangedEventArgs args;

        /// <summary>
        /// Constructs an instance of the YAxesCollectionChangedEventArgs
        /// </summary>
        /// <param name="args">The <see cref="SciChart.Core.Observable.CollectionChangedEventArgs"/> provided in the collection changed event</param>
        public YAxesCollectionChangedEventArgs(CollectionChangedEventArgs args)
        {
            this.args = args;
        }

        /// <summary>
        /// Gets the <see cref="SciChart.Core.Observable.CollectionChangedEventArgs"/> provided in the collection changed event
        /// </summary>
        public CollectionChangedEventArgs Args
        {
            get
            {
                return this.args;
            }
        }
    }
}
