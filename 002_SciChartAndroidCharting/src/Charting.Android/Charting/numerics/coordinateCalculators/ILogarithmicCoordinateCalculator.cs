/*
 * Wraps a Java object that implements the ILogarithmicCoordinateCalculator interface so managed
 * code can call it through JNI, and supplies static callbacks through which Java calls reach a
 * managed implementation. The constructor checks the handle and keeps a global reference to the
 * object's runtime class. Each member looks up its Java method ID against that class on first use,
 * caches it in an instance field, then invokes it on the object's handle. For calls from Java into
 * managed code, each member has a lazily created static delegate wrapping an n_ method, which
 * finds the managed peer and forwards the call. Array methods copy their contents in both
 * directions around the call, and Dispose releases the class reference.
 */
using System;


using Android.Runtime;

namespace SciChart.Charting.Numerics.CoordinateCalculators
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.coordinatecalculators']/interface[@name='ILogarithmicCoordinateCalculator']"
	[Register ("com/scichart/charting/numerics/coordinateCalculators/ILogarithmicCoordinateCalculator", DoNotGenerateAcw=true)]
	internal class ILogarithmicCoordinateCalculatorInvoker : global::Java.Lang.Object, global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every GetMethodID lookup below resolves against it, so it must be
		/// non-zero before any member is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java interface's own class, looked up once when the type is initialized and shared
		/// by all instances. Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/coordinateCalculators/ILogarithmicCoordinateCalculator");

		/// <summary>
		/// Hands class_ref to the Java.Lang.Object base as this wrapper's Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass and names this invoker as the managed type that class_ref
		/// belongs to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ILogarithmicCoordinateCalculatorInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a Java handle, typed as the interface. The transfer
		/// argument says whether the caller's reference is handed over or stays with the caller.
		/// </summary>
		public static global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface throws InvalidCastException before the base is constructed. On
		/// success the same handle is passed through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.coordinateCalculators.ILogarithmicCoordinateCalculator"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once, because zeroing it after the delete
		/// makes a later Dispose skip that step. The base dispose then runs whatever the value of
		/// disposing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initializer. GetObjectClass returns a local
		/// reference that is valid only in the current JNI frame, so it is promoted to a global
		/// reference that lasts as long as the wrapper, and the local one is released at once.
		/// </summary>
		public ILogarithmicCoordinateCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr c = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (c);
			JNIEnv.DeleteLocalRef (c);
		}
		/// <summary>
		/// Cached delegate for Java-to-managed calls of getLogarithmicBase. It is static, so every
		/// instance shares it, and its handler creates it once it is first requested.
		/// </summary>
		static Delegate cb_getLogarithmicBase;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate through JNINativeWrapper.CreateDelegate on the first request and
		/// returns the stored instance on later ones.
		/// </summary>
		static Delegate GetGetLogarithmicBaseHandler ()
		{
			if (cb_getLogarithmicBase == null)
				cb_getLogarithmicBase = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double>) n_GetLogarithmicBase);
			return cb_getLogarithmicBase;
		}

		/// <summary>
		/// Entry point for calls from Java. It maps native__this to its managed peer with
		/// DoNotTransfer, so the Java reference is not taken over, and returns that peer's
		/// LogarithmicBase.
		/// </summary>
		static double n_GetLogarithmicBase (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LogarithmicBase;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for getLogarithmicBase, zero until the first read. It is kept per instance
		/// because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_getLogarithmicBase;
		/// <summary>
		/// "()D" is the JNI descriptor for a method with no arguments that returns a double. The ID
		/// is looked up once and then reused for every call on this object.
		/// </summary>
		public unsafe double LogarithmicBase {
			get {
				if (id_getLogarithmicBase == IntPtr.Zero)
					id_getLogarithmicBase = JNIEnv.GetMethodID (class_ref, "getLogarithmicBase", "()D");
				// The call goes to this object's own handle. class_ref is used only to find the
				// method ID.
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getLogarithmicBase);
			}
		}

		static Delegate cb_fromExponent_D;
