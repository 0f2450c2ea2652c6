/*
 * Lets a Java object implementing IAxisDelta be used as the C# interface, which declares no
 * members. The invoker checks the handle's Java class before wrapping it, pins the object's
 * runtime class with a global reference for its lifetime, and frees that reference on disposal.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IAxisDelta']"
	// The files only receive it from Java (IDeltaCalculator.getDeltaFromRange, NumericDeltaCalculatorBase.calculateDeltaInternal) and call none of its members.
	[Register ("com/scichart/charting/numerics/deltaCalculators/IAxisDelta", "", "SciChart.Charting.Numerics.DeltaCalculators.IAxisDeltaInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public partial interface IAxisDelta : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/IAxisDelta", DoNotGenerateAcw=true)]
	internal partial class IAxisDeltaInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta {
		/// <summary>
		/// Resolved once when the type initializes and used only by Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/deltaCalculators/IAxisDelta");

		/// <summary>
		/// Global reference owned by this instance; it stays valid across JNI frames until Dispose
		/// deletes it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAxisDeltaInvoker); }
		}

		public static global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of another Java type throws
		/// InvalidCastException naming both classes before the wrapper keeps any state.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.deltaCalculators.IAxisDelta"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAxisDeltaInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global one and the local is released at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
