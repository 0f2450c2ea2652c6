/*
 * Declares a member-less managed interface for the Java IChartModifierSurface and an invoker that
 * wraps Java objects implementing it. The invoker checks the reference with Validate before the
 * base constructor stores it. It then keeps a global reference to the object's concrete class for
 * ThresholdClass until Dispose releases it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='IChartModifierSurface']"
	[Register ("com/scichart/charting/visuals/IChartModifierSurface", "", "SciChart.Charting.Visuals.IChartModifierSurfaceInvoker")]
	public partial interface IChartModifierSurface : global::Android.Runtime.IJavaObject, global::System.IDisposable {
	}

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/IChartModifierSurface", DoNotGenerateAcw=true)]
	internal partial class IChartModifierSurfaceInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.IChartModifierSurface {
		/// <summary>
		/// Looked up once when the type is first used; Validate tests every incoming handle against
		/// it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/IChartModifierSurface");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChartModifierSurfaceInvoker); }
		}

		public static new global::SciChart.Charting.Visuals.IChartModifierSurface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException naming its actual class before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.IChartModifierSurface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after deletion means a second Dispose call skips DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IChartModifierSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class from GetObjectClass is a local reference that would not outlive the
			// current JNI frame. It is therefore promoted to a global one, and the local is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
