/*
 * Connects the Java layout-manager listener interface with .NET in both directions.
 * ILayoutManagerListenerInvoker wraps a Java listener so managed code can call
 * onAxisAlignmentChanged over JNI, and its static n_ callback lets Java reach a managed
 * implementation. ILayoutManagerListenerImplementor is a Java-visible object that turns each
 * onAxisAlignmentChanged call into an EventHandler call. That call carries the stored sender and a
 * LayoutManagerEventArgs holding the axis and its old and new alignments.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Visuals.Axes;

namespace SciChart.Charting.LayoutManagers
{
	[global::Android.Runtime.Register ("com/scichart/charting/layoutManagers/ILayoutManagerListener", DoNotGenerateAcw=true)]
	internal class ILayoutManagerListenerInvoker : Java.Lang.Object, ILayoutManagerListener {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/layoutManagers/ILayoutManagerListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ILayoutManagerListenerInvoker); }
		}

		/// <summary>
		/// Global reference to the listener's concrete Java class, created in the constructor and
		/// freed in Dispose; method IDs are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new ILayoutManagerListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILayoutManagerListener> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose object does not implement the Java listener interface before the
		/// base constructor takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.layoutManagers.ILayoutManagerListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one and deleted right away, so only
		/// the global reference outlives this frame.
		/// </summary>
		public ILayoutManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// A static delegate is shared by all instances, while the method ID is cached per instance
		/// because it comes from that instance's class_ref.
		/// </summary>
		static Delegate cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		IntPtr id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
#pragma warning disable 0169
		static Delegate GetOnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler ()
		{
			if (cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == null)
				cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_);
			return cb_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		}

		/// <summary>
		/// All three arguments are object handles, so each is wrapped with DoNotTransfer and
		/// ownership stays with the Java caller; the old alignment comes before the new one.
		/// </summary>
		static void n_OnAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axis, IntPtr native_oldValue, IntPtr native_newValue)
		{
			global::SciChart.Charting.LayoutManagers.ILayoutManagerListener __this = global::Java.Lang.Object.GetObject<SciChart.Charting.LayoutManagers.ILayoutManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis p0 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IAxis> (native_axis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment p1 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_oldValue, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisAlignment p2 = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisAlignment> (native_newValue, JniHandleOwnership.DoNotTransfer);
			__this.OnAxisAlignmentChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Three object JValues in signature order (axis, old, new), with a void result; the method
		/// ID is looked up on first call only.
		/// </summary>
		public unsafe void OnAxisAlignmentChanged (global::SciChart.Charting.Visuals.Axes.IAxis axis, global::SciChart.Charting.Visuals.Axes.AxisAlignment oldValue, global::SciChart.Charting.Visuals.Axes.AxisAlignment newValue)
		{
			if (id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
				id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "onAxisAlignmentChanged", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/AxisAlignment;Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (axis);
			__args [1] = new JValue (oldValue);
			__args [2] = new JValue (newValue);
			JNIEnv.CallVoidMethod  (Handle, id_onAxisAlignmentChanged_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_AxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
		}

	}

	/// <summary>
	/// Immutable carrier for one alignment change: the fields are set only in the constructor and
	/// are not checked, so whatever the caller passes, null included, is returned as is.
	/// </summary>
	public class LayoutManagerEventArgs : EventArgs
	{
		private readonly IAxis axis;
		private readonly AxisAlignment oldValue;
		private readonly AxisAlignment newValue;

		public LayoutManagerEventArgs(IAxis axis, AxisAlignment oldValue, AxisAlignment newValue)
		{
			this.axis = axis;
			this.oldValue = oldValue;
			this.newValue = newValue;
		}

		public IAxis Axis
		{
			get
			{
				return axis;
			}
		}

		public AxisAlignment OldValue
		{
			get
			{
				return oldValue;
			}
		}

		public AxisAlignment NewValue
		{
			get
			{
				return newValue;
			}
		}
	}

	/// <summary>
	/// Unlike the invoker, this Register leaves out DoNotGenerateAcw, so a Java class with this
	/// name exists that Java code can hold and call as a listener.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/scichart/charting/layoutManagers/ILayoutManagerListenerImplementor")]
	sealed class ILayoutManagerListenerImplementor : global::Java.Lang.Object, global::SciChart.Charting.LayoutManagers.ILayoutManagerListener {
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java object for the no-argument ()V constructor, and its
		/// local reference passes to the base with TransferLocalRef. FinishCreateInstance then
		/// completes it with the same signature. The sender is stored last and is passed unchanged
		/// to every handler.
		/// </summary>
		public ILayoutManagerListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/scichart/charting/layoutManagers/ILayoutManagerListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		/// <summary>
		/// A public multicast field; null means no subscribers, and then a Java callback does
		/// nothing.
		/// </summary>
		public EventHandler<LayoutManagerEventArgs> Handler;

		public void OnAxisAlignmentChanged (IAxis axis, AxisAlignment oldValue, AxisAlignment newValue)
		{
			// Copying the field to a local means a handler removed between the null check and the
			// call cannot cause a NullReferenceException.
			var __h = Handler;
			if (__h != null)
				__h (sender, new LayoutManagerEventArgs(axis, oldValue, newValue));
		}

		/// <summary>
		/// Returns true once every subscriber has been removed and the field is null; value itself
		/// must not be null.
		/// </summary>
		internal static bool __IsEmpty (ILayoutManagerListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