#pragma warning disable 0169
		static Delegate GetFromExponent_DHandler ()
		{
			if (cb_fromExponent_D == null)
				cb_fromExponent_D = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double, double>) n_FromExponent_D);
			return cb_fromExponent_D;
		}

		/// <summary>
		/// Forwards a Java fromExponent call to the managed peer and passes the exponent through
		/// unchanged.
		/// </summary>
		static double n_FromExponent_D (IntPtr jnienv, IntPtr native__this, double exponent)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FromExponent (exponent);
		}
#pragma warning restore 0169

		IntPtr id_fromExponent_D;
		/// <summary>
		/// Calls Java fromExponent, whose descriptor "(D)D" takes one double and returns one
		/// double. The argument goes into a one-slot JValue buffer on the stack, which only needs
		/// to live for the duration of the call.
		/// </summary>
		public unsafe double FromExponent (double exponent)
		{
			if (id_fromExponent_D == IntPtr.Zero)
				id_fromExponent_D = JNIEnv.GetMethodID (class_ref, "fromExponent", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (exponent);
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_fromExponent_D, __args);
		}

		static Delegate cb_toExponent_D;
#pragma warning disable 0169
		static Delegate GetToExponent_DHandler ()
		{
			if (cb_toExponent_D == null)
				cb_toExponent_D = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double, double>) n_ToExponent_D);
			return cb_toExponent_D;
		}

		/// <summary>
		/// Forwards a Java toExponent call to the managed peer and returns its double result to
		/// Java.
		/// </summary>
		static double n_ToExponent_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToExponent (dataValue);
		}
#pragma warning restore 0169

		IntPtr id_toExponent_D;
		/// <summary>
		/// Follows the same steps as FromExponent for toExponent: dataValue goes into the single
		/// stack slot, and the Java double result is returned as it is.
		/// </summary>
		public unsafe double ToExponent (double dataValue)
		{
			if (id_toExponent_D == IntPtr.Zero)
				id_toExponent_D = JNIEnv.GetMethodID (class_ref, "toExponent", "(D)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_toExponent_D, __args);
		}

		static Delegate cb_getCoordinatesOffset;
#pragma warning disable 0169
		static Delegate GetGetCoordinatesOffsetHandler ()
		{
			if (cb_getCoordinatesOffset == null)
				cb_getCoordinatesOffset = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetCoordinatesOffset);
			return cb_getCoordinatesOffset;
		}

		/// <summary>
		/// Forwards to the managed CoordinatesOffset, and the int goes straight back to Java.
		/// </summary>
		static int n_GetCoordinatesOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoordinatesOffset;
		}
#pragma warning restore 0169

		IntPtr id_getCoordinatesOffset;
		/// <summary>
		/// "()I" means no arguments and an int result, which is read with CallIntMethod.
		/// </summary>
		public unsafe int CoordinatesOffset {
			get {
				if (id_getCoordinatesOffset == IntPtr.Zero)
					id_getCoordinatesOffset = JNIEnv.GetMethodID (class_ref, "getCoordinatesOffset", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinatesOffset);
			}
		}

		static Delegate cb_hasFlippedCoordinates;
#pragma warning disable 0169
		static Delegate GetHasFlippedCoordinatesHandler ()
		{
			if (cb_hasFlippedCoordinates == null)
				cb_hasFlippedCoordinates = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_HasFlippedCoordinates);
			return cb_hasFlippedCoordinates;
		}

		/// <summary>
		/// Gives Java callers the managed peer's HasFlippedCoordinates value as a bool.
		/// </summary>
		static bool n_HasFlippedCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFlippedCoordinates;
		}
