/*
 * Binds the Java NumericDeltaCalculator, a concrete, non-sealed subclass of
 * NumericDeltaCalculatorBase, so managed code can get the shared Java instance through Instance()
 * and can subclass it. CalculateDeltaInternal works in both directions. Java calls arrive through
 * the registered handler and n_CalculateDeltaInternal_DDII. Managed calls go to Java either
 * virtually or, from a managed subclass, non-virtually on ThresholdClass. Static fields cache the
 * class handle, the method IDs and the callback delegate after first use.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculator']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator", DoNotGenerateAcw=true)]
	public class NumericDeltaCalculator : global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase {
		/// <summary>
		/// Shadows the base class's handle so that this class_ref resolves NumericDeltaCalculator
		/// rather than the base class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericDeltaCalculator); }
		}

		/// <summary>
		/// The only constructor here wraps an existing Java reference; it is protected so managed
		/// subclasses can chain to it.
		/// </summary>
		protected NumericDeltaCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_calculateDeltaInternal_DDII;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CalculateDeltaInternal names this method, so Java's
		/// calculateDeltaInternal can reach a managed override; the delegate is created only once.
		/// </summary>
		static Delegate GetCalculateDeltaInternal_DDIIHandler ()
		{
			if (cb_calculateDeltaInternal_DDII == null)
				cb_calculateDeltaInternal_DDII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr>) n_CalculateDeltaInternal_DDII);
			return cb_calculateDeltaInternal_DDII;
		}

		/// <summary>
		/// Borrows native__this with DoNotTransfer and runs the managed CalculateDeltaInternal,
		/// which may be a subclass override. It returns the result to Java as a local reference.
		/// </summary>
		static IntPtr n_CalculateDeltaInternal_DDII (IntPtr jnienv, IntPtr native__this, double min, double max, int minorsPerMajor, int maxTicks)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalculateDeltaInternal (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		static IntPtr id_calculateDeltaInternal_DDII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculator']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetCalculateDeltaInternal_DDIIHandler")]
		protected override unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks)
		{
			if (id_calculateDeltaInternal_DDII == IntPtr.Zero)
				id_calculateDeltaInternal_DDII = JNIEnv.GetMethodID (class_ref, "calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			__args [2] = new JValue (minorsPerMajor);
			__args [3] = new JValue (maxTicks);
			global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta __ret;
			// An exact NumericDeltaCalculator calls Java virtually. From a managed subclass, a
			// virtual call would come back through n_CalculateDeltaInternal_DDII into the
			// override, so an override calling base would recurse; the non-virtual call on
			// ThresholdClass runs the Java body instead. On this branch the method ID is looked up
			// on every call rather than cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallObjectMethod  (Handle, id_calculateDeltaInternal_DDII, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_instance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculator']/method[@name='instance' and count(parameter)=0]"
		[Register ("instance", "()Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculator Instance ()
		{
			// Because this is a static Java method, the ID comes from GetStaticMethodID and the
			// call is made on class_ref. TransferLocalRef gives the returned local reference to
			// the wrapper.
			if (id_instance == IntPtr.Zero)
				id_instance = JNIEnv.GetStaticMethodID (class_ref, "instance", "()Lcom/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculator;");
			try {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
