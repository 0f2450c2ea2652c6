/*
 * Lets managed code drive a Java object that implements the logarithmic numeric axis interface,
 * and lets Java call back into managed implementations of that interface. Going from managed code
 * to Java, each member looks up its Java method ID once and caches it in a static field. It then
 * packs any arguments into a stack-allocated JValue array, calls the method on Handle and wraps
 * any returned reference. Going from Java to managed code, a Get...Handler method named in the
 * Register attribute hands out a cached delegate over an n_ method, which converts raw JNI
 * pointers and forwards to the managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Charting.Visuals.Axes {
	internal partial class ILogarithmicNumericAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis {
		/// <summary>
		/// Its Register attributes carry an empty connector, so unlike the other members here there
		/// is no handler through which Java reaches a managed implementation of this property.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange VisibleRange {
			[Register ("getVisibleRange", "()Lcom/scichart/data/model/IRange;", "")]
			get {
				// Zero means the ID has not been resolved yet. It is looked up against class_ref
				// on first use and reused on every later call, because the lookup by name and
				// signature costs more than the call itself.
				if (id_getVisibleRange == IntPtr.Zero)
					id_getVisibleRange = JNIEnv.GetMethodID (class_ref, "getVisibleRange", "()Lcom/scichart/data/model/IRange;");
				// CallObjectMethod returns a JNI local reference. TransferLocalRef gives its
				// ownership to the wrapper that GetObject produces, so nothing here has to delete
				// it afterwards.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRange), JniHandleOwnership.TransferLocalRef);
			}
			// The JNI signature (Lcom/scichart/data/model/IRange;)V reads as one object argument
			// and a void return, which is why the setter builds exactly one JValue.
			[Register ("setVisibleRange", "(Lcom/scichart/data/model/IRange;)V", "")]
			set {
				if (id_setVisibleRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setVisibleRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setVisibleRange", "(Lcom/scichart/data/model/IRange;)V");
				// One slot per argument in the signature. It is allocated on the stack, so it
				// lives only until the setter returns, and the Java call finishes before that.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Void call: nothing comes back, so no handle needs wrapping or releasing.
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRange_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Returns the delegate Java uses to read VisibleRangeLimit from a managed implementation.
		/// It is built on the first request and then reused; the method name must match the
		/// connector string in the getter's Register attribute.
		/// </summary>
		static Delegate GetGetVisibleRangeLimitHandler ()
		{
			if (cb_getVisibleRangeLimit == null)
				cb_getVisibleRangeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeLimit);
			return cb_getVisibleRangeLimit;
		}

		/// <summary>
		/// Runs when Java calls getVisibleRangeLimit on an object backed by managed code.
		/// native__this stays owned by the JNI caller, hence DoNotTransfer, and ToLocalJniHandle
		/// turns the managed result into a new local reference that becomes Java's return value.
		/// </summary>
		static IntPtr n_GetVisibleRangeLimit (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VisibleRangeLimit);
		}

		/// <summary>
		/// Same lazy caching as the getter handler, but the Action shape has no return value and
		/// takes a third pointer for the incoming range.
		/// </summary>
		static Delegate GetSetVisibleRangeLimit_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == null)
				cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibleRangeLimit_Lcom_scichart_data_model_IRange_);
			return cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;
		}

		static void n_SetVisibleRangeLimit_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeLimit)
		{
			// Resolves the managed object behind the Java receiver; the reference is borrowed from
			// the Java frame, not owned here.
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle is also borrowed, so DoNotTransfer again; transferring it would
			// release a reference the Java caller still owns.
			global::SciChart.Data.Model.IRange value = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRangeLimit, JniHandleOwnership.DoNotTransfer);
			// Assigns through the managed property so that whatever the managed implementation
			// does on set runs exactly as for a managed caller.
			__this.VisibleRangeLimit = value;
		}

		/// <summary>
		/// Registered with connector handlers in both accessors, so the same Java getter and setter
		/// are reachable from both directions, unlike VisibleRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange VisibleRangeLimit {
			[Register ("getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;", "GetGetVisibleRangeLimitHandler")]
			get {
				if (id_getVisibleRangeLimit == IntPtr.Zero)
					id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
			}
			// The third Register argument names the handler method above; renaming either side
			// breaks the link between the Java setter and the managed callback.
			[Register ("setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V", "GetSetVisibleRangeLimit_Lcom_scichart_data_model_IRange_Handler")]
			set {
				if (id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V");
				// A single slot, matching the one IRange argument in the setter's JNI signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Callback factory for reading the clip mode; cached after the first call like every other
		/// handler here.
		/// </summary>
		static Delegate GetGetVisibleRangeLimitModeHandler ()
		{
			if (cb_getVisibleRangeLimitMode == null)
				cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeLimitMode);
			return cb_getVisibleRangeLimitMode;
		}

		/// <summary>
		/// The clip mode crosses as an object handle rather than a primitive, so the managed result
		/// still goes through ToLocalJniHandle before Java gets it.
		/// </summary>
		static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).VisibleRangeLimitMode);
		}

		/// <summary>
		/// Delegate creation for the clip-mode setter callback; the Action takes the environment,
		/// receiver and clip-mode handle.
		/// </summary>
		static Delegate GetSetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_Handler ()
		{
			if (cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == null)
				cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_);
			return cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
		}

		static void n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeLimitMode)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// RangeClipMode is a Java object type in the signature, so it is wrapped with
			// GetObject just like the range arguments, with DoNotTransfer because the handle is
			// borrowed.
			global::SciChart.Data.Model.RangeClipMode value = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (native_visibleRangeLimitMode, JniHandleOwnership.DoNotTransfer);
			__this.VisibleRangeLimitMode = value;
		}

		/// <summary>
		/// Both accessors use the descriptor Lcom/scichart/data/model/RangeClipMode;, so the value
		/// always crosses as an object reference, never as an int.
		/// </summary>
		public unsafe global::SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			[Register ("getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;", "GetGetVisibleRangeLimitModeHandler")]
			get {
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				// The returned local reference is owned by the wrapper, as in the other
				// object-returning getters.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V", "GetSetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_Handler")]
			set {
				if (id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == IntPtr.Zero)
					id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V");
				JValue* __args = stackalloc JValue [1];
				// The clip-mode wrapper's handle goes into the single argument slot for
				// setVisibleRangeLimitMode.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_, __args);
			}
		}

		/// <summary>
		/// The trailing long in the Action shape matches the J, a Java long, in the
		/// animateVisibleRangeTo signature.
		/// </summary>
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		/// <summary>
		/// The duration arrives as a plain long and needs no conversion; only the range pointer has
		/// to be turned into a managed object.
		/// </summary>
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}

		/// <summary>
		/// The signature (Lcom/scichart/data/model/IRange;J)V takes an object and a long and
		/// returns nothing. For example, AnimateVisibleRangeTo(r, 500) puts r's handle in the first
		/// JValue and 500 in the second.
		/// </summary>
		[Register ("animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V", "GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler")]
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// Two slots filled in signature order; reversing them would hand Java a long where it
			// expects an object reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

		/// <summary>
		/// Handler for the calculator factory; its Func shape takes one extra object pointer and
		/// returns an object handle.
		/// </summary>
		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// Wraps the borrowed range, asks the managed axis for a calculator and returns it to Java
		/// as a new local reference.
		/// </summary>
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}

		/// <summary>
		/// The Java method takes an IRange and returns an ICoordinateCalculator, so the result is
		/// wrapped as that interface type.
		/// </summary>
		[Register ("createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler")]
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibleRange);
			// Ownership of the returned local reference moves to the managed wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// A float return needs no handle conversion, so the delegate returns the primitive
		/// directly.
		/// </summary>
		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// The Comparable argument is wrapped as IComparable, and the float result goes back to
		/// Java unchanged.
		/// </summary>
		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}

		/// <summary>
		/// The signature (Ljava/lang/Comparable;)F takes any Java Comparable and returns a float.
		/// CallFloatMethod yields the primitive itself, so no reference is created or released.
		/// </summary>
		[Register ("getCoordinate", "(Ljava/lang/Comparable;)F", "GetGetCoordinate_Ljava_lang_Comparable_Handler")]
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Returns the float from Java as it is, with no wrapping.
			return JNIEnv.CallFloatMethod (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

		/// <summary>
		/// In this delegate shape the bool parameter stands for the Z, a Java boolean, in
		/// getDataRange's signature.
		/// </summary>
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// Forwards the flag untouched and converts only the returned range into a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataRange (forceCacheUpdate));
		}

		/// <summary>
		/// The signature (Z)Lcom/scichart/data/model/IRange; takes a boolean and returns a range;
		/// what forceCacheUpdate changes is decided by the implementation.
		/// </summary>
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler")]
		public unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			// A bool JValue carries the flag across; true and false map directly onto the Java
			// boolean.
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The float parameter matches F in the getDataValue signature.
		/// </summary>
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// The pixel coordinate arrives as a float, and the Comparable result is handed back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataValue (pixelCoordinate));
		}

		/// <summary>
		/// The signature (F)Ljava/lang/Comparable; takes a float and returns an object, so the
		/// result is wrapped as IComparable with TransferLocalRef.
		/// </summary>
		[Register ("getDataValue", "(F)Ljava/lang/Comparable;", "GetGetDataValue_FHandler")]
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same delegate shape as the data-range handler, a boolean in and an object out, but for
		/// getMaximumRange.
		/// </summary>
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMaximumRange (forceCacheUpdate));
		}

		/// <summary>
		/// Follows the same path as GetDataRange and differs only in the Java method name and its
		/// own cached ID.
		/// </summary>
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler")]
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// This Func shape takes one object pointer and returns bool, matching isValidRange's Z
		/// return.
		/// </summary>
		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The range handle is borrowed, and the managed answer is returned to Java as a primitive
		/// boolean.
		/// </summary>
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}

		/// <summary>
		/// CallBooleanMethod returns the Java boolean as a bool, so no wrapper or reference is
		/// involved.
		/// </summary>
		[Register ("isValidRange", "(Lcom/scichart/data/model/IRange;)Z", "GetIsValidRange_Lcom_scichart_data_model_IRange_Handler")]
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			return JNIEnv.CallBooleanMethod (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

		/// <summary>
		/// The Action takes only the environment and receiver, because onDataRangeChanged has no
		/// arguments.
		/// </summary>
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		/// <summary>
		/// Resolves the managed axis and forwards the notification; there is no argument or result
		/// to convert.
		/// </summary>
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}

		/// <summary>
		/// The signature ()V has no arguments, so no JValue array is built, and the method is not
		/// marked unsafe since it uses no pointer.
		/// </summary>
		[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler")]
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			// This CallVoidMethod overload takes no argument array, matching the empty parameter
			// list.
			JNIEnv.CallVoidMethod (Handle, id_onDataRangeChanged);
		}

		/// <summary>
		/// Handler for installing a data-range listener from Java into a managed axis.
		/// </summary>
		static Delegate GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler ()
		{
			if (cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == null)
				cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_);
			return cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		}

		static void n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java listener is wrapped as the managed IDataRangeChangeListener interface
			// before it is handed to the axis.
			global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataRangeChangeListener (listener);
		}

		/// <summary>
		/// Passes the listener's handle to the Java setter; the JNI descriptor names the Java
		/// DataRangeChangeListener type.
		/// </summary>
		[Register ("setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V", "GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler")]
		public unsafe void SetDataRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener)
		{
			if (id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == IntPtr.Zero)
				id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_, __args);
		}

		/// <summary>
		/// Handler for the visible-range listener setter; it has the same shape as the data-range
		/// listener handler.
		/// </summary>
		static Delegate GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler ()
		{
			if (cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == null)
				cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_);
			return cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		}

		static void n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is borrowed from Java, so it is wrapped without taking
			// ownership.
			global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleRangeChangeListener (listener);
		}

		/// <summary>
		/// Sends the managed listener's handle to setVisibleRangeChangeListener as the single
		/// argument.
		/// </summary>
		[Register ("setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V", "GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler")]
		public unsafe void SetVisibleRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener)
		{
			if (id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == IntPtr.Zero)
				id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_, __args);
		}

		/// <summary>
		/// Handler through which Java applies a theme provider to a managed axis implementation.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The theme provider is wrapped as IThemeProvider with DoNotTransfer, then passed to
			// the managed axis.
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}

		/// <summary>
		/// One object argument and a void return, so one JValue slot and CallVoidMethod.
		/// </summary>
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Handler for the read-only service container; only a getter exists for it.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			// Converts the managed service container into a new local reference for Java's return
			// value.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Services);
		}

		/// <summary>
		/// Get-only: no setter is registered, so neither side can replace the container through
		/// this member.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler")]
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The returned local reference is transferred to the wrapper, like the other
				// object-returning getters.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// A bool return lets the delegate pass the answer back to Java directly.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed property's value as a primitive, so it needs no ToLocalJniHandle.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttached;
		}

		/// <summary>
		/// Read-only flag taken from isAttached with signature ()Z, no arguments and a boolean
		/// result.
		/// </summary>
		public bool IsAttached {
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// CallBooleanMethod without an argument array, because isAttached takes none.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}
	}
}