#pragma warning restore 0169

		IntPtr id_hasFlippedCoordinates;
		/// <summary>
		/// "()Z" describes a method with no arguments that returns a JNI boolean, which
		/// CallBooleanMethod turns into a C# bool. The four boolean properties below follow the
		/// same lookup-then-call steps, each with its own cached ID.
		/// </summary>
		public unsafe bool HasFlippedCoordinates {
			get {
				if (id_hasFlippedCoordinates == IntPtr.Zero)
					id_hasFlippedCoordinates = JNIEnv.GetMethodID (class_ref, "hasFlippedCoordinates", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFlippedCoordinates);
			}
		}

		static Delegate cb_isCategoryAxisCalculator;
#pragma warning disable 0169
		static Delegate GetIsCategoryAxisCalculatorHandler ()
		{
			if (cb_isCategoryAxisCalculator == null)
				cb_isCategoryAxisCalculator = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsCategoryAxisCalculator);
			return cb_isCategoryAxisCalculator;
		}

		static bool n_IsCategoryAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCategoryAxisCalculator;
		}
#pragma warning restore 0169

		IntPtr id_isCategoryAxisCalculator;
		/// <summary>
		/// Reads isCategoryAxisCalculator from the Java object. Its ID field is separate from the
		/// other boolean members because each Java method has its own ID.
		/// </summary>
		public unsafe bool IsCategoryAxisCalculator {
			get {
				if (id_isCategoryAxisCalculator == IntPtr.Zero)
					id_isCategoryAxisCalculator = JNIEnv.GetMethodID (class_ref, "isCategoryAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCategoryAxisCalculator);
			}
		}

		static Delegate cb_isHorizontalAxisCalculator;
#pragma warning disable 0169
		static Delegate GetIsHorizontalAxisCalculatorHandler ()
		{
			if (cb_isHorizontalAxisCalculator == null)
				cb_isHorizontalAxisCalculator = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsHorizontalAxisCalculator);
			return cb_isHorizontalAxisCalculator;
		}

		static bool n_IsHorizontalAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontalAxisCalculator;
		}
#pragma warning restore 0169

		IntPtr id_isHorizontalAxisCalculator;
		/// <summary>
		/// Reads isHorizontalAxisCalculator. Resolving this ID does not fill in the ID of any other
		/// boolean member.
		/// </summary>
		public unsafe bool IsHorizontalAxisCalculator {
			get {
				if (id_isHorizontalAxisCalculator == IntPtr.Zero)
					id_isHorizontalAxisCalculator = JNIEnv.GetMethodID (class_ref, "isHorizontalAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHorizontalAxisCalculator);
			}
		}

		static Delegate cb_isLogarithmicAxisCalculator;
#pragma warning disable 0169
		static Delegate GetIsLogarithmicAxisCalculatorHandler ()
		{
			if (cb_isLogarithmicAxisCalculator == null)
				cb_isLogarithmicAxisCalculator = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsLogarithmicAxisCalculator);
			return cb_isLogarithmicAxisCalculator;
		}

		static bool n_IsLogarithmicAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLogarithmicAxisCalculator;
		}
#pragma warning restore 0169

		IntPtr id_isLogarithmicAxisCalculator;
		/// <summary>
		/// Reads isLogarithmicAxisCalculator from the wrapped Java object with the same "()Z"
		/// descriptor.
		/// </summary>
		public unsafe bool IsLogarithmicAxisCalculator {
			get {
				if (id_isLogarithmicAxisCalculator == IntPtr.Zero)
					id_isLogarithmicAxisCalculator = JNIEnv.GetMethodID (class_ref, "isLogarithmicAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLogarithmicAxisCalculator);
			}
		}

		static Delegate cb_isXAxisCalculator;
#pragma warning disable 0169
		static Delegate GetIsXAxisCalculatorHandler ()
		{
			if (cb_isXAxisCalculator == null)
				cb_isXAxisCalculator = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsXAxisCalculator);
			return cb_isXAxisCalculator;
		}

		static bool n_IsXAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXAxisCalculator;
		}
