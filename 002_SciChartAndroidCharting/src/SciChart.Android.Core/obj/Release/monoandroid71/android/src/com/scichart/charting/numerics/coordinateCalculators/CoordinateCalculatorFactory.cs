/*
 * Exposes a Java coordinate-calculator factory class to C# through JNI. Each static Create method
 * looks up its Java static method once, packs the axis parameters and visible range into a JValue
 * buffer, calls Java and wraps the returned reference as an ICoordinateCalculator. The Java class
 * handle and every method ID are cached in static fields on first use, so later calls skip those
 * lookups. The public constructor builds a new Java instance, while the internal one adopts a Java
 * reference that already exists. No calculation happens on the managed side; every result comes
 * from the Java implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.CoordinateCalculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/coordinateCalculators/CoordinateCalculatorFactory", DoNotGenerateAcw=true)]
	public sealed class CoordinateCalculatorFactory : global::Java.Lang.Object {
		/// <summary>
		/// Cached JNI class handle, shared by all members. It stays IntPtr.Zero until class_ref is
		/// first read, and FindClass then fills it through the ref argument so the class is looked
		/// up once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every constructor and method lookup below goes through this property, so the first of
		/// them to run also loads the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/coordinateCalculators/CoordinateCalculatorFactory", ref java_class_handle);
			}
		}
		

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this binding corresponds to, paired
		/// with ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type matching ThresholdClass, used by the base together with it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CoordinateCalculatorFactory); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the passed JNI reference or leaves it with the caller.
		/// </summary>
		internal CoordinateCalculatorFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, shared by all instances and looked up on
		/// the first construction that needs it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']/constructor[@name='CoordinateCalculatorFactory' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public CoordinateCalculatorFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the base already attached a Java object, so creating a
			// second Java instance must be avoided.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (CoordinateCalculatorFactory)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The constructor ID is resolved once and reused for every later instance.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance returns a local reference. TransferLocalRef hands that
				// reference to this wrapper, which takes ownership, so nothing is left for the
				// caller to release.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the instance allocated above. Without this step the
				// Java object would exist but would never have been initialised.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Static method ID for the Java create call. It stays zero until the first Create.
		/// </summary>
		static IntPtr id_create_Lcom_scichart_charting_visuals_axes_AxisParams_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisParams'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("create", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator Create (global::SciChart.Charting.Visuals.Axes.AxisParams arg, double visibleRangeMin, double visibleRangeMax)
		{
			// The signature string must match the Java method exactly, or the lookup fails.
			// Reading class_ref here also loads the class handle if nothing else has.
			if (id_create_Lcom_scichart_charting_visuals_axes_AxisParams_DD == IntPtr.Zero)
				id_create_Lcom_scichart_charting_visuals_axes_AxisParams_DD = JNIEnv.GetStaticMethodID (class_ref, "create", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			// The arguments live in a stack buffer, in Java parameter order: the axis parameters,
			// then the visible minimum, then the visible maximum.
			JValue* __args = stackalloc JValue [3];
			// The AxisParams wrapper is passed by its Java handle, so Java receives the same
			// underlying object.
			__args [0] = new JValue (arg);
			__args [1] = new JValue (visibleRangeMin);
			__args [2] = new JValue (visibleRangeMax);
			// The Java call returns a local reference. GetObject with TransferLocalRef wraps it as
			// an ICoordinateCalculator and takes that reference over. A null Java result gives a
			// null managed result.
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Lcom_scichart_charting_visuals_axes_AxisParams_DD, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for createCategoryCalculator, cached in the same way as the one for
		/// Create.
		/// </summary>
		static IntPtr id_createCategoryCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']/method[@name='createCategoryCalculator' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisParams'] and parameter[2][@type='double'] and parameter[3][@type='double']]"
		[global::Android.Runtime.Register ("createCategoryCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCategoryCalculator (global::SciChart.Charting.Visuals.Axes.AxisParams arg, double visibleRangeMin, double visibleRangeMax)
		{
			// Same call pattern as Create. Only the Java method that builds the result differs.
			if (id_createCategoryCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD == IntPtr.Zero)
				id_createCategoryCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD = JNIEnv.GetStaticMethodID (class_ref, "createCategoryCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (arg);
			__args [1] = new JValue (visibleRangeMin);
			__args [2] = new JValue (visibleRangeMax);
			// Ownership of the returned reference moves to the wrapper, as in Create.
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createCategoryCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DD, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Static method ID for createLogarithmicCalculator. Its signature has three doubles, so
		/// the cache is separate from the other two.
		/// </summary>
		static IntPtr id_createLogarithmicCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/class[@name='CoordinateCalculatorFactory']/method[@name='createLogarithmicCalculator' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.axes.AxisParams'] and parameter[2][@type='double'] and parameter[3][@type='double'] and parameter[4][@type='double']]"
		[global::Android.Runtime.Register ("createLogarithmicCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DDD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "")]
		public static unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateLogarithmicCalculator (global::SciChart.Charting.Visuals.Axes.AxisParams arg, double visibleRangeMin, double visibleRangeMax, double logBase)
		{
			// DDD in the signature covers visibleRangeMin, visibleRangeMax and logBase, in that
			// order after AxisParams.
			if (id_createLogarithmicCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDD == IntPtr.Zero)
				id_createLogarithmicCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDD = JNIEnv.GetStaticMethodID (class_ref, "createLogarithmicCalculator", "(Lcom/scichart/charting/visuals/axes/AxisParams;DDD)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			// Four slots, unlike the other two factories. For example, a base-10 axis shown from 1
			// to 1000 passes (arg, 1, 1000, 10).
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (arg);
			__args [1] = new JValue (visibleRangeMin);
			__args [2] = new JValue (visibleRangeMax);
			__args [3] = new JValue (logBase);
			// The returned reference is handled as in Create: it is wrapped, and ownership moves
			// to the wrapper.
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createLogarithmicCalculator_Lcom_scichart_charting_visuals_axes_AxisParams_DDD, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
