/*
 * Forwards Java annotation selection callbacks to .NET handlers: when Java calls OnSelected or
 * OnUnselected, the matching handler field is invoked with the stored sender and the annotation
 * wrapped in event args.
 */
using System;

namespace SciChart.Charting.Visuals.Annotations
{
	[global::Android.Runtime.Register("mono/com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListenerImplementor")]
	internal sealed class IOnAnnotationSelectionChangeListenerImplementor : Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IOnAnnotationSelectionChangeListener
	{
		object sender;
		public EventHandler<SelectedEventArgs> OnSelectedHandler;
		public EventHandler<UnselectedEventArgs> OnUnselectedHandler;
		public IOnAnnotationSelectionChangeListenerImplementor (object sender)
			: base (
				Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/annotations/OnAnnotationSelectionChangeListenerImplementor", "()V"),
				Android.Runtime.JniHandleOwnership.TransferLocalRef)
		{
			// Completes the Java peer construction begun in the base call, using the same
			// no-argument constructor signature.
			Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}
		public void OnSelected (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation) {
			// The handler is copied to a local so it cannot become null between the check and the
			// call.
			EventHandler<SelectedEventArgs> __h = OnSelectedHandler;
			if (__h != null)
				__h (sender, new SelectedEventArgs (annotation));
		}
		public void OnUnselected (global::SciChart.Charting.Visuals.Annotations.IAnnotation annotation) {
			EventHandler<UnselectedEventArgs> __h = OnUnselectedHandler;
			if (__h != null)
				__h (sender, new UnselectedEventArgs (annotation));
		}
		internal static bool __IsEmpty (IOnAnnotationSelectionChangeListenerImplementor value)
		{
			// True only when neither handler field is set.
			return value.OnSelectedHandler == null && value.OnUnselectedHandler == null;
		}
	}
}
