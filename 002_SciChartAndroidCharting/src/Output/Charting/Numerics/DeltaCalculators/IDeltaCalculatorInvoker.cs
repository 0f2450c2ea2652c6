/*
 * Wraps any Java object that implements IDeltaCalculator but has no dedicated managed class, so
 * managed code can call getDeltaFromRange on it. The constructor first checks the handle against
 * the interface's Java class, then keeps a global reference to the object's own class. Method
 * lookups run against that class, and Dispose frees it. The static n_ callback and its handler let
 * Java reach a managed IDeltaCalculator implementation through the same signature.
 */
using System;

using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators {
	[global::Android.Runtime.Register("com/scichart/charting/numerics/deltaCalculators/IDeltaCalculator", DoNotGenerateAcw=true)]
	internal class IDeltaCalculatorInvoker : global::Java.Lang.Object, IDeltaCalculator {
		/// <summary>
		/// This is an instance field, unlike the static class_ref of the concrete wrappers, because
		/// each wrapped object may belong to a different Java class.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
#pragma warning disable 0169
		static Delegate GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler ()
		{
			if (cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == null)
				cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II);
			return cb_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		}

		/// <summary>
		/// Resolves native__this to the managed IDeltaCalculator that backs it and calls its
		/// GetDeltaFromRange. References passed in from Java are borrowed, so all three lookups use
		/// DoNotTransfer.
		/// </summary>
		static IntPtr n_GetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II (IntPtr jnienv, IntPtr native__this, IntPtr native_min, IntPtr native_max, int minorsPerMajor, int maxTicks)
		{
			SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.IComparable? min = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_min, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable? max = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_max, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDeltaFromRange (min, max, minorsPerMajor, maxTicks));
		}
#pragma warning restore 0169

		/// <summary>
		/// This is an instance field rather than a static one because the ID is looked up on this
		/// object's own class, which can differ from one invoker to the next.
		/// </summary>
		IntPtr id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II;
		public unsafe SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta? GetDeltaFromRange (global::Java.Lang.IComparable? min, global::Java.Lang.IComparable? max, int minorsPerMajor, int maxTicks)
		{
			if (id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II == IntPtr.Zero)
				id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II = JNIEnv.GetMethodID (class_ref, "getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (min);
			__args [1] = new JValue (max);
			__args [2] = new JValue (minorsPerMajor);
			__args [3] = new JValue (maxTicks);
			global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta> (JNIEnv.CallObjectMethod  (Handle, id_getDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_II, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the interface's Java class, found once when the type is first used; Validate tests
		/// each incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/deltaCalculators/IDeltaCalculator");
#pragma warning restore 0169

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDeltaCalculatorInvoker); }
		}

		public static SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculator> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the interface before the base
			// constructor takes it, and names the object's real class in the exception.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.deltaCalculators.IDeltaCalculator"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing class_ref after deleting it means a second Dispose skips the delete instead
			// of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDeltaCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid for the current JNI
			// frame. It is promoted to a global reference that lasts as long as the invoker, and
			// the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