#pragma warning restore 0169

		IntPtr id_isXAxisCalculator;
		/// <summary>
		/// Reads isXAxisCalculator. Like the other getters, it costs one extra JNI lookup on first
		/// use only.
		/// </summary>
		public unsafe bool IsXAxisCalculator {
			get {
				if (id_isXAxisCalculator == IntPtr.Zero)
					id_isXAxisCalculator = JNIEnv.GetMethodID (class_ref, "isXAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isXAxisCalculator);
			}
		}

		static Delegate cb_getMaxAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMaxAsDoubleHandler ()
		{
			if (cb_getMaxAsDouble == null)
				cb_getMaxAsDouble = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double>) n_GetMaxAsDouble);
			return cb_getMaxAsDouble;
		}

		static double n_GetMaxAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAsDouble;
		}
#pragma warning restore 0169

		IntPtr id_getMaxAsDouble;
		/// <summary>
		/// MaxAsDouble and MinAsDouble share the "()D" descriptor but call different method names,
		/// so each keeps its own cached ID, and reading one never initializes the other.
		/// </summary>
		public unsafe double MaxAsDouble {
			get {
				if (id_getMaxAsDouble == IntPtr.Zero)
					id_getMaxAsDouble = JNIEnv.GetMethodID (class_ref, "getMaxAsDouble", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAsDouble);
			}
		}

		static Delegate cb_getMinAsDouble;
#pragma warning disable 0169
		static Delegate GetGetMinAsDoubleHandler ()
		{
			if (cb_getMinAsDouble == null)
				cb_getMinAsDouble = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double>) n_GetMinAsDouble);
			return cb_getMinAsDouble;
		}

		static double n_GetMinAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAsDouble;
		}
#pragma warning restore 0169

		IntPtr id_getMinAsDouble;
		public unsafe double MinAsDouble {
			get {
				if (id_getMinAsDouble == IntPtr.Zero)
					id_getMinAsDouble = JNIEnv.GetMethodID (class_ref, "getMinAsDouble", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMinAsDouble);
			}
		}

		static Delegate cb_getViewportDimension;
#pragma warning disable 0169
		static Delegate GetGetViewportDimensionHandler ()
		{
			if (cb_getViewportDimension == null)
				cb_getViewportDimension = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetViewportDimension);
			return cb_getViewportDimension;
		}

		static int n_GetViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewportDimension;
		}
#pragma warning restore 0169

		IntPtr id_getViewportDimension;
		/// <summary>
		/// Returns a JNI int through CallIntMethod, the same way CoordinatesOffset does.
		/// </summary>
		public unsafe int ViewportDimension {
			get {
				if (id_getViewportDimension == IntPtr.Zero)
					id_getViewportDimension = JNIEnv.GetMethodID (class_ref, "getViewportDimension", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getViewportDimension);
			}
		}

		/// <summary>
		/// The delegate type Func&lt;IntPtr, IntPtr, double, float&gt; lists the JNI environment,
		/// the Java this, the double argument and the float result, in that order.
		/// </summary>
		static Delegate cb_getCoordinate_D;
#pragma warning disable 0169
		static Delegate GetGetCoordinate_DHandler ()
		{
			if (cb_getCoordinate_D == null)
				cb_getCoordinate_D = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, double, float>) n_GetCoordinate_D);
			return cb_getCoordinate_D;
		}

		/// <summary>
		/// Maps a Java getCoordinate call onto the managed peer and returns its float result.
		/// </summary>
		static float n_GetCoordinate_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (dataValue);
		}
#pragma warning restore 0169

		IntPtr id_getCoordinate_D;
		/// <summary>
		/// "(D)F" takes a double data value and returns a float coordinate. The result therefore
		/// comes back through CallFloatMethod with the precision of a Java float.
		/// </summary>
		public unsafe float GetCoordinate (double dataValue)
		{
			if (id_getCoordinate_D == IntPtr.Zero)
				id_getCoordinate_D = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(D)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinate_D, __args);
		}

		static Delegate cb_getCoordinates_arrayDarrayFI;
