using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// Event arguments for the annotation selected event
    /// </summary>
    public class SelectedEventArgs : EventArgs
    {
        private IAnnotation annotation;

        /// <summary>
        /// Constructor
        /// </summary>
        public SelectedEventArgs(IAnnotation annotation)
        {
            this.annotation = annotation;
        }

        /// <summary>
        /// The annotation that caused the event
        /// </summary>
        public IAnnotation Annotation
        {
            get { return annotation; }
        }
    }

    /// <summary>
    /// Event arguments for the annotation unselected event
    /// </summary>
    public class UnselectedEventArgs : EventArgs
    {
        private IAnnotation annotation;

        /// <summary>
        /// Constructor
        /// </summary>
        public UnselectedEventArgs(IAnnotation annotation)
        {
            this.annotation = annotation;
        }

        /// <summary>
        /// The annotation that caused the event
        /// </summary>
        public IAnnotation Annotation
        {
            get { return annotation; }
        }
    }
}
