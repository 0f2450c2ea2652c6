/*
 * Managed listener registered as its own Java class; each Java onAxisLayoutChanged call becomes an
 * EventHandler invocation with the stored sender and fresh EventArgs.
 */
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	[global::Android.Runtime.Register ("mono/com/scichart/charting/visuals/axes/IAxisLayoutChangeListenerImplementor")]
	internal sealed class IAxisLayoutChangeListenerImplementor
		: global::Java.Lang.Object,
			IAxisLayoutChangeListener
	{
		object sender;

		public global::System.EventHandler? Handler;

		/// <summary>
		/// The Java peer is created through its no-argument constructor, and its local reference is
		/// handed to the base class.
		/// </summary>
		public IAxisLayoutChangeListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/visuals/axes/IAxisLayoutChangeListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAxisLayoutChanged ()
		{
			// Handler is read once into a local, so the null check and the call see the same
			// delegate.
			global::System.EventHandler? __h = Handler;
			if (__h is not null)
				__h (sender, new System.EventArgs ());
		}

		/// <summary>
		/// True when no handler is attached.
		/// </summary>
		internal static bool __IsEmpty (IAxisLayoutChangeListenerImplementor value)
		{
			return value.Handler is null;
		}
	}
}
