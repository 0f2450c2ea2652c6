/*
 * Exposes static numeric helpers whose work is done by the Java class
 * com/scichart/core/utility/DoubleUtil: a divisibility test, a power-of test, real-number and zero
 * tests, a logarithm and several rounding modes. Each static method looks up its Java method ID on
 * first use and keeps it in its own static field. It then packs its arguments into a
 * stack-allocated JValue array in the order of the JNI signature and returns the Java result
 * unchanged. All methods share class_ref, which resolves and caches the Java class on first
 * access, so no setup call is needed before any of them.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// Register binds this managed type to the Java class name, and DoNotGenerateAcw marks that
	/// Java class as already existing, so no Java wrapper class is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/core/utility/DoubleUtil", DoNotGenerateAcw=true)]
	public class DoubleUtil : global::Java.Lang.Object {

		/// <summary>
		/// Register ties this constant to the Java field EPSILON; as a C# const its value 1E-15 is
		/// copied into callers at build time rather than read from Java at run time.
		/// </summary>
		[Register ("EPSILON")]
		public const double Epsilon = (double) 1E-15;
		/// <summary>
		/// Starts as IntPtr.Zero and holds the Java class reference once class_ref has resolved it;
		/// new hides the base class's field of the same name.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass with a ref handle resolves the class only while the handle is zero and
				// returns the cached value afterwards.
				return JNIEnv.FindClass ("com/scichart/core/utility/DoubleUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java class and managed type to the
		/// Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DoubleUtil); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether the wrapper takes over
		/// the JNI reference or leaves it with the caller.
		/// </summary>
		protected DoubleUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public DoubleUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own type, so
			// the Java side matches the subclass rather than DoubleUtil.
			if (GetType () != typeof (DoubleUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a local reference that TransferLocalRef hands to this
			// wrapper; FinishCreateInstance then runs the Java no-argument constructor on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_isDivisibleBy_DD;
		[Register ("isDivisibleBy", "(DD)Z", "")]
		public static unsafe bool IsDivisibleBy (double value, double divisor)
		{
			// The lookup runs only while the cached ID is still zero; later calls reuse the stored
			// ID.
			if (id_isDivisibleBy_DD == IntPtr.Zero)
				id_isDivisibleBy_DD = JNIEnv.GetStaticMethodID (class_ref, "isDivisibleBy", "(DD)Z");
			// Slots follow "(DD)Z": slot 0 is value and slot 1 is divisor, and the Java boolean
			// result converts straight to bool.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (divisor);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isDivisibleBy_DD, __args);
			return __rm;
		}

		static IntPtr id_isPowerOf_DDD;
		[Register ("isPowerOf", "(DDD)Z", "")]
		public static unsafe bool IsPowerOf (double value, double power, double logBase)
		{
			if (id_isPowerOf_DDD == IntPtr.Zero)
				id_isPowerOf_DDD = JNIEnv.GetStaticMethodID (class_ref, "isPowerOf", "(DDD)Z");
			// Three doubles in "(DDD)Z" order; swapping power and logBase would still compile but
			// hand Java the wrong numbers.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (value);
			__args [1] = new JValue (power);
			__args [2] = new JValue (logBase);
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isPowerOf_DDD, __args);
			return __rm;
		}

		static IntPtr id_isRealNumber_D;
		[Register ("isRealNumber", "(D)Z", "")]
		public static unsafe bool IsRealNumber (double number)
		{
			if (id_isRealNumber_D == IntPtr.Zero)
				id_isRealNumber_D = JNIEnv.GetStaticMethodID (class_ref, "isRealNumber", "(D)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (number);
			// The Java boolean is returned as is; the number is not tested on this side.
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isRealNumber_D, __args);
			return __rm;
		}

		static IntPtr id_isZero_D;
		[Register ("isZero", "(D)Z", "")]
		public static unsafe bool IsZero (double number)
		{
			if (id_isZero_D == IntPtr.Zero)
				id_isZero_D = JNIEnv.GetStaticMethodID (class_ref, "isZero", "(D)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (number);
			// The zero test runs in Java; Epsilon above is not consulted here.
			var __rm = JNIEnv.CallStaticBooleanMethod (class_ref, id_isZero_D, __args);
			return __rm;
		}

		static IntPtr id_log_DD;
		[Register ("log", "(DD)D", "")]
		public static unsafe double Log (double value, double @base)
		{
			if (id_log_DD == IntPtr.Zero)
				id_log_DD = JNIEnv.GetStaticMethodID (class_ref, "log", "(DD)D");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (@base);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_log_DD, __args);
			return __rm;
		}

		static IntPtr id_round_DI;
		[Register ("round", "(DI)D", "")]
		public static unsafe double Round (double value, int decimals)
		{
			if (id_round_DI == IntPtr.Zero)
				id_round_DI = JNIEnv.GetStaticMethodID (class_ref, "round", "(DI)D");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (decimals);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_round_DI, __args);
			return __rm;
		}

		static IntPtr id_roundDown_DD;
		[Register ("roundDown", "(DD)D", "")]
		public static unsafe double RoundDown (double value, double nearest)
		{
			if (id_roundDown_DD == IntPtr.Zero)
				id_roundDown_DD = JNIEnv.GetStaticMethodID (class_ref, "roundDown", "(DD)D");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (nearest);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_roundDown_DD, __args);
			return __rm;
		}

		static IntPtr id_roundDownPower_DDD;
		[Register ("roundDownPower", "(DDD)D", "")]
		public static unsafe double RoundDownPower (double value, double power, double logBase)
		{
			if (id_roundDownPower_DDD == IntPtr.Zero)
				id_roundDownPower_DDD = JNIEnv.GetStaticMethodID (class_ref, "roundDownPower", "(DDD)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (value);
			__args [1] = new JValue (power);
			__args [2] = new JValue (logBase);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_roundDownPower_DDD, __args);
			return __rm;
		}

		/// <summary>
		/// Both roundOff overloads share one Java name, so each keeps its own ID field keyed by
		/// signature: "(D)D" here and "(DIZ)D" below.
		/// </summary>
		static IntPtr id_roundOff_D;
		[Register ("roundOff", "(D)D", "")]
		public static unsafe double RoundOff (double value)
		{
			if (id_roundOff_D == IntPtr.Zero)
				id_roundOff_D = JNIEnv.GetStaticMethodID (class_ref, "roundOff", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_roundOff_D, __args);
			return __rm;
		}

		static IntPtr id_roundOff_DIZ;
		[Register ("roundOff", "(DIZ)D", "")]
		public static unsafe double RoundOff (double value, int decimals, bool toNearest)
		{
			if (id_roundOff_DIZ == IntPtr.Zero)
				id_roundOff_DIZ = JNIEnv.GetStaticMethodID (class_ref, "roundOff", "(DIZ)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (value);
			__args [1] = new JValue (decimals);
			// toNearest fills the Z slot after the int decimals.
			__args [2] = new JValue (toNearest);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_roundOff_DIZ, __args);
			return __rm;
		}

		/// <summary>
		/// Uses the same value-then-nearest layout as RoundDown under its own cached ID.
		/// </summary>
		static IntPtr id_roundUp_DD;
		[Register ("roundUp", "(DD)D", "")]
		public static unsafe double RoundUp (double value, double nearest)
		{
			if (id_roundUp_DD == IntPtr.Zero)
				id_roundUp_DD = JNIEnv.GetStaticMethodID (class_ref, "roundUp", "(DD)D");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (value);
			__args [1] = new JValue (nearest);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_roundUp_DD, __args);
			return __rm;
		}

		/// <summary>
		/// Same three-double layout as RoundDownPower, looked up under "roundUpPower".
		/// </summary>
		static IntPtr id_roundUpPower_DDD;
		[Register ("roundUpPower", "(DDD)D", "")]
		public static unsafe double RoundUpPower (double value, double power, double logBase)
		{
			if (id_roundUpPower_DDD == IntPtr.Zero)
				id_roundUpPower_DDD = JNIEnv.GetStaticMethodID (class_ref, "roundUpPower", "(DDD)D");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (value);
			__args [1] = new JValue (power);
			__args [2] = new JValue (logBase);
			var __rm = JNIEnv.CallStaticDoubleMethod (class_ref, id_roundUpPower_DDD, __args);
			return __rm;
		}

	}
}
