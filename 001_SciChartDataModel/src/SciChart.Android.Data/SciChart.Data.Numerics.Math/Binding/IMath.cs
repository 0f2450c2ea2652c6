/*
 * Bridges the Java IMath interface so that C# can call a Java IMath object and Java can call back
 * into a managed IMath. For each interface member there is an outbound property or method: it
 * looks up the JNI method ID once, turns managed arguments into local JNI references, calls the
 * Java object through its Handle, frees the argument references and wraps the result. There is
 * also a static n_ callback that wraps the raw Java references, calls the managed implementation
 * and returns a new local reference. The constructor must run first, because every lookup uses the
 * class_ref it creates, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Numerics.Math {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.data.numerics.math']/interface[@name='IMath']"
	[global::Android.Runtime.Register ("com/scichart/data/numerics/math/IMath", DoNotGenerateAcw=true)]
	internal class IMathInvoker : global::Java.Lang.Object, global::SciChart.Data.Numerics.Math.IMath {

		/// <summary>
		/// Resolved once, when the type is first used, and read only by Validate to check that an
		/// incoming handle really implements the Java IMath interface.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/data/numerics/math/IMath");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface. This
		/// instance owns it: the constructor creates it and Dispose deletes it, and every
		/// GetMethodID call below resolves methods against it.
		/// </summary>
		IntPtr class_ref;
		 /// <summary>
		 /// The binding runtime reads this to learn which Java class the object belongs to, so it
		 /// returns the concrete class held in class_ref.
		 /// </summary>
		 protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass so the runtime treats calls made through this wrapper as
		/// coming from IMathInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMathInvoker); }
		}

		/// <summary>
		/// Hides the Java.Lang.Object member of the same name. It returns the object typed as IMath
		/// and passes the ownership flag on unchanged, so the caller decides whether the wrapper
		/// takes over the handle's reference.
		/// </summary>
		public static new global::SciChart.Data.Numerics.Math.IMath GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle to an object that does not implement
		/// IMath throws InvalidCastException before any wrapper is built. The message names the
		/// handle's actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.scichart.data.numerics.math.IMath"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference before the base type releases the object handle. After this,
		/// any call that still has to look up a method ID would pass a zero class_ref.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef instead of
			// deleting the same reference twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation runs first, then the base class wraps the handle under the given ownership
		/// rule, and only then is the class reference taken from the now-wrapped Handle.
		/// </summary>
		public IMathInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native frame, so it cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used by
			// lookups on any later call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, so it is dropped
			// at once rather than held until the frame ends.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static because the adapter delegate does not depend on any instance, so it is created
		/// once and shared by every IMathInvoker.
		/// </summary>
		static Delegate cb_getMaxValue;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// JNINativeWrapper.CreateDelegate wraps n_GetMaxValue so that Java can invoke it through
		/// the (env, this) → object signature.
		/// </summary>
		static Delegate GetGetMaxValueHandler ()
		{
			if (cb_getMaxValue == null)
				cb_getMaxValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaxValue);
			return cb_getMaxValue;
		}

		/// <summary>
		/// Entry point when Java calls getMaxValue on an object that is implemented in managed
		/// code. It finds the managed IMath behind native__this and asks it for MaxValue.
		/// </summary>
		static IntPtr n_GetMaxValue (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference that Java passed in under Java's ownership, so
			// wrapping it here neither takes it over nor frees it.
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can own, so the managed result is handed back as a new
			// local JNI reference.
			return JNIEnv.ToLocalJniHandle (__this.MaxValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID. Zero means it has not been looked up yet, so the
		/// first read of MaxValue pays for GetMethodID and later reads reuse the ID.
		/// </summary>
		IntPtr id_getMaxValue;
		public global::Java.Lang.Object MaxValue {
			get {
				if (id_getMaxValue == IntPtr.Zero)
					id_getMaxValue = JNIEnv.GetMethodID (class_ref, "getMaxValue", "()Ljava/lang/Object;");
				// CallObjectMethod returns a local reference. TransferLocalRef gives it to the
				// returned wrapper, so nothing here deletes it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMaxValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared adapter for Java-to-managed calls of getMinValue, built lazily in the same way as
		/// the MaxValue one.
		/// </summary>
		static Delegate cb_getMinValue;
#pragma warning disable 0169
		static Delegate GetGetMinValueHandler ()
		{
			if (cb_getMinValue == null)
				cb_getMinValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinValue);
			return cb_getMinValue;
		}

		/// <summary>
		/// Java-side call of getMinValue on a managed implementation. It reads MinValue and returns
		/// it as a fresh local reference.
		/// </summary>
		static IntPtr n_GetMinValue (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinValue);
		}
#pragma warning restore 0169

		IntPtr id_getMinValue;
		/// <summary>
		/// Same lookup-once-then-call pattern as MaxValue, with its own cached ID, because each
		/// Java method needs a separate ID.
		/// </summary>
		public global::Java.Lang.Object MinValue {
			get {
				if (id_getMinValue == IntPtr.Zero)
					id_getMinValue = JNIEnv.GetMethodID (class_ref, "getMinValue", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getMinValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Lazily built adapter for Java calls of getZeroValue into managed code.
		/// </summary>
		static Delegate cb_getZeroValue;
#pragma warning disable 0169
		static Delegate GetGetZeroValueHandler ()
		{
			if (cb_getZeroValue == null)
				cb_getZeroValue = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetZeroValue);
			return cb_getZeroValue;
		}

		/// <summary>
		/// Forwards a Java getZeroValue call to the managed ZeroValue and hands the result back as
		/// a local reference Java can own.
		/// </summary>
		static IntPtr n_GetZeroValue (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ZeroValue);
		}
#pragma warning restore 0169

		IntPtr id_getZeroValue;
		/// <summary>
		/// Reads getZeroValue from the Java object. The method ID is found on first use and the
		/// returned reference is owned by the wrapper.
		/// </summary>
		public global::Java.Lang.Object ZeroValue {
			get {
				if (id_getZeroValue == IntPtr.Zero)
					id_getZeroValue = JNIEnv.GetMethodID (class_ref, "getZeroValue", "()Ljava/lang/Object;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getZeroValue), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached adapter whose signature carries two extra object handles for the add operands,
		/// after the env and this pointers.
		/// </summary>
		static Delegate cb_add_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetAdd_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_add_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_add_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Add_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_add_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both operands without taking ownership, because Java still owns them for the
		/// length of this call, and then returns the managed sum as a new local reference.
		/// </summary>
		static IntPtr n_Add_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rhs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Add (lhs, rhs));
		}
#pragma warning restore 0169

		IntPtr id_add_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Calls add with two Object parameters, as the descriptor
		/// "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;" spells out.
		/// </summary>
		public unsafe global::Java.Lang.Object Add (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			if (id_add_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_add_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "add", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			// Each operand becomes a new local reference that this method owns and must release
			// itself.
			IntPtr native_lhs = JNIEnv.ToLocalJniHandle (lhs);
			IntPtr native_rhs = JNIEnv.ToLocalJniHandle (rhs);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_add_Ljava_lang_Object_Ljava_lang_Object_, new JValue (native_lhs), new JValue (native_rhs)), JniHandleOwnership.TransferLocalRef);
			// The operand references are deleted only after the call returns, because Java reads
			// them during the call. The result keeps its own reference through TransferLocalRef.
			JNIEnv.DeleteLocalRef (native_lhs);
			JNIEnv.DeleteLocalRef (native_rhs);
			return __ret;
		}

		/// <summary>
		/// Adapter with an int return, because compare yields a primitive and not an object
		/// reference.
		/// </summary>
		static Delegate cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompare_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_compare_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Compare_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_compare_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// The int from the managed Compare goes straight back to Java, with no reference
		/// conversion.
		/// </summary>
		static int n_Compare_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rhs, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Compare (lhs, rhs);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_compare_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Descriptor suffix "I" marks an int return, so CallIntMethod is used and no result
		/// wrapping or ownership transfer is needed.
		/// </summary>
		public unsafe int Compare (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			if (id_compare_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_compare_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compare", "(Ljava/lang/Object;Ljava/lang/Object;)I");
			IntPtr native_lhs = JNIEnv.ToLocalJniHandle (lhs);
			IntPtr native_rhs = JNIEnv.ToLocalJniHandle (rhs);
			// Both operand references stay live across the call and are freed just after it, so
			// Java never sees a reference that has already been deleted.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_compare_Ljava_lang_Object_Ljava_lang_Object_, new JValue (native_lhs), new JValue (native_rhs));
			JNIEnv.DeleteLocalRef (native_lhs);
			JNIEnv.DeleteLocalRef (native_rhs);
			return __ret;
		}

		/// <summary>
		/// Adapter for the one-argument dec operation, taking a single object handle after env and
		/// this.
		/// </summary>
		static Delegate cb_dec_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetDec_Ljava_lang_Object_Handler ()
		{
			if (cb_dec_Ljava_lang_Object_ == null)
				cb_dec_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Dec_Ljava_lang_Object_);
			return cb_dec_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps the value without taking ownership and returns the managed result of Dec as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Dec_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Dec (value));
		}
#pragma warning restore 0169

		IntPtr id_dec_Ljava_lang_Object_;
		/// <summary>
		/// One operand, so only one temporary local reference is created and deleted around the
		/// call.
		/// </summary>
		public unsafe global::Java.Lang.Object Dec (global::Java.Lang.Object value)
		{
			if (id_dec_Ljava_lang_Object_ == IntPtr.Zero)
				id_dec_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "dec", "(Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_dec_Ljava_lang_Object_, new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		/// <summary>
		/// The "_D" in the name matches the JNI descriptor, and the adapter takes a primitive
		/// double that crosses JNI by value.
		/// </summary>
		static Delegate cb_fromDouble_D;
#pragma warning disable 0169
		static Delegate GetFromDouble_DHandler ()
		{
			if (cb_fromDouble_D == null)
				cb_fromDouble_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, IntPtr>) n_FromDouble_D);
			return cb_fromDouble_D;
		}

		/// <summary>
		/// The double arrives as a plain value, so only the this pointer needs wrapping before
		/// FromDouble runs.
		/// </summary>
		static IntPtr n_FromDouble_D (IntPtr jnienv, IntPtr native__this, double value)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FromDouble (value));
		}
#pragma warning restore 0169

		IntPtr id_fromDouble_D;
		/// <summary>
		/// The argument is a primitive, so there is no local reference to create or delete. The
		/// call differs from the object-argument methods only in that respect.
		/// </summary>
		public unsafe global::Java.Lang.Object FromDouble (double value)
		{
			if (id_fromDouble_D == IntPtr.Zero)
				id_fromDouble_D = JNIEnv.GetMethodID (class_ref, "fromDouble", "(D)Ljava/lang/Object;");
			// JValue(double) puts the number in the jvalue union directly, and the returned Object
			// reference passes to the wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_fromDouble_D, new JValue (value)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Adapter for inc, with the same shape as the dec one.
		/// </summary>
		static Delegate cb_inc_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInc_Ljava_lang_Object_Handler ()
		{
			if (cb_inc_Ljava_lang_Object_ == null)
				cb_inc_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Inc_Ljava_lang_Object_);
			return cb_inc_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-side call of inc on a managed IMath. The argument stays owned by Java and the
		/// result is returned as a new local reference.
		/// </summary>
		static IntPtr n_Inc_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Inc (value));
		}
#pragma warning restore 0169

		IntPtr id_inc_Ljava_lang_Object_;
		/// <summary>
		/// Mirrors Dec: one temporary argument reference, freed after the call, with the result
		/// owned by the wrapper.
		/// </summary>
		public unsafe global::Java.Lang.Object Inc (global::Java.Lang.Object value)
		{
			if (id_inc_Ljava_lang_Object_ == IntPtr.Zero)
				id_inc_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "inc", "(Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_inc_Ljava_lang_Object_, new JValue (native_value)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		/// <summary>
		/// Adapter with a bool return, so the managed answer goes back to Java as a primitive.
		/// </summary>
		static Delegate cb_isNan_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetIsNan_Ljava_lang_Object_Handler ()
		{
			if (cb_isNan_Ljava_lang_Object_ == null)
				cb_isNan_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsNan_Ljava_lang_Object_);
			return cb_isNan_Ljava_lang_Object_;
		}

		/// <summary>
		/// Passes the managed IsNan answer straight back. No reference is created for the result.
		/// </summary>
		static bool n_IsNan_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsNan (value);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isNan_Ljava_lang_Object_;
		/// <summary>
		/// Descriptor suffix "Z" is JNI's code for boolean, which is why CallBooleanMethod is used
		/// here.
		/// </summary>
		public unsafe bool IsNan (global::Java.Lang.Object value)
		{
			if (id_isNan_Ljava_lang_Object_ == IntPtr.Zero)
				id_isNan_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "isNan", "(Ljava/lang/Object;)Z");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			bool __ret = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isNan_Ljava_lang_Object_, new JValue (native_value));
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

		/// <summary>
		/// Adapter for max, taking two object operands named a and b.
		/// </summary>
		static Delegate cb_max_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMax_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_max_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_max_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Max_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_max_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both operands are wrapped under Java's ownership, and the larger value picked by the
		/// managed Max is returned as a new local reference.
		/// </summary>
		static IntPtr n_Max_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object a = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_a, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object b = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_b, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Max (a, b));
		}
#pragma warning restore 0169

		IntPtr id_max_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Two temporary references are made for a and b and both are deleted after the call, while
		/// the returned wrapper keeps the result's reference.
		/// </summary>
		public unsafe global::Java.Lang.Object Max (global::Java.Lang.Object a, global::Java.Lang.Object b)
		{
			if (id_max_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_max_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "max", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_a = JNIEnv.ToLocalJniHandle (a);
			IntPtr native_b = JNIEnv.ToLocalJniHandle (b);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_max_Ljava_lang_Object_Ljava_lang_Object_, new JValue (native_a), new JValue (native_b)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_a);
			JNIEnv.DeleteLocalRef (native_b);
			return __ret;
		}

		/// <summary>
		/// Adapter for min, matching the max adapter's signature.
		/// </summary>
		static Delegate cb_min_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetMin_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_min_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_min_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Min_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_min_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards min to the managed implementation and returns its result as a local reference
		/// for Java.
		/// </summary>
		static IntPtr n_Min_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_a, IntPtr native_b)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object a = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_a, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object b = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_b, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Min (a, b));
		}
#pragma warning restore 0169

		IntPtr id_min_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Same flow as Max, with its own cached ID resolved from the name "min".
		/// </summary>
		public unsafe global::Java.Lang.Object Min (global::Java.Lang.Object a, global::Java.Lang.Object b)
		{
			if (id_min_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_min_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "min", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_a = JNIEnv.ToLocalJniHandle (a);
			IntPtr native_b = JNIEnv.ToLocalJniHandle (b);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_min_Ljava_lang_Object_Ljava_lang_Object_, new JValue (native_a), new JValue (native_b)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_a);
			JNIEnv.DeleteLocalRef (native_b);
			return __ret;
		}

		/// <summary>
		/// Adapter for the mult overload whose second operand is a double. The "_D" suffix
		/// separates it from the int overload below.
		/// </summary>
		static Delegate cb_mult_Ljava_lang_Object_D;
#pragma warning disable 0169
		static Delegate GetMult_Ljava_lang_Object_DHandler ()
		{
			if (cb_mult_Ljava_lang_Object_D == null)
				cb_mult_Ljava_lang_Object_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double, IntPtr>) n_Mult_Ljava_lang_Object_D);
			return cb_mult_Ljava_lang_Object_D;
		}

		/// <summary>
		/// Only lhs is an object reference. rhs arrives as a double and goes unchanged to the
		/// managed Mult(Object, double).
		/// </summary>
		static IntPtr n_Mult_Ljava_lang_Object_D (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, double rhs)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mult (lhs, rhs));
		}
#pragma warning restore 0169

		IntPtr id_mult_Ljava_lang_Object_D;
		/// <summary>
		/// The descriptor ends its parameter list with "D", so this ID points only at the Java
		/// mult(Object, double) overload. Mult(x, 2.0) binds here.
		/// </summary>
		public unsafe global::Java.Lang.Object Mult (global::Java.Lang.Object lhs, double rhs)
		{
			if (id_mult_Ljava_lang_Object_D == IntPtr.Zero)
				id_mult_Ljava_lang_Object_D = JNIEnv.GetMethodID (class_ref, "mult", "(Ljava/lang/Object;D)Ljava/lang/Object;");
			IntPtr native_lhs = JNIEnv.ToLocalJniHandle (lhs);
			// JValue(rhs) carries the double by value, so only the lhs reference needs deleting
			// afterwards.
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_mult_Ljava_lang_Object_D, new JValue (native_lhs), new JValue (rhs)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_lhs);
			return __ret;
		}

		/// <summary>
		/// Adapter for the int overload of mult. Its delegate type takes an int where the other one
		/// takes a double.
		/// </summary>
		static Delegate cb_mult_Ljava_lang_Object_I;
#pragma warning disable 0169
		static Delegate GetMult_Ljava_lang_Object_IHandler ()
		{
			if (cb_mult_Ljava_lang_Object_I == null)
				cb_mult_Ljava_lang_Object_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Mult_Ljava_lang_Object_I);
			return cb_mult_Ljava_lang_Object_I;
		}

		/// <summary>
		/// Java passes an int here, so the managed overload chosen is Mult(Object, int) and not the
		/// double one.
		/// </summary>
		static IntPtr n_Mult_Ljava_lang_Object_I (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, int rhs)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mult (lhs, rhs));
		}
#pragma warning restore 0169

		IntPtr id_mult_Ljava_lang_Object_I;
		/// <summary>
		/// The "I" in the descriptor selects Java's mult(Object, int). Mult(x, 2) binds here in C#,
		/// and a separate cached ID keeps the two overloads from being mixed up.
		/// </summary>
		public unsafe global::Java.Lang.Object Mult (global::Java.Lang.Object lhs, int rhs)
		{
			if (id_mult_Ljava_lang_Object_I == IntPtr.Zero)
				id_mult_Ljava_lang_Object_I = JNIEnv.GetMethodID (class_ref, "mult", "(Ljava/lang/Object;I)Ljava/lang/Object;");
			IntPtr native_lhs = JNIEnv.ToLocalJniHandle (lhs);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_mult_Ljava_lang_Object_I, new JValue (native_lhs), new JValue (rhs)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_lhs);
			return __ret;
		}

		/// <summary>
		/// Adapter for the subtraction callback. Its spelling must match the Java method name it is
		/// registered under.
		/// </summary>
		static Delegate cb_substract_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSubstract_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_substract_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_substract_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Substract_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_substract_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Wraps both operands without taking ownership and returns the managed difference as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Substract_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_lhs, IntPtr native_rhs)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object lhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_lhs, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object rhs = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_rhs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Substract (lhs, rhs));
		}
#pragma warning restore 0169

		IntPtr id_substract_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// GetMethodID matches names exactly, so the lookup string "substract" has to stay in step
		/// with the Java interface.
		/// </summary>
		public unsafe global::Java.Lang.Object Substract (global::Java.Lang.Object lhs, global::Java.Lang.Object rhs)
		{
			if (id_substract_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_substract_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "substract", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;");
			IntPtr native_lhs = JNIEnv.ToLocalJniHandle (lhs);
			IntPtr native_rhs = JNIEnv.ToLocalJniHandle (rhs);
			global::Java.Lang.Object __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_substract_Ljava_lang_Object_Ljava_lang_Object_, new JValue (native_lhs), new JValue (native_rhs)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_lhs);
			JNIEnv.DeleteLocalRef (native_rhs);
			return __ret;
		}

		/// <summary>
		/// Adapter that returns a primitive double to Java.
		/// </summary>
		static Delegate cb_toDouble_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetToDouble_Ljava_lang_Object_Handler ()
		{
			if (cb_toDouble_Ljava_lang_Object_ == null)
				cb_toDouble_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, double>) n_ToDouble_Ljava_lang_Object_);
			return cb_toDouble_Ljava_lang_Object_;
		}

		static double n_ToDouble_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Data.Numerics.Math.IMath __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			double __ret = __this.ToDouble (value);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_toDouble_Ljava_lang_Object_;
		/// <summary>
		/// Descriptor "(Ljava/lang/Object;)D" takes one Object and returns a double, so
		/// CallDoubleMethod is used. Only the argument's temporary reference needs freeing.
		/// </summary>
		public unsafe double ToDouble (global::Java.Lang.Object value)
		{
			if (id_toDouble_Ljava_lang_Object_ == IntPtr.Zero)
				id_toDouble_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "toDouble", "(Ljava/lang/Object;)D");
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			double __ret = JNIEnv.CallDoubleMethod  (((global::Java.Lang.Object) this).Handle, id_toDouble_Ljava_lang_Object_, new JValue (native_value));
			JNIEnv.DeleteLocalRef (native_value);
			return __ret;
		}

	}
}
