/*
 * Binds the Java numeric range helper as a managed class that the logarithmic helper derives from.
 * Its Java class is resolved lazily into a per-class cache. Construction creates a Java peer: of
 * this class directly, or, for a managed subclass, of that subclass's own Java type.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='NumericRangeCalculationHelper']"
	[Register ("com/scichart/charting/visuals/axes/rangeCalculators/NumericRangeCalculationHelper", DoNotGenerateAcw=true)]
	public partial class NumericRangeCalculationHelper : global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelperBase {
		/// <summary>
		/// Hides the base field so this class keeps its own cached Java class handle, which
		/// FindClass fills on first access.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeCalculators/NumericRangeCalculationHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericRangeCalculationHelper); }
		}

		protected NumericRangeCalculationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='NumericRangeCalculationHelper']/constructor[@name='NumericRangeCalculationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NumericRangeCalculationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, so nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Managed subclasses get a Java instance of their own Java type, which lets their
				// overrides be called from Java.
				if (GetType () != typeof (NumericRangeCalculationHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Looked up once and then shared by all later constructions of this exact class.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}
	}
}