#pragma warning disable 0169
		static Delegate GetGetCoordinates_arrayDarrayFIHandler ()
		{
			if (cb_getCoordinates_arrayDarrayFI == null)
				cb_getCoordinates_arrayDarrayFI = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCoordinates_arrayDarrayFI);
			return cb_getCoordinates_arrayDarrayFI;
		}

		/// <summary>
		/// Handles calls from Java that pass arrays. GetArray copies each Java array into a managed
		/// array, the managed GetCoordinates works on those, and CopyArray then writes both back so
		/// the Java caller sees whatever the managed code stored in coordinates. Only arrays that
		/// came out non-null are written back.
		/// </summary>
		static void n_GetCoordinates_arrayDarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValues, IntPtr native_coordinates, int count)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] dataValues = (double[]) JNIEnv.GetArray (native_dataValues, JniHandleOwnership.DoNotTransfer, typeof (double));
			float[] coordinates = (float[]) JNIEnv.GetArray (native_coordinates, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.GetCoordinates (dataValues, coordinates, count);
			if (dataValues != null)
				JNIEnv.CopyArray (dataValues, native_dataValues);
			if (coordinates != null)
				JNIEnv.CopyArray (coordinates, native_coordinates);
		}
#pragma warning restore 0169

		IntPtr id_getCoordinates_arrayDarrayFI;
		/// <summary>
		/// Copies each managed array into a new Java array, runs the Java method with them and
		/// count, then copies both back into the caller's arrays. For example, with dataValues and
		/// coordinates both of length 3 and count 3, the values Java writes into its float array
		/// replace coordinates[0] to coordinates[2]. "([D[FI)V" means a double array, a float array
		/// and an int, returning void.
		/// </summary>
		public unsafe void GetCoordinates (double[] dataValues, float[] coordinates, int count)
		{
			if (id_getCoordinates_arrayDarrayFI == IntPtr.Zero)
				id_getCoordinates_arrayDarrayFI = JNIEnv.GetMethodID (class_ref, "getCoordinates", "([D[FI)V");
			IntPtr native_dataValues = JNIEnv.NewArray (dataValues);
			IntPtr native_coordinates = JNIEnv.NewArray (coordinates);
			// Three stack slots, one for each parameter in descriptor order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_dataValues);
			__args [1] = new JValue (native_coordinates);
			__args [2] = new JValue (count);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinates_arrayDarrayFI, __args);
			// Each temporary Java array's contents are copied back before its local reference is
			// deleted, because the array can no longer be read once that reference is gone.
			if (dataValues != null) {
				JNIEnv.CopyArray (native_dataValues, dataValues);
				JNIEnv.DeleteLocalRef (native_dataValues);
			}
			if (coordinates != null) {
				JNIEnv.CopyArray (native_coordinates, coordinates);
				JNIEnv.DeleteLocalRef (native_coordinates);
			}
		}

		static Delegate cb_getDataValue_F;
#pragma warning disable 0169
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, float, double>) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// Forwards a Java getDataValue call: a float coordinate goes in and the managed peer's
		/// double data value comes back.
		/// </summary>
		static double n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float coordinate)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataValue (coordinate);
		}
#pragma warning restore 0169

		IntPtr id_getDataValue_F;
		/// <summary>
		/// Does the inverse of GetCoordinate. "(F)D" takes a float coordinate and returns a double
		/// data value.
		/// </summary>
		public unsafe double GetDataValue (float coordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)D");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (coordinate);
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getDataValue_F, __args);
		}

		static Delegate cb_getDataValues_arrayFarrayDI;
