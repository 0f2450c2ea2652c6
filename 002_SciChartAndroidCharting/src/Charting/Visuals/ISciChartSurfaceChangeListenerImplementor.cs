/*
 * Lets .NET code receive the eleven callbacks of a Java surface-change listener as ordinary
 * EventHandler delegates. When Java calls one of the listener methods, the matching method here
 * wraps the Java argument in its own EventArgs type. It then invokes the handler field of the same
 * name, passing the object captured at construction as the sender. Callbacks with no attached
 * handler return without doing anything. Callers can use __IsEmpty to find out whether any of the
 * eleven handler fields is still set.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Observable;

namespace SciChart.Charting.Visuals
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurfaceChangeListener']"
    [Register("mono/com/scichart/charting/visuals/ISciChartSurfaceChangeListenerImplementor")]
    internal sealed class ISciChartSurfaceChangeListenerImplementor : Java.Lang.Object, ISciChartSurfaceChangeListener
    {
        /// <summary>
        /// Passed as the sender to every handler invocation. It is set once in the constructor and
        /// is never read from the Java side.
        /// </summary>
        object sender;
        /// <summary>
        /// A public field rather than an event, so callers combine or remove delegates on it
        /// directly. A null value means the matching Java callback is ignored.
        /// </summary>
        public EventHandler<AnnotationsCollectionChangedEventArgs> OnAnnotationsCollectionChangedHandler;

        public void OnAnnotationsCollectionChanged(CollectionChangedEventArgs args)
        {
            // The delegate is copied to a local before the null check. If another thread clears
            // the field between the check and the call, Invoke still runs on a non-null delegate
            // and cannot throw NullReferenceException.
            var __h = OnAnnotationsCollectionChangedHandler;
            if (__h != null)
            {
                // The Java CollectionChangedEventArgs is passed through unchanged inside the
                // wrapper, so handlers read it through the Args property.
                __h.Invoke(sender, new AnnotationsCollectionChangedEventArgs(args));
            }
        }

        public EventHandler<AnnotationsDrasticallyChangedEventArgs> OnAnnotationsDrasticallyChangedHandler;

        /// <summary>
        /// Drastic-change callbacks receive the whole surface instead of a per-item change
        /// description. Handlers get it back through the Surface property of the wrapper.
        /// </summary>
        public void OnAnnotationsDrasticallyChanged(ISciChartSurface surface)
        {
            var __h = OnAnnotationsDrasticallyChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new AnnotationsDrasticallyChangedEventArgs(surface));
            }
        }

        public EventHandler<ParentSurfaceResizedEventArgs> OnParentSurfaceResizedHandler;

        /// <summary>
        /// Unlike the collection callbacks, the resize and rendered callbacks carry a message
        /// object, which is wrapped in the same way.
        /// </summary>
        public void OnParentSurfaceResized(ResizedMessage resizedMessage)
        {
            var __h = OnParentSurfaceResizedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new ParentSurfaceResizedEventArgs(resizedMessage));
            }
        }

        public EventHandler<RenderSurfaceRenderedEventArgs> OnRenderSurfaceRenderedHandler;

        public void OnRenderSurfaceRendered(RenderedMessage renderedMessage)
        {
            var __h = OnRenderSurfaceRenderedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new RenderSurfaceRenderedEventArgs(renderedMessage));
            }
        }

        public EventHandler<RenderableSeriesCollectionChangedEventArgs> OnRenderableSeriesCollectionChangedHandler;

        public void OnRenderableSeriesCollectionChanged(CollectionChangedEventArgs args)
        {
            var __h = OnRenderableSeriesCollectionChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new RenderableSeriesCollectionChangedEventArgs(args));
            }
        }

        public EventHandler<RenderableSeriesDrasticallyChangedEventArgs> OnRenderableSeriesDrasticallyChangedHandler;

        public void OnRenderableSeriesDrasticallyChanged(ISciChartSurface surface)
        {
            var __h = OnRenderableSeriesDrasticallyChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new RenderableSeriesDrasticallyChangedEventArgs(surface));
            }
        }

        public EventHandler<SelectedSeriesCollectionChangedEventArgs> OnSelectedSeriesCollectionChangedHandler;

        public void OnSelectedSeriesCollectionChanged(CollectionChangedEventArgs args)
        {
            var __h = OnSelectedSeriesCollectionChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new SelectedSeriesCollectionChangedEventArgs(args));
            }
        }

        public EventHandler<XAxesCollectionChangedEventArgs> OnXAxesCollectionChangedHandler;

        public void OnXAxesCollectionChanged(CollectionChangedEventArgs args)
        {
            var __h = OnXAxesCollectionChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new XAxesCollectionChangedEventArgs(args));
            }
        }

        public EventHandler<XAxesDrasticallyChangedEventArgs> OnXAxesDrasticallyChangedHandler;

        public void OnXAxesDrasticallyChanged(ISciChartSurface surface)
        {
            var __h = OnXAxesDrasticallyChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new XAxesDrasticallyChangedEventArgs(surface));
            }
        }

        public EventHandler<YAxesCollectionChangedEventArgs> OnYAxesCollectionChangedHandler;

        public void OnYAxesCollectionChanged(CollectionChangedEventArgs args)
        {
            var __h = OnYAxesCollectionChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new YAxesCollectionChangedEventArgs(args));
            }
        }

        public EventHandler<YAxesDrasticallyChangedEventArgs> OnYAxesDrasticallyChangedHandler;

        public void OnYAxesDrasticallyChanged(ISciChartSurface surface)
        {
            var __h = OnYAxesDrasticallyChangedHandler;
            if (__h != null)
            {
                __h.Invoke(sender, new YAxesDrasticallyChangedEventArgs(surface));
            }
        }

        /// <summary>
        /// The Java peer is created first, with its no-argument constructor signature "()V". The
        /// TransferLocalRef flag hands the new local reference to this object, which takes
        /// ownership of it.
        /// </summary>
        public ISciChartSurfaceChangeListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/ISciChartSurfaceChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
        {
            // Completes construction of the Java peer after the managed object is bound to its
            // handle. Java callbacks therefore reach this instance only after this call.
            Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
        }

        /// <summary>
        /// Returns true only when all eleven handler fields are null, meaning no Java callback
        /// would reach any .NET code.
        /// </summary>
        internal static bool __IsEmpty (ISciChartSurfaceChangeListenerImplementor value)
        {
            return value.OnAnnotationsCollectionChangedHandler == null
                && value.OnAnnotationsDrasticallyChangedHandler == null
                && value.OnParentSurfaceResizedHandler == null
                && value.OnRenderSurfaceRenderedHandler == null
                && value.OnRenderableSeriesCollectionChangedHandler == null
                && value.OnRenderableSeriesDrasticallyChangedHandler == null
                && value.OnSelectedSeriesCollectionChangedHandler == null
                && value.OnXAxesCollectionChangedHandler == null
                && value.OnXAxesDrasticallyChangedHandler == null
                && value.OnYAxesCollectionChangedHandler == null
                && value.OnYAxesDrasticallyChangedHandler == null;
        }
    }
}
