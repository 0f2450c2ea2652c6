/*
 * Declares the font interface that IAssetManager2D.CreateFont returns, which has no members of its
 * own. The file also contains an invoker that wraps Java font objects lacking a managed peer. The
 * invoker checks the handle's type and keeps a global class reference until Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	/// <summary>
	/// Tells the runtime to wrap Java objects of this interface with IFontInvoker.
	/// </summary>
	[Register ("com/scichart/drawing/common/IFont", "", "SciChart.Drawing.Common.IFontInvoker")]
	public interface IFont : global::Android.Runtime.IJavaObject {
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/IFont", DoNotGenerateAcw=true)]
	internal partial class IFontInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.IFont {
		/// <summary>
		/// Found once and used by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IFont");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFontInvoker); }
		}

		public static global::SciChart.Drawing.Common.IFont GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other type throws InvalidCastException before the base constructor
			// sees it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IFont"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference, then zeroes it so that repeated disposal skips the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFontInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the local class reference, which is valid only in this native frame, to a
			// global one and frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