#pragma warning disable 0169
		static Delegate GetGetDataValues_arrayFarrayDIHandler ()
		{
			if (cb_getDataValues_arrayFarrayDI == null)
				cb_getDataValues_arrayFarrayDI = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDataValues_arrayFarrayDI);
			return cb_getDataValues_arrayFarrayDI;
		}

		/// <summary>
		/// Uses the same copy-in, call, copy-back sequence as n_GetCoordinates_arrayDarrayFI, with
		/// the parameter order reversed: coordinates first, then dataValues.
		/// </summary>
		static void n_GetDataValues_arrayFarrayDI (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_dataValues, int count)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] coordinates = (float[]) JNIEnv.GetArray (native_coordinates, JniHandleOwnership.DoNotTransfer, typeof (float));
			double[] dataValues = (double[]) JNIEnv.GetArray (native_dataValues, JniHandleOwnership.DoNotTransfer, typeof (double));
			__this.GetDataValues (coordinates, dataValues, count);
			if (coordinates != null)
				JNIEnv.CopyArray (coordinates, native_coordinates);
			if (dataValues != null)
				JNIEnv.CopyArray (dataValues, native_dataValues);
		}
#pragma warning restore 0169

		IntPtr id_getDataValues_arrayFarrayDI;
		/// <summary>
		/// Mirrors GetCoordinates. "([F[DI)V" takes coordinates and then data values, so after the
		/// call dataValues holds what Java wrote. Both arrays are copied back before their local
		/// references are deleted.
		/// </summary>
		public unsafe void GetDataValues (float[] coordinates, double[] dataValues, int count)
		{
			if (id_getDataValues_arrayFarrayDI == IntPtr.Zero)
				id_getDataValues_arrayFarrayDI = JNIEnv.GetMethodID (class_ref, "getDataValues", "([F[DI)V");
			IntPtr native_coordinates = JNIEnv.NewArray (coordinates);
			IntPtr native_dataValues = JNIEnv.NewArray (dataValues);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_coordinates);
			__args [1] = new JValue (native_dataValues);
			__args [2] = new JValue (count);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getDataValues_arrayFarrayDI, __args);
			if (coordinates != null) {
				JNIEnv.CopyArray (native_coordinates, coordinates);
				JNIEnv.DeleteLocalRef (native_coordinates);
			}
			if (dataValues != null) {
				JNIEnv.CopyArray (native_dataValues, dataValues);
				JNIEnv.DeleteLocalRef (native_dataValues);
			}
		}

		static Delegate cb_translateBy_Lcom_scichart_data_model_IRange_F;
#pragma warning disable 0169
		static Delegate GetTranslateBy_Lcom_scichart_data_model_IRange_FHandler ()
		{
			if (cb_translateBy_Lcom_scichart_data_model_IRange_F == null)
				cb_translateBy_Lcom_scichart_data_model_IRange_F = JNINativeWrapper.CreateDelegate ((global::System.Action<IntPtr, IntPtr, IntPtr, float>) n_TranslateBy_Lcom_scichart_data_model_IRange_F);
			return cb_translateBy_Lcom_scichart_data_model_IRange_F;
		}

		/// <summary>
		/// Wraps native_range as a managed IRange with DoNotTransfer before forwarding, so the Java
		/// caller keeps its reference to the range.
		/// </summary>
		static void n_TranslateBy_Lcom_scichart_data_model_IRange_F (IntPtr jnienv, IntPtr native__this, IntPtr native_range, float pixels)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.TranslateBy (range, pixels);
		}
#pragma warning restore 0169

		IntPtr id_translateBy_Lcom_scichart_data_model_IRange_F;
		/// <summary>
		/// "(Lcom/scichart/data/model/IRange;F)V" takes an IRange object and a float number of
		/// pixels and returns void. The range goes into the JValue as an object reference, and
		/// unlike the array methods nothing is copied back afterwards.
		/// </summary>
		public unsafe void TranslateBy (global::SciChart.Data.Model.IRange range, float pixels)
		{
			if (id_translateBy_Lcom_scichart_data_model_IRange_F == IntPtr.Zero)
				id_translateBy_Lcom_scichart_data_model_IRange_F = JNIEnv.GetMethodID (class_ref, "translateBy", "(Lcom/scichart/data/model/IRange;F)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (pixels);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_translateBy_Lcom_scichart_data_model_IRange_F, __args);
		}

	}

}
