/*
 * Binds the Java class CategoryRangeCalculationHelper, a subclass of RangeCalculationHelperBase,
 * so C# code can create one through its no-argument Java constructor or wrap one that exists
 * already. class_ref resolves the Java class once and caches it in java_class_handle, and the
 * constructor caches its method ID in id_ctor.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='CategoryRangeCalculationHelper']"
	[Register ("com/scichart/charting/visuals/axes/rangeCalculators/CategoryRangeCalculationHelper", DoNotGenerateAcw=true)]
	public class CategoryRangeCalculationHelper : global::SciChart.Charting.Visuals.Axes.RangeCalculators.RangeCalculationHelperBase {
		/// <summary>
		/// The new modifier hides the base class_ref, so lookups here resolve this Java class
		/// instead of the parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeCalculators/CategoryRangeCalculationHelper", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CategoryRangeCalculationHelper); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference.
		/// </summary>
		protected CategoryRangeCalculationHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal static IntPtr java_class_handle;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='CategoryRangeCalculationHelper']/constructor[@name='CategoryRangeCalculationHelper' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CategoryRangeCalculationHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already bound to this wrapper, so no second
			// Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// A managed subclass has its own generated Java class, so creation uses the
				// runtime type and the signature rather than this class's constructor ID.
				if (GetType () != typeof (CategoryRangeCalculationHelper)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, __id);
					return;
				}
				// Looked up once, then shared by every later instance of this exact type.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor), 
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_ctor;
	}
}
