/*
 * Adapts a Java render-surface-changed callback to a .NET EventHandler. The constructor creates
 * the Java peer object of the registered class through JNI and keeps the sender. When Java calls
 * OnRenderSurfaceChanged, the current Handler, if set, runs with that sender and a new empty
 * EventArgs. __IsEmpty reports whether no handler is attached.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Rendering
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/interface[@name='IRenderSurfaceChangedListener']"
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/rendering/IRenderSurfaceChangedListenerImplementor")]
	internal sealed class IRenderSurfaceChangedListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener {
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/interface[@name='IRenderSurfaceChangedListener']/constructor[@name='IRenderSurfaceChangedListener' and count(parameter)=0]"
		 public IRenderSurfaceChangedListenerImplementor (object sender): base (
			global::Android.Runtime.JNIEnv.StartCreateInstance (
				"mono/com/scichart/charting/visuals/rendering/IRenderSurfaceChangedListenerImplementor",
				"()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// Completes the two-step JNI construction begun in the base initializer, once Handle
			// holds the new peer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
			// Stored sender is passed as the first argument on every handler invocation.
			this.sender = sender;
		}

		object sender;

		public System.EventHandler Handler;

		public void OnRenderSurfaceChanged () {
			// Reading Handler once into a local means a handler removed between the null check and
			// the call cannot cause a null invocation.
			var __h = Handler;
			if (__h != null)
				__h (sender, new System.EventArgs ());
		}

		internal static bool __IsEmpty (IRenderSurfaceChangedListenerImplementor value)
		{
			// Dereferences value, so the argument must be non-null.
			return value.Handler == null;
		}
	}
}
