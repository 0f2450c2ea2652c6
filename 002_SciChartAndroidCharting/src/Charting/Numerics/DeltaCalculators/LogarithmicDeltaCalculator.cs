/*
 * Exposes the Java LogarithmicDeltaCalculator to .NET through JNI. Each member looks up a Java
 * method ID the first time it runs, keeps it in a static field, packs its arguments into a
 * stack-allocated JValue array and invokes the Java method on the object behind Handle. The usual
 * starting point is Instance(), a static Java factory, whose result then serves LogarithmicBase
 * reads and writes and CalculateDeltaInternal calls. The class is sealed and registers no callback
 * for calculateDeltaInternal, so Java never calls back into managed code through this type.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator", DoNotGenerateAcw=true)]
	public sealed class LogarithmicDeltaCalculator : global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase {
		/// <summary>
		/// Holds the Java class reference resolved by class_ref; passing it by ref to
		/// JNIEnv.FindClass lets that lookup store it here for later reads. It is declared new
		/// because the base class keeps its own handle for its own Java class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogarithmicDeltaCalculator); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the JNI reference in javaReference.
		/// </summary>
		internal LogarithmicDeltaCalculator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getLogarithmicBase;
		static IntPtr id_setLogarithmicBase_D;
		public unsafe double LogarithmicBase {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']/method[@name='getLogarithmicBase' and count(parameter)=0]"
			[Register ("getLogarithmicBase", "()D", "GetGetLogarithmicBaseHandler")]
			get {
				// The method ID is looked up on first use and reused afterwards; it depends only
				// on class_ref, so one static field serves every instance.
				if (id_getLogarithmicBase == IntPtr.Zero)
					id_getLogarithmicBase = JNIEnv.GetMethodID (class_ref, "getLogarithmicBase", "()D");
				try {
					return JNIEnv.CallDoubleMethod  (Handle, id_getLogarithmicBase);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']/method[@name='setLogarithmicBase' and count(parameter)=1 and parameter[1][@type='double']]"
			[Register ("setLogarithmicBase", "(D)V", "GetSetLogarithmicBase_DHandler")]
			set {
				if (id_setLogarithmicBase_D == IntPtr.Zero)
					id_setLogarithmicBase_D = JNIEnv.GetMethodID (class_ref, "setLogarithmicBase", "(D)V");
				// One JValue slot matches the single double in the (D)V signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLogarithmicBase_D, __args);
			}
		}

		static IntPtr id_calculateDeltaInternal_DDII;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "")]
		protected override unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks)
		{
			// Unlike the overrides that compare GetType() with ThresholdType, this always calls
			// the Java method virtually, because the class is sealed and no managed subclass can
			// exist to need a non-virtual call.
			if (id_calculateDeltaInternal_DDII == IntPtr.Zero)
				id_calculateDeltaInternal_DDII = JNIEnv.GetMethodID (class_ref, "calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;");
			// The four slots follow the (DDII) signature order: min and max as doubles, then
			// minorsPerMajor and maxTicks as ints. Reordering them would pass the wrong values to
			// Java.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			__args [2] = new JValue (minorsPerMajor);
			__args [3] = new JValue (maxTicks);
			// TransferLocalRef hands the local reference returned by Java to the wrapper that
			// GetObject produces, so this method does not release it itself.
			global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallObjectMethod  (Handle, id_calculateDeltaInternal_DDII, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static IntPtr id_instance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='LogarithmicDeltaCalculator']/method[@name='instance' and count(parameter)=0]"
		[Register ("instance", "()Lcom/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.DeltaCalculators.LogarithmicDeltaCalculator Instance ()
		{
			// A static Java method needs a static method ID, so the ID comes from
			// GetStaticMethodID and the call is made on class_ref rather than on an instance
			// Handle.
			if (id_instance == IntPtr.Zero)
				id_instance = JNIEnv.GetStaticMethodID (class_ref, "instance", "()Lcom/scichart/charting/numerics/deltaCalculators/LogarithmicDeltaCalculator;");
			try {
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.LogarithmicDeltaCalculator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
