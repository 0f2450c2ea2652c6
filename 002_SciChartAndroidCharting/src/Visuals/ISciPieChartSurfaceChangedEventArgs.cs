/*
 * Defines eight EventArgs subclasses. Each one carries the single argument of the listener
 * callback that matches it in name and argument type. The value is stored once by the constructor
 * and exposed through a read-only property. Four of the classes carry the same
 * CollectionChangedEventArgs, so the class, not the payload, tells which collection changed.
 */
using SciChart.Charting.Utility;
using System;

namespace SciChart.Charting.Visuals
{
    /// <summary>
    /// None of these constructors check for null, so the property returns whatever was passed in,
    /// including null.
    /// </summary>
    public class ParentPieSurfaceResizedEventArgs : EventArgs
    {
        private ResizedMessage resizedMessage;

        public ParentPieSurfaceResizedEventArgs(ResizedMessage resizedMessage) : base()
        {
            this.resizedMessage = resizedMessage;
        }

        public ResizedMessage ResizedMessage => resizedMessage;
    }

    public class PieRenderSurfaceRenderedEventArgs : EventArgs
    {
        private PieChartRenderedMessage renderedMessage;

        public PieRenderSurfaceRenderedEventArgs(PieChartRenderedMessage renderedMessage) : base()
        {
            this.renderedMessage = renderedMessage;
        }

        public PieChartRenderedMessage RenderedMessage => renderedMessage;
    }

    public class PieRenderableSeriesCollectionChangedEventArgs : EventArgs
    {
        /// <summary>
        /// The field is assigned only in the constructor, so each instance keeps the arguments it
        /// was created with.
        /// </summary>
        private SciChart.Core.Observable.CollectionChangedEventArgs args;

        public PieRenderableSeriesCollectionChangedEventArgs(SciChart.Core.Observable.CollectionChangedEventArgs args) : base()
        {
            this.args = args;
        }

        public SciChart.Core.Observable.CollectionChangedEventArgs Args => args;
    }

    /// <summary>
    /// Carries the whole surface rather than a change description, so handlers must inspect the
    /// surface itself to see what changed.
    /// </summary>
    public class PieRenderableSeriesDrasticallyChangedEventArgs : EventArgs
    {
        private ISciPieChartSurface surface;

        public PieRenderableSeriesDrasticallyChangedEventArgs(ISciPieChartSurface surface) : base()
        {
            this.surface = surface;
        }

        public ISciPieChartSurface Surface => surface;
    }

    /// <summary>
    /// Carries the single series whose segment collection changed.
    /// </summary>
    public class SegmentCollectionDrasticallyChangedEventArgs : EventArgs
    {
        private SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series;

        public SegmentCollectionDrasticallyChangedEventArgs(SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series) : base()
        {
            this.series = series;
        }

        public SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries Series => series;
    }

    public class SegmentsCollectionChangedEventArgs : EventArgs
    {
        private SciChart.Core.Observable.CollectionChangedEventArgs args;

        public SegmentsCollectionChangedEventArgs(SciChart.Core.Observable.CollectionChangedEventArgs args) : base()
        {
            this.args = args;
        }

        public SciChart.Core.Observable.CollectionChangedEventArgs Args => args;
    }

    /// <summary>
    /// Selection changes of pie series get their own class, so handlers can tell them apart from
    /// plain collection changes.
    /// </summary>
    public class SelectedPieSeriesCollectionChangedEventArgs : EventArgs
    {
        private SciChart.Core.Observable.CollectionChangedEventArgs args;

        public SelectedPieSeriesCollectionChangedEventArgs(SciChart.Core.Observable.CollectionChangedEventArgs args) : base()
        {
            this.args = args;
        }

        public SciChart.Core.Observable.CollectionChangedEventArgs Args => args;
    }

    public class SelectedSegmentsCollectionChangedEventArgs : EventArgs
    {
        private SciChart.Core.Observable.CollectionChangedEventArgs args;

        public SelectedSegmentsCollectionChangedEventArgs(SciChart.Core.Observable.CollectionChangedEventArgs args) : base()
        {
            this.args = args;
        }

        public SciChart.Core.Observable.CollectionChangedEventArgs Args => args;
    }
}
