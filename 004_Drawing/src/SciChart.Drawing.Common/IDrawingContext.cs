/*
 * Declares a drawing context interface with no members of its own. The file also contains an
 * invoker that wraps Java objects of that interface lacking a managed peer. The invoker checks the
 * handle's type before wrapping and keeps a global class reference until Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	/// <summary>
	/// Names IDrawingContextInvoker as the wrapper the runtime uses for Java objects of this
	/// interface.
	/// </summary>
	[Register ("com/scichart/drawing/common/IDrawingContext", "", "SciChart.Drawing.Common.IDrawingContextInvoker")]
	public interface IDrawingContext : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/IDrawingContext", DoNotGenerateAcw=true)]
	internal partial class IDrawingContextInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.IDrawingContext {
		/// <summary>
		/// The interface class, looked up once for use by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IDrawingContext");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, valid between construction
		/// and Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDrawingContextInvoker); }
		}

		public static global::SciChart.Drawing.Common.IDrawingContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawingContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws InvalidCastException naming both classes when the handle's object does not
			// implement the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IDrawingContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the reference only when one is held, and the reset to zero keeps repeated
			// disposal harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawingContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Keeps a global copy of the short-lived local class reference and frees the local
			// one.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
