using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// Event arguments for <see cref="IOnAnnotationIsHiddenChangeListenerImplementor.Handler"/>
    /// </summary>
    public class AnnotationIsHiddenChangeEventArgs : EventArgs
    {
        private IAnnotation annotation;

        /// <summary>
        /// Constructor
        /// </summary>
        public AnnotationIsHiddenChangeEventArgs(IAnnotation annotation)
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
    /// Implementor of <see cref="IOnAnnotationIsHiddenChangeListener"/> interface that allows handling of interface method calls via assigning corresponding events handlers
    /// </summary>
    [global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListenerImplementor")]
    internal sealed class IOnAnnotationIsHiddenChangeListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationIsHiddenChangeListener {
        object sender;

        /// <summary>
        /// Constructor 
        /// </summary>
        /// <param name="sender">Sender to use in event handling</param>
        public IOnAnnotationIsHiddenChangeListenerImplementor (object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/annotations/OnAnnotationIsHiddenChangeListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// Event occured on IsHidden annotation property change
        /// </summary>
        public System.EventHandler<AnnotationIsHiddenChangeEventArgs> Handler;

        /// <summary>
        /// Calls corresponding event handler if present
        /// </summary>
        public void OnIsHiddenChanged(global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation)
        {
            EventHandler<AnnotationIsHiddenChangeEventArgs> handler = this.Handler;
            if (handler != null)
                handler(this.sender, new AnnotationIsHiddenChangeEventArgs(annotation));
        }

        internal static bool __IsEmpty(IOnAnnotationIsHiddenChangeListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
