using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// Event arguments for <see cref="IOnAnnotationDragListenerImplementor.OnDragDeltaHandler"/> event
    /// </summary>
    public class DragDeltaEventArgs : EventArgs
    {
        private IAnnotation annotation;
        private float horizontalOffset;
        private float verticalOffset;

        /// <summary>
        /// Constructor
        /// </summary>
        public DragDeltaEventArgs(IAnnotation annotation, float horizontalOffset, float verticalOffset)
        {
            this.annotation = annotation;
            this.horizontalOffset = horizontalOffset;
            this.verticalOffset = verticalOffset;
        }

        /// <summary>
        /// The annotation that caused the event
        /// </summary>
        public IAnnotation Annotation
        {
            get { return annotation; }
        }

        /// <summary>
        /// The horizontal offset of the drag
        /// </summary>
        public float HorizontalOffset
        {
            get { return horizontalOffset; }
        }

        /// <summary>
        /// The vertical offset of the drag
        /// </summary>
        public float VerticalOffset
        {
            get { return verticalOffset; }
        }
    }

    /// <summary>
    /// Event arguments for <see cref="IOnAnnotationDragListenerImplementor.OnDragEndedHandler"/> event
    /// </summary>
    public class DragEndedEventArgs : EventArgs
    {
        private IAnnotation annotation;

        /// <summary>
        /// Constructor
        /// </summary>
        public DragEndedEventArgs(IAnnotation annotation)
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
    /// Event arguments for <see cref="IOnAnnotationDragListenerImplementor.OnDragStartedHandler"/> event
    /// </summary>
    public class DragStartedEventArgs : EventArgs
    {
        private IAnnotation annotation;

        /// <summary>
        /// Constructor
        /// </summary>
        public DragStartedEventArgs(IAnnotation annotation)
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
    /// Implementor of <see cref="IOnAnnotationDragListener"/> interface that allows handling of interface method calls via assigning corresponding events handlers
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/annotations/OnAnnotationDragListenerImplementor")]
    internal sealed class IOnAnnotationDragListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationDragListener {
        object sender;

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="sender">Sender to use in event handling</param>
        public IOnAnnotationDragListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/annotations/OnAnnotationDragListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Event occured on annotation drag. Occurs continuously until drag ends
        /// </summary>
        public EventHandler<DragDeltaEventArgs> OnDragDeltaHandler;

        /// <summary>
        /// Calls corresponding event handler if present
        /// </summary>
        public void OnDragDelta(global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation, float horizontalOffset, float verticalOffset)
        {
            EventHandler<DragDeltaEventArgs> handler = this.OnDragDeltaHandler;
            if (handler != null)
                handler(this.sender, new DragDeltaEventArgs(annotation, horizontalOffset, verticalOffset));
        }

        /// <summary>
        /// Event occured on annotation drag end
        /// </summary>
        public EventHandler<DragEndedEventArgs> OnDragEndedHandler;

        /// <summary>
        /// Calls corresponding event handler if present
        /// </summary>
        public void OnDragEnded(global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
        {
            EventHandler<DragEndedEventArgs> handler = this.OnDragEndedHandler;
            if (handler != null)
                handler(this.sender, new DragEndedEventArgs(annotation));
        }

        /// <summary>
        /// Event occured on annotation drag start
        /// </summary>
        public EventHandler<DragStartedEventArgs> OnDragStartedHandler;

        /// <summary>
        /// Calls corresponding event handler if present
        /// </summary>
        public void OnDragStarted(global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
        {
            EventHandler<DragStartedEventArgs> handler = this.OnDragStartedHandler;
            if (handler != null)
                handler(this.sender, new DragStartedEventArgs(annotation));
        }

        internal static bool __IsEmpty(IOnAnnotationDragListenerImplementor value)
        {
            return value.OnDragDeltaHandler == null && value.OnDragEndedHandler == null && value.OnDragStartedHandler == null;
        }
    }
}
