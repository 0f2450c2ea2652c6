/*
 * Gives the abstract Java numeric delta calculator a concrete managed class, so a Java object of
 * any subclass can be wrapped and its abstract method still called. The one override forwards the
 * range bounds, minor-per-major count and tick limit to Java and wraps the axis delta it returns.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculatorBase", DoNotGenerateAcw=true)]
	class NumericDeltaCalculatorBaseInvoker : global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase {
		/// <summary>
		/// Adopts an existing Java reference; no Java object is created.
		/// </summary>
		public NumericDeltaCalculatorBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports this invoker as the managed type of the wrapped object.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NumericDeltaCalculatorBaseInvoker); }
		}

		/// <summary>
		/// Method ID shared by all instances. It is resolved against the inherited class_ref on the
		/// first call.
		/// </summary>
		static IntPtr id_calculateDeltaInternal_DDII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetCalculateDeltaInternal_DDIIHandler")]
		protected override unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks)
		{
			if (id_calculateDeltaInternal_DDII == IntPtr.Zero)
				id_calculateDeltaInternal_DDII = JNIEnv.GetMethodID (class_ref, "calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;");
			// The arguments follow the DDII order min, max, minorsPerMajor, maxTicks. For example,
			// a range of 0 to 100 with 4 minors and 10 ticks passes (0, 100, 4, 10).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			__args [2] = new JValue (minorsPerMajor);
			__args [3] = new JValue (maxTicks);
			// CallObjectMethod dispatches virtually, so the concrete Java subclass's
			// implementation runs. The returned local reference is taken over by the IAxisDelta
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_calculateDeltaInternal_DDII, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
