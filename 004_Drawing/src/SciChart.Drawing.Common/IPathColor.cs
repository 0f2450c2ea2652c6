/*
 * Declares a path color interface with no members of its own. The file also contains an invoker
 * that wraps Java objects of that interface lacking a managed peer. The invoker validates each
 * handle's type and holds a global reference to the object's class until Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	/// <summary>
	/// The last argument names IPathColorInvoker as the wrapper for Java objects of this interface.
	/// </summary>
	[Register ("com/scichart/drawing/common/IPathColor", "", "SciChart.Drawing.Common.IPathColorInvoker")]
	public interface IPathColor : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/IPathColor", DoNotGenerateAcw=true)]
	internal partial class IPathColorInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.IPathColor {
		/// <summary>
		/// The interface class, looked up once when the type is initialised.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IPathColor");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor sets it and
		/// Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IPathColorInvoker); }
		}

		public static global::SciChart.Drawing.Common.IPathColor GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathColor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both classes unless the object implements the
			// Java interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IPathColor"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the reference only when one is held, and zeroing it afterwards keeps a
			// second Dispose from deleting it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPathColorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, so a global copy is kept for the wrapper's
			// lifetime and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
