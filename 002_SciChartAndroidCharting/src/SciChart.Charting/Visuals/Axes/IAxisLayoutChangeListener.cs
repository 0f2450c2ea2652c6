/*
 * Exposes a Java axis-layout callback interface to C# and bridges it across JNI both ways; the
 * interface has a single no-argument void method. The invoker wraps an existing Java
 * implementation. Its constructor validates the handle and pins the object's class as a global
 * reference, and OnAxisLayoutChanged caches the method ID on first use before calling it. The
 * static connector and n_OnAxisLayoutChanged let Java reach a managed implementation instead.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisLayoutChangeListener']"
	[Register ("com/scichart/charting/visuals/axes/IAxisLayoutChangeListener", "", "SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListenerInvoker")]
	public interface IAxisLayoutChangeListener : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisLayoutChangeListener']/method[@name='onAxisLayoutChanged' and count(parameter)=0]"
		[Register ("onAxisLayoutChanged", "()V", "GetOnAxisLayoutChangedHandler:SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListenerInvoker, SciChart.Android.Charting")]
		void OnAxisLayoutChanged ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxisLayoutChangeListener']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/IAxisLayoutChangeListener", DoNotGenerateAcw=true)]
	internal class IAxisLayoutChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener {
		/// <summary>
		/// Interface class, used only by Validate to reject handles of other Java types.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/IAxisLayoutChangeListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisLayoutChangeListenerInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws before the base constructor takes the handle, naming the object's actual Java
			// class in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
					$"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type " +
					"'com.scichart.charting.visuals.axes.IAxisLayoutChangeListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a repeated Dispose does not
		/// delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxisLayoutChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one and freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref        = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAxisLayoutChanged;
		static Delegate GetOnAxisLayoutChangedHandler ()
		{
			if (cb_onAxisLayoutChanged is null)
				cb_onAxisLayoutChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAxisLayoutChanged);
			return cb_onAxisLayoutChanged;
		}

		/// <summary>
		/// With no Java arguments, only the receiver is converted back, without taking ownership,
		/// before the call is forwarded.
		/// </summary>
		static void n_OnAxisLayoutChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener? __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisLayoutChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAxisLayoutChanged ();
		}

		IntPtr id_onAxisLayoutChanged;
		public unsafe void OnAxisLayoutChanged ()
		{
			if (id_onAxisLayoutChanged == IntPtr.Zero)
				id_onAxisLayoutChanged = JNIEnv.GetMethodID (class_ref, "onAxisLayoutChanged", "()V");
			// "()V" means no parameters and a void return, so CallVoidMethod is called without an
			// argument array.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAxisLayoutChanged);
		}

	}
}
