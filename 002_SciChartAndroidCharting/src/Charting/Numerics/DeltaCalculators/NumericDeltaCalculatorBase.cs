/*
 * Maps the abstract Java NumericDeltaCalculatorBase onto a managed abstract class that implements
 * IDeltaCalculator, so both Java and managed code can ask for an axis delta. Managed calls to
 * GetDeltaFromRange, made directly or through the interface, go down into Java. Java calls to
 * calculateDeltaInternal or getDeltaFromRange on an object backed by a managed subclass come back
 * up through the n_ callbacks, which find the managed peer and run its override. ThresholdType and
 * ThresholdClass decide whether a down-call is virtual or pinned to this Java class, which stops
 * an override that calls base from landing in itself again.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculatorBase", DoNotGenerateAcw=true)]
	public abstract class NumericDeltaCalculatorBase : global::Java.Lang.Object, global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator {
		/// <summary>
		/// Kept apart from each subclass's own handle, so every class_ref resolves its own Java
		/// class.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/numerics/deltaCalculators/NumericDeltaCalculatorBase", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NumericDeltaCalculatorBase); }
		}

		/// <summary>
		/// Wraps an existing Java object; the wrapping constructors of subclasses chain through
		/// here.
		/// </summary>
		protected NumericDeltaCalculatorBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']/constructor[@name='NumericDeltaCalculatorBase' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NumericDeltaCalculatorBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer. Building a
			// second one here would leave two Java objects for one managed object.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is made from the Java class registered for
			// that subclass, found from GetType(), so Java calls to its overridable methods reach
			// the managed overrides. StartCreateInstance allocates the object and
			// FinishCreateInstance runs its constructor, so the handle is set before the Java
			// constructor runs.
			if (GetType () != typeof (NumericDeltaCalculatorBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Holds the delegate for Java's calculateDeltaInternal callback; the handler method below
		/// builds it once and then reuses it.
		/// </summary>
		static Delegate cb_calculateDeltaInternal_DDII;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on CalculateDeltaInternal names this method, so the runtime calls
		/// it when binding the Java native method. JNINativeWrapper.CreateDelegate wraps
		/// n_CalculateDeltaInternal_DDII so that managed exceptions are handled at the JNI boundary
		/// instead of unwinding into Java.
		/// </summary>
		static Delegate GetCalculateDeltaInternal_DDIIHandler ()
		{
			if (cb_calculateDeltaInternal_DDII == null)
				cb_calculateDeltaInternal_DDII = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, double, int, int, IntPtr>) n_CalculateDeltaInternal_DDII);
			return cb_calculateDeltaInternal_DDII;
		}

		/// <summary>
		/// Runs when Java calls calculateDeltaInternal. native__this is resolved to its managed
		/// peer with DoNotTransfer because that reference belongs to the Java caller. The override
		/// then computes the delta, and ToLocalJniHandle gives Java a local reference to the
		/// result.
		/// </summary>
		static IntPtr n_CalculateDeltaInternal_DDII (IntPtr jnienv, IntPtr native__this, double min, double max, int minorsPerMajor, int maxTicks)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CalculateDeltaInternal (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same caching pattern as cb_calculateDeltaInternal_DDII, here for
		/// getDeltaFromRange.
		/// </summary>
		static Delegate cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
#pragma warning disable 0169
		static Delegate GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler ()
		{
			if (cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == null)
				cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II);
			return cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		}

		/// <summary>
		/// Works like n_CalculateDeltaInternal_DDII, except that min and max arrive as Java object
		/// references. They are wrapped as IComparable without taking ownership before the virtual
		/// GetDeltaFromRange runs.
		/// </summary>
		static IntPtr n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max, int minorsPerMajor, int maxTicks)
		{
			global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.NumericDeltaCalculatorBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? min = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? max = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_max, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeltaFromRange (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the virtual call on this object; the non-virtual branch below looks up its
		/// own ID on ThresholdClass instead.
		/// </summary>
		static IntPtr id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']/method[@name='getDeltaFromRange' and count(parameter)=4 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler")]
		public virtual unsafe global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? GetDeltaFromRange (global::Java.Lang.IComparable? min, global::Java.Lang.IComparable? max, int minorsPerMajor, int maxTicks)
		{
			if (id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == IntPtr.Zero)
				id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNIEnv.GetMethodID (class_ref, "getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;");
			// The order follows the JNI signature: min and max as object references first, then
			// the two ints.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			__args [2] = new JValue (minorsPerMajor);
			__args [3] = new JValue (maxTicks);
			global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta __ret;
			// When the object's type is exactly this class, an ordinary virtual Java call is
			// correct. For a managed subclass that overrides this method, a virtual call would
			// dispatch back through the n_ callback into that override, so an override calling
			// base would loop. Calling non-virtually on ThresholdClass runs the Java
			// implementation instead.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallObjectMethod  (Handle, id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Interface calls land here and go through the virtual method, so a managed override is
		/// honoured; JavaCast makes the result usable as IAxisDelta.
		/// </summary>
		global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? global::SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator.GetDeltaFromRange (global::Java.Lang.IComparable? min, global::Java.Lang.IComparable? max, int minorsPerMajor, int maxTicks)
		{
			return global::Java.Interop.JavaObjectExtensions.JavaCast<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (GetDeltaFromRange (min, max, minorsPerMajor, maxTicks));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/class[@name='NumericDeltaCalculatorBase']/method[@name='calculateDeltaInternal' and count(parameter)=4 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("calculateDeltaInternal", "(DDII)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetCalculateDeltaInternal_DDIIHandler")]
		protected abstract global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks);

	}
}
