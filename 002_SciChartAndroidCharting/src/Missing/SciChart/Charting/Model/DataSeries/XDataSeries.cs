/*
 * Wraps the Java class com.scichart.charting.model.dataSeries.XDataSeries so that managed code can
 * call it through JNI, and so that Java can call back into managed overrides. Each member pairs a
 * managed entry point with a static n_ callback and a Get...Handler. The entry point resolves and
 * caches a Java method ID, then calls into Java. The Get...Handler lazily builds the delegate for
 * that callback, under the name given in the Register attribute. The class handle, method IDs and
 * delegates are static and shared by every instance. Each call is virtual when the runtime type
 * equals ThresholdType; otherwise it is a nonvirtual call on ThresholdClass.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Model.DataSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/model/dataSeries/XDataSeries", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"TX extends java.lang.Comparable<TX>", "TY extends java.lang.Comparable<TY>"})]
	public abstract class XDataSeries : global::SciChart.Charting.Model.DataSeries.DataSeries, global::SciChart.Charting.Model.DataSeries.IXDataSeries {

		// Cached JNI class reference, filled by the first read of class_ref. The new modifier
		// hides the base class's member of the same name, so this class resolves its own Java
		// class rather than the parent's.
		internal static new IntPtr java_class_handle;
		// Finds the Java class once and stores it in java_class_handle through the ref argument;
		// later reads return that stored handle. Every cached method ID in this class is resolved
		// against it.
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/model/dataSeries/XDataSeries", ref java_class_handle);
			}
		}

		// Together with ThresholdType, this decides how every call below dispatches. Only an
		// object whose runtime type equals ThresholdType gets a virtual Java call; any other
		// object gets a nonvirtual call into this Java class.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// XDataSeries is abstract, so no instance's GetType() can equal typeof(XDataSeries). With
		// this value, every call therefore takes the nonvirtual branch, unless a subclass
		// overrides ThresholdType with its own type.
		protected override global::System.Type ThresholdType {
			get { return typeof (XDataSeries); }
		}

		// Wraps an existing Java object. The transfer argument tells the base how to treat the
		// passed JNI reference, for example whether the wrapper takes it over or leaves it with
		// the caller.
		protected XDataSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Delegate for Java-to-managed getXValues calls. GetGetXValuesHandler builds it once, and
		// it is reused afterwards.
		static Delegate cb_getXValues;
#pragma warning disable 0169
		// Reached by the name given in the Register attribute on XValues rather than by a direct
		// call, which is why the unused-member warning is switched off around it.
		static Delegate GetGetXValuesHandler ()
		{
			// Creates the delegate only while the field is still null, so later requests return
			// the same instance.
			if (cb_getXValues == null)
				cb_getXValues = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXValues);
			return cb_getXValues;
		}

		// Runs when Java calls getXValues on an object whose implementation lives in managed code.
		// It finds the managed peer for the Java this pointer and returns that peer's XValues.
		static IntPtr n_GetXValues (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the Java caller and the wrapper
			// must not release it.
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed list into a local JNI reference, which the Java caller then
			// owns.
			return JNIEnv.ToLocalJniHandle (__this.XValues);
		}
#pragma warning restore 0169

		// Method ID for getXValues on class_ref. Zero means it has not been looked up yet; once
		// resolved, it is kept for all later calls.
		static IntPtr id_getXValues;
		// Reads the Java object's X values. The property is virtual, so a managed subclass can
		// override it; Java calls then reach that override through n_GetXValues.
		public virtual unsafe global::SciChart.Data.Model.ISmartList XValues {
			[Register ("getXValues", "()Lcom/scichart/data/model/ISmartList;", "GetGetXValuesHandler")]
			get {
				// Lazy lookup, so only the first read pays for GetMethodID.
				if (id_getXValues == IntPtr.Zero)
					id_getXValues = JNIEnv.GetMethodID (class_ref, "getXValues", "()Lcom/scichart/data/model/ISmartList;");
				// An exact-type object gets a virtual call. Otherwise the call is nonvirtual, on
				// this Java class's getXValues, so a managed override that calls base does not
				// loop back through Java into itself. That branch looks its ID up again on every
				// call. TransferLocalRef hands the returned local reference to the new wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (JNIEnv.CallObjectMethod (Handle, id_getXValues), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXValues", "()Lcom/scichart/data/model/ISmartList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Callback delegate for Java getCount, cached after it is first created.
		static Delegate cb_getCount;
#pragma warning disable 0169
		// Connector named by the Register attribute on Count; it builds the delegate once.
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		// Java-to-managed path for getCount. It returns the peer's Count as a plain int, so no
		// reference conversion is needed.
		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int goes straight back to Java as a JNI int.
			return __this.Count;
		}
#pragma warning restore 0169

		static IntPtr id_getCount;
		// Overrides the base Count by asking the Java object. Nothing is cached on the managed
		// side, so each read crosses JNI.
		public override unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
				// Same dispatch rule as XValues, but through the int-returning JNI calls.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCount", "()I"));
			}
		}

		// Delegate for Java getFifoCapacity callbacks into a managed override.
		static Delegate cb_getFifoCapacity;
#pragma warning disable 0169
		// Built on first request only, then returned from the static field.
		static Delegate GetGetFifoCapacityHandler ()
		{
			if (cb_getFifoCapacity == null)
				cb_getFifoCapacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFifoCapacity);
			return cb_getFifoCapacity;
		}

		// Returns the managed FifoCapacity as a local reference, because the value is a
		// java.lang.Integer object rather than a primitive.
		static IntPtr n_GetFifoCapacity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FifoCapacity);
		}
#pragma warning restore 0169

		// Delegate for setFifoCapacity callbacks. It is kept apart from the getter's delegate
		// because the two have different shapes: this one takes a handle and returns nothing.
		static Delegate cb_setFifoCapacity_Ljava_lang_Integer_;
#pragma warning disable 0169
		// Connector named on the FifoCapacity setter.
		static Delegate GetSetFifoCapacity_Ljava_lang_Integer_Handler ()
		{
			if (cb_setFifoCapacity_Ljava_lang_Integer_ == null)
				cb_setFifoCapacity_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFifoCapacity_Ljava_lang_Integer_);
			return cb_setFifoCapacity_Ljava_lang_Integer_;
		}

		// Receives the new capacity from Java as an Integer handle and assigns it through the
		// managed peer's FifoCapacity setter.
		static void n_SetFifoCapacity_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Integer without taking over its reference, which the Java caller
			// still owns.
			global::Java.Lang.Integer value = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.FifoCapacity = value;
		}
#pragma warning restore 0169

		// Separate cached IDs for the getter and the setter, since they are distinct Java methods.
		static IntPtr id_getFifoCapacity;
		static IntPtr id_setFifoCapacity_Ljava_lang_Integer_;
		// The capacity is typed as the boxed java.lang.Integer rather than int, so the type allows
		// a null value, which an int could not carry.
		public override unsafe global::Java.Lang.Integer FifoCapacity {
			[Register ("getFifoCapacity", "()Ljava/lang/Integer;", "GetGetFifoCapacityHandler")]
			get {
				if (id_getFifoCapacity == IntPtr.Zero)
					id_getFifoCapacity = JNIEnv.GetMethodID (class_ref, "getFifoCapacity", "()Ljava/lang/Integer;");
				// TransferLocalRef lets the wrapper release the local reference that the call
				// returned.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getFifoCapacity), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFifoCapacity", "()Ljava/lang/Integer;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to Java setFifoCapacity(Integer), which returns void.
			[Register ("setFifoCapacity", "(Ljava/lang/Integer;)V", "GetSetFifoCapacity_Ljava_lang_Integer_Handler")]
			set {
				if (id_setFifoCapacity_Ljava_lang_Integer_ == IntPtr.Zero)
					id_setFifoCapacity_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setFifoCapacity", "(Ljava/lang/Integer;)V");
				// A one-slot argument array on the stack that lives only for this call; the
				// pointer use is why the accessor is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// A JValue built from an object passes that object's JNI handle.
				__args [0] = new JValue (value);
				// Dispatches on the same ThresholdType test as the getter.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setFifoCapacity_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFifoCapacity", "(Ljava/lang/Integer;)V"), __args);
			}
		}

		// Delegate for Java isFifo callbacks.
		static Delegate cb_isFifo;
#pragma warning disable 0169
		// Lazily created and then cached, like the other handlers.
		static Delegate GetIsFifoHandler ()
		{
			if (cb_isFifo == null)
				cb_isFifo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFifo);
			return cb_isFifo;
		}

		// Forwards Java isFifo to the managed IsFifo; the bool returns directly as a JNI boolean.
		static bool n_IsFifo (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFifo;
		}
#pragma warning restore 0169

		// ID of isFifo()Z, where Z is the JNI code for boolean.
		static IntPtr id_isFifo;
		// A boolean read from Java isFifo on every access; nothing is stored on the managed side.
		public override unsafe bool IsFifo {
			[Register ("isFifo", "()Z", "GetIsFifoHandler")]
			get {
				if (id_isFifo == IntPtr.Zero)
					id_isFifo = JNIEnv.GetMethodID (class_ref, "isFifo", "()Z");
				// Exact type uses CallBooleanMethod; any other type uses the nonvirtual form on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isFifo);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFifo", "()Z"));
			}
		}

		// Delegate for Java isDataEvenlySpaced callbacks.
		static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		// Java-to-managed bridge that returns the peer's IsDataEvenlySpaced.
		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataEvenlySpaced;
		}
#pragma warning restore 0169

		// Lazily filled ID of isDataEvenlySpaced()Z.
		static IntPtr id_isDataEvenlySpaced;
		// Each read crosses JNI, so reading this in a loop repeats the Java call every time.
		public override unsafe bool IsDataEvenlySpaced {
			[Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler")]
			get {
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDataEvenlySpaced);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataEvenlySpaced", "()Z"));
			}
		}

		// Delegate for Java isDataSortedAscending callbacks.
		static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		// Forwards Java isDataSortedAscending to the managed property of the same meaning.
		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDataSortedAscending;
		}
#pragma warning restore 0169

		// Lazily filled ID of isDataSortedAscending()Z.
		static IntPtr id_isDataSortedAscending;
		// Boolean fetched from Java on each read, with the same two-branch dispatch as IsFifo.
		public override unsafe bool IsDataSortedAscending {
			[Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler")]
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDataSortedAscending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataSortedAscending", "()Z"));
			}
		}

		// Delegate for Java clear(boolean) callbacks. The _Z suffix encodes the boolean parameter
		// in the field name.
		static Delegate cb_clear_Z;
#pragma warning disable 0169
		// Connector named by the Register attribute on Clear.
		static Delegate GetClear_ZHandler ()
		{
			if (cb_clear_Z == null)
				cb_clear_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_Clear_Z);
			return cb_clear_Z;
		}

		// Passes retainCapacity through unchanged to the managed Clear override.
		static void n_Clear_Z (IntPtr jnienv, IntPtr native__this, bool retainCapacity)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear (retainCapacity);
		}
#pragma warning restore 0169

		// ID for clear(Z)V, which takes a boolean and returns void.
		static IntPtr id_clear_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='clear' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("clear", "(Z)V", "GetClear_ZHandler")]
		public override unsafe void Clear (bool retainCapacity)
		{
			if (id_clear_Z == IntPtr.Zero)
				id_clear_Z = JNIEnv.GetMethodID (class_ref, "clear", "(Z)V");
			// The flag goes in as a JValue, so the JNI call receives a Java boolean.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (retainCapacity);
			// The nonvirtual branch targets this Java class's clear and skips any Java override,
			// so a managed subclass calling base.Clear reaches the Java implementation.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "(Z)V"), __args);
		}

		// Delegate for Java getIndicesXRange callbacks; the long name encodes both parameter
		// types.
		static Delegate cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		// Builds the four-argument Action delegate once: JNI env, this, range handle and
		// calculator handle.
		static Delegate GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		// Unwraps both Java arguments and calls the managed GetIndicesXRange. The method returns
		// nothing, so any result can reach Java only through the objects it was given.
		static void n_GetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xIndicesRange, IntPtr native_xCoordinateCalculator)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both wrappers use DoNotTransfer, which leaves the Java caller as owner of its
			// references.
			global::SciChart.Data.Model.IndexRange xIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_xIndicesRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			__this.GetIndicesXRange (xIndicesRange, xCoordinateCalculator);
		}
#pragma warning restore 0169

		// Cached ID for getIndicesXRange(IndexRange, ICoordinateCalculator).
		static IntPtr id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getIndicesXRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public override unsafe void GetIndicesXRange (global::SciChart.Data.Model.IndexRange xIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator)
		{
			// The first call resolves the ID from the full JNI signature; later calls skip the
			// lookup.
			if (id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V");
			// Two-slot stack array. The order must match the Java signature: range first,
			// calculator second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xIndicesRange);
			__args [1] = new JValue (xCoordinateCalculator);
			// Void call, so the IndexRange passed in is the only object both sides share after it
			// returns.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getIndicesXRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndicesXRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V"), __args);
		}

		// Y counterpart of the getIndicesXRange delegate, with the same parameter types.
		static Delegate cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		static Delegate GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		// Same shape as the X callback, but it forwards to the managed GetIndicesYRange.
		static void n_GetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_yIndicesRange, IntPtr native_yCoordinateCalculator)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range and calculator are wrapped without taking ownership of their references.
			global::SciChart.Data.Model.IndexRange yIndicesRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IndexRange> (native_yIndicesRange, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			__this.GetIndicesYRange (yIndicesRange, yCoordinateCalculator);
		}
#pragma warning restore 0169

		// Cached ID for getIndicesYRange. Its signature matches getIndicesXRange, so only the
		// method name tells the two apart.
		static IntPtr id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getIndicesYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IndexRange'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V", "GetGetIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public override unsafe void GetIndicesYRange (global::SciChart.Data.Model.IndexRange yIndicesRange, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
		{
			if (id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V");
			// Arguments are packed in Java parameter order: range, then calculator.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (yIndicesRange);
			__args [1] = new JValue (yCoordinateCalculator);
			// Virtual or nonvirtual dispatch, chosen by the ThresholdType test.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_getIndicesYRange_Lcom_scichart_data_model_IndexRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIndicesYRange", "(Lcom/scichart/data/model/IndexRange;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)V"), __args);
		}

		// Delegate for getWindowedYRange callbacks, typed to take a handle and a bool and to
		// return a handle.
		static Delegate cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		// Created on first request only.
		static Delegate GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		// Bridges Java getWindowedYRange into managed code and returns the managed IRange as a new
		// local reference.
		static IntPtr n_GetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool getPositiveRange)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a reference that Java can use after
			// this method returns.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalc, getPositiveRange));
		}
#pragma warning restore 0169

		// ID of getWindowedYRange(ICoordinateCalculator, boolean), which returns an IRange.
		static IntPtr id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='getWindowedYRange' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='boolean']]"
		[Register ("getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public override unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			// The calculator handle goes first and the getPositiveRange flag second, matching the
			// Java signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (getPositiveRange);
			// The returned local reference is wrapped as an IRange with TransferLocalRef, so the
			// wrapper owns it.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getWindowedYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowedYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Delegate for removeAt callbacks. RemoveAt and RemoveRange below are how this class meets
		// IXDataSeries.
		static Delegate cb_removeAt_I;
#pragma warning disable 0169
		// Connector named in the Register attribute on RemoveAt.
		static Delegate GetRemoveAt_IHandler ()
		{
			if (cb_removeAt_I == null)
				cb_removeAt_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_RemoveAt_I);
			return cb_removeAt_I;
		}

		// Forwards a Java removeAt(int) to the managed RemoveAt; the index arrives as a plain int.
		static void n_RemoveAt_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveAt (index);
		}
#pragma warning restore 0169

		// Cached ID for removeAt(I)V.
		static IntPtr id_removeAt_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='removeAt' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("removeAt", "(I)V", "GetRemoveAt_IHandler")]
		public virtual unsafe void RemoveAt (int index)
		{
			if (id_removeAt_I == IntPtr.Zero)
				id_removeAt_I = JNIEnv.GetMethodID (class_ref, "removeAt", "(I)V");
			// The index goes to Java as is; the managed side does no bounds check of its own.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (index);
			// Exact type gets a virtual call; anything else calls this Java class's removeAt
			// directly.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeAt_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeAt", "(I)V"), __args);
		}

		// Delegate for removeRange callbacks, which take two int arguments.
		static Delegate cb_removeRange_II;
#pragma warning disable 0169
		static Delegate GetRemoveRange_IIHandler ()
		{
			if (cb_removeRange_II == null)
				cb_removeRange_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_RemoveRange_II);
			return cb_removeRange_II;
		}

		// Forwards startIndex and count unchanged to the managed RemoveRange.
		static void n_RemoveRange_II (IntPtr jnienv, IntPtr native__this, int startIndex, int count)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RemoveRange (startIndex, count);
		}
#pragma warning restore 0169

		// Cached ID for removeRange(II)V.
		static IntPtr id_removeRange_II;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='removeRange' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler")]
		public virtual unsafe void RemoveRange (int startIndex, int count)
		{
			if (id_removeRange_II == IntPtr.Zero)
				id_removeRange_II = JNIEnv.GetMethodID (class_ref, "removeRange", "(II)V");
			// startIndex goes first, then count, matching the Java order. Swapping them would
			// remove a different span; for example, (2, 5) and (5, 2) name different items.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (startIndex);
			__args [1] = new JValue (count);
			// Same two-branch dispatch as RemoveAt.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeRange_II, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeRange", "(II)V"), __args);
		}

		// Delegate for Java updateXRange callbacks into a managed override of the protected
		// UpdateXRange.
		static Delegate cb_updateXRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		// Built once, on first request.
		static Delegate GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_updateXRange_Lcom_scichart_data_model_IRange_ == null)
				cb_updateXRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateXRange_Lcom_scichart_data_model_IRange_);
			return cb_updateXRange_Lcom_scichart_data_model_IRange_;
		}

		// Wraps the incoming IRange and passes it to the managed UpdateXRange.
		static void n_UpdateXRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xRange)
		{
			global::SciChart.Charting.Model.DataSeries.XDataSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.XDataSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the range reference stays with the Java caller.
			global::SciChart.Data.Model.IRange xRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_xRange, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXRange (xRange);
		}
#pragma warning restore 0169

		// Cached ID for updateXRange(IRange)V.
		static IntPtr id_updateXRange_Lcom_scichart_data_model_IRange_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.model.dataSeries']/class[@name='XDataSeries']/method[@name='updateXRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("updateXRange", "(Lcom/scichart/data/model/IRange;)V", "GetUpdateXRange_Lcom_scichart_data_model_IRange_Handler")]
		protected override unsafe void UpdateXRange (global::SciChart.Data.Model.IRange xRange)
		{
			// Although protected, this method still calls into Java through JNI; the ID is
			// resolved on first use.
			if (id_updateXRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_updateXRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "updateXRange", "(Lcom/scichart/data/model/IRange;)V");
			// Single-slot stack array holding the range handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (xRange);
			// Exact type gets a virtual call; a subclass gets a nonvirtual call on ThresholdClass,
			// so a managed override calling base does not re-enter itself through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateXRange_Lcom_scichart_data_model_IRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateXRange", "(Lcom/scichart/data/model/IRange;)V"), __args);
		}
	}
}
