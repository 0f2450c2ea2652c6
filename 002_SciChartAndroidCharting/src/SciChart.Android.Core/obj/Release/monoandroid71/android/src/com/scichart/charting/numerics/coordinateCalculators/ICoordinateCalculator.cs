/*
 * Binds a Java coordinate-calculator interface to C# and carries calls in both directions; its
 * signatures turn data values into float coordinates and back. Managed code holding a Java-backed
 * calculator goes through ICoordinateCalculatorInvoker, where each member lazily looks up its Java
 * method ID on the object's own class and calls it over JNI. When Java calls into a managed
 * implementation, the handler named in each Register attribute supplies a cached delegate to an n_
 * method. That method finds the managed object for the Java this pointer and forwards the call to
 * the interface member. Array methods copy whole arrays across the boundary, and back again after
 * the call, so writes made on either side reach the caller.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.CoordinateCalculators
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']"
	[Register ("com/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator", "", "SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker")]
	public interface ICoordinateCalculator : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getCoordinatesOffset' and count(parameter)=0]"
		int CoordinatesOffset { [Register ("getCoordinatesOffset", "()I", "GetGetCoordinatesOffsetHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='hasFlippedCoordinates' and count(parameter)=0]"
		bool HasFlippedCoordinates { [Register ("hasFlippedCoordinates", "()Z", "GetHasFlippedCoordinatesHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='isCategoryAxisCalculator' and count(parameter)=0]"
		bool IsCategoryAxisCalculator { [Register ("isCategoryAxisCalculator", "()Z", "GetIsCategoryAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='isHorizontalAxisCalculator' and count(parameter)=0]"
		bool IsHorizontalAxisCalculator { [Register ("isHorizontalAxisCalculator", "()Z", "GetIsHorizontalAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='isLogarithmicAxisCalculator' and count(parameter)=0]"
		bool IsLogarithmicAxisCalculator { [Register ("isLogarithmicAxisCalculator", "()Z", "GetIsLogarithmicAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='isXAxisCalculator' and count(parameter)=0]"
		bool IsXAxisCalculator { [Register ("isXAxisCalculator", "()Z", "GetIsXAxisCalculatorHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getMaxAsDouble' and count(parameter)=0]"
		double MaxAsDouble { [Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getMinAsDouble' and count(parameter)=0]"
		double MinAsDouble { [Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getViewportDimension' and count(parameter)=0]"
		int ViewportDimension { [Register ("getViewportDimension", "()I", "GetGetViewportDimensionHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getCoordinate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("getCoordinate", "(D)F", "GetGetCoordinate_DHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		float GetCoordinate (double dataValue);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getCoordinates' and count(parameter)=3 and parameter[1][@type='double[]'] and parameter[2][@type='float[]'] and parameter[3][@type='int']]"
		[Register ("getCoordinates", "([D[FI)V", "GetGetCoordinates_arrayDarrayFIHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		void GetCoordinates (double[] dataValues, float[] coordinates, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getDataValue' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("getDataValue", "(F)D", "GetGetDataValue_FHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		double GetDataValue (float coordinate);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='getDataValues' and count(parameter)=3 and parameter[1][@type='float[]'] and parameter[2][@type='double[]'] and parameter[3][@type='int']]"
		[Register ("getDataValues", "([F[DI)V", "GetGetDataValues_arrayFarrayDIHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		void GetDataValues (float[] coordinates, double[] dataValues, int count);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']/method[@name='translateBy' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='float']]"
		[Register ("translateBy", "(Lcom/scichart/data/model/IRange;F)V", "GetTranslateBy_Lcom_scichart_data_model_IRange_FHandler:SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculatorInvoker, SciChart.Android.Charting")]
		void TranslateBy (global::SciChart.Data.Model.IRange range, float pixels);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ICoordinateCalculator']"
	[Register ("com/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator", DoNotGenerateAcw=true)]
	class ICoordinateCalculatorInvoker : Java.Lang.Object, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator {
		/// <summary>
		/// Handle of the Java interface itself, loaded once when this type initialises. It is used
		/// only by Validate, to check objects before they are wrapped.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator");

		/// <summary>
		/// Returns the per-object class reference rather than the interface handle, so the base
		/// sees the concrete Java class of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs this invoker type with the class reference above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICoordinateCalculatorInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. It is set in the
		/// constructor and released in Dispose, and every instance method-ID lookup in this class
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a JNI handle as ICoordinateCalculator. Transfer decides whether the wrapper takes
		/// over the passed reference.
		/// </summary>
		public static global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose object does not implement
		/// the Java interface fails with InvalidCastException before any wrapper state exists. The
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator"));
			return handle;
		}

		/// <summary>
		/// The class reference is a global reference and is not freed on its own. It is deleted
		/// here and then zeroed, so a second Dispose finds IntPtr.Zero and skips the delete. It is
		/// released before the base disposes of the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by the time this body executes, so Handle is known to implement
		/// the interface.
		/// </summary>
		public ICoordinateCalculatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference, which is valid only within the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime, and the
			// local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// One delegate shared by all instances. A static field holds it, so it stays reachable for
		/// as long as Java may call through it.
		/// </summary>
		static Delegate cb_getCoordinatesOffset;
		/// <summary>
		/// Named in the Register attribute of CoordinatesOffset on the interface. The runtime asks
		/// for it when wiring a managed implementation's Java method, and it creates the delegate
		/// only on the first request.
		/// </summary>
		static Delegate GetGetCoordinatesOffsetHandler ()
		{
			if (cb_getCoordinatesOffset == null)
				cb_getCoordinatesOffset = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCoordinatesOffset);
			return cb_getCoordinatesOffset;
		}

		/// <summary>
		/// Entry point from Java: jnienv is the JNI environment and native__this is the Java
		/// object. DoNotTransfer leaves that reference with the caller, since JNI releases it when
		/// the native call returns.
		/// </summary>
		static int n_GetCoordinatesOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CoordinatesOffset;
		}

		/// <summary>
		/// Method ID cached per instance rather than statically, because it is resolved against
		/// this object's own class_ref.
		/// </summary>
		IntPtr id_getCoordinatesOffset;
		public int CoordinatesOffset {
			get {
				// On the first read the ID is looked up. Every read after that goes straight to
				// CallIntMethod, which returns the Java int unchanged.
				if (id_getCoordinatesOffset == IntPtr.Zero)
					id_getCoordinatesOffset = JNIEnv.GetMethodID (class_ref, "getCoordinatesOffset", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinatesOffset);
			}
		}

		/// <summary>
		/// Same delegate caching as for CoordinatesOffset, with a bool-returning signature matching
		/// ()Z.
		/// </summary>
		static Delegate cb_hasFlippedCoordinates;
		static Delegate GetHasFlippedCoordinatesHandler ()
		{
			if (cb_hasFlippedCoordinates == null)
				cb_hasFlippedCoordinates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasFlippedCoordinates);
			return cb_hasFlippedCoordinates;
		}

		/// <summary>
		/// Finds the managed implementation behind the Java object and returns its
		/// HasFlippedCoordinates value to Java.
		/// </summary>
		static bool n_HasFlippedCoordinates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasFlippedCoordinates;
		}

		IntPtr id_hasFlippedCoordinates;
		public bool HasFlippedCoordinates {
			get {
				// Lazily resolved as for CoordinatesOffset. The Java boolean comes back as a C#
				// bool.
				if (id_hasFlippedCoordinates == IntPtr.Zero)
					id_hasFlippedCoordinates = JNIEnv.GetMethodID (class_ref, "hasFlippedCoordinates", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_hasFlippedCoordinates);
			}
		}

		/// <summary>
		/// Cached once, for all instances, on the first request from the runtime.
		/// </summary>
		static Delegate cb_isCategoryAxisCalculator;
		static Delegate GetIsCategoryAxisCalculatorHandler ()
		{
			if (cb_isCategoryAxisCalculator == null)
				cb_isCategoryAxisCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCategoryAxisCalculator);
			return cb_isCategoryAxisCalculator;
		}

		/// <summary>
		/// Java-to-managed forwarder for isCategoryAxisCalculator. The this reference is borrowed,
		/// not owned.
		/// </summary>
		static bool n_IsCategoryAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCategoryAxisCalculator;
		}

		IntPtr id_isCategoryAxisCalculator;
		public bool IsCategoryAxisCalculator {
			get {
				// The ID is resolved against the object's concrete class, so the Java
				// implementation's method is found.
				if (id_isCategoryAxisCalculator == IntPtr.Zero)
					id_isCategoryAxisCalculator = JNIEnv.GetMethodID (class_ref, "isCategoryAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCategoryAxisCalculator);
			}
		}

		/// <summary>
		/// Shared delegate for isHorizontalAxisCalculator, built the first time it is requested.
		/// </summary>
		static Delegate cb_isHorizontalAxisCalculator;
		static Delegate GetIsHorizontalAxisCalculatorHandler ()
		{
			if (cb_isHorizontalAxisCalculator == null)
				cb_isHorizontalAxisCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalAxisCalculator);
			return cb_isHorizontalAxisCalculator;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation's IsHorizontalAxisCalculator.
		/// </summary>
		static bool n_IsHorizontalAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontalAxisCalculator;
		}

		IntPtr id_isHorizontalAxisCalculator;
		public bool IsHorizontalAxisCalculator {
			get {
				// Looked up once per wrapper, then called on the wrapped object's handle.
				if (id_isHorizontalAxisCalculator == IntPtr.Zero)
					id_isHorizontalAxisCalculator = JNIEnv.GetMethodID (class_ref, "isHorizontalAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHorizontalAxisCalculator);
			}
		}

		/// <summary>
		/// Shared delegate for isLogarithmicAxisCalculator, kept in a static field.
		/// </summary>
		static Delegate cb_isLogarithmicAxisCalculator;
		static Delegate GetIsLogarithmicAxisCalculatorHandler ()
		{
			if (cb_isLogarithmicAxisCalculator == null)
				cb_isLogarithmicAxisCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLogarithmicAxisCalculator);
			return cb_isLogarithmicAxisCalculator;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation's IsLogarithmicAxisCalculator.
		/// </summary>
		static bool n_IsLogarithmicAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLogarithmicAxisCalculator;
		}

		IntPtr id_isLogarithmicAxisCalculator;
		public bool IsLogarithmicAxisCalculator {
			get {
				// Same lazy lookup and boolean call as the other flag properties.
				if (id_isLogarithmicAxisCalculator == IntPtr.Zero)
					id_isLogarithmicAxisCalculator = JNIEnv.GetMethodID (class_ref, "isLogarithmicAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLogarithmicAxisCalculator);
			}
		}

		/// <summary>
		/// Shared delegate for isXAxisCalculator.
		/// </summary>
		static Delegate cb_isXAxisCalculator;
		static Delegate GetIsXAxisCalculatorHandler ()
		{
			if (cb_isXAxisCalculator == null)
				cb_isXAxisCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxisCalculator);
			return cb_isXAxisCalculator;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation's IsXAxisCalculator, without taking
		/// ownership of the Java reference.
		/// </summary>
		static bool n_IsXAxisCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXAxisCalculator;
		}

		IntPtr id_isXAxisCalculator;
		public bool IsXAxisCalculator {
			get {
				// Resolved on first use. The result comes straight from the Java getter.
				if (id_isXAxisCalculator == IntPtr.Zero)
					id_isXAxisCalculator = JNIEnv.GetMethodID (class_ref, "isXAxisCalculator", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isXAxisCalculator);
			}
		}

		/// <summary>
		/// Delegate typed to return double, matching the ()D signature of getMaxAsDouble.
		/// </summary>
		static Delegate cb_getMaxAsDouble;
		static Delegate GetGetMaxAsDoubleHandler ()
		{
			if (cb_getMaxAsDouble == null)
				cb_getMaxAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxAsDouble);
			return cb_getMaxAsDouble;
		}

		/// <summary>
		/// Hands the managed MaxAsDouble value back to Java as a JNI double.
		/// </summary>
		static double n_GetMaxAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAsDouble;
		}

		IntPtr id_getMaxAsDouble;
		public double MaxAsDouble {
			get {
				// The first read resolves the ID. CallDoubleMethod then returns Java's value with
				// no conversion.
				if (id_getMaxAsDouble == IntPtr.Zero)
					id_getMaxAsDouble = JNIEnv.GetMethodID (class_ref, "getMaxAsDouble", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMaxAsDouble);
			}
		}

		/// <summary>
		/// Delegate typed to return double, matching the ()D signature of getMinAsDouble.
		/// </summary>
		static Delegate cb_getMinAsDouble;
		static Delegate GetGetMinAsDoubleHandler ()
		{
			if (cb_getMinAsDouble == null)
				cb_getMinAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinAsDouble);
			return cb_getMinAsDouble;
		}

		/// <summary>
		/// Hands the managed MinAsDouble value back to Java.
		/// </summary>
		static double n_GetMinAsDouble (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinAsDouble;
		}

		IntPtr id_getMinAsDouble;
		public double MinAsDouble {
			get {
				// Lazily resolved per wrapper, like MaxAsDouble.
				if (id_getMinAsDouble == IntPtr.Zero)
					id_getMinAsDouble = JNIEnv.GetMethodID (class_ref, "getMinAsDouble", "()D");
				return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getMinAsDouble);
			}
		}

		/// <summary>
		/// Shared delegate for getViewportDimension, with an int return.
		/// </summary>
		static Delegate cb_getViewportDimension;
		static Delegate GetGetViewportDimensionHandler ()
		{
			if (cb_getViewportDimension == null)
				cb_getViewportDimension = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewportDimension);
			return cb_getViewportDimension;
		}

		/// <summary>
		/// Forwards the Java call to the managed implementation's ViewportDimension.
		/// </summary>
		static int n_GetViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewportDimension;
		}

		IntPtr id_getViewportDimension;
		public int ViewportDimension {
			get {
				// Resolved once per wrapper, then read through CallIntMethod.
				if (id_getViewportDimension == IntPtr.Zero)
					id_getViewportDimension = JNIEnv.GetMethodID (class_ref, "getViewportDimension", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getViewportDimension);
			}
		}

		/// <summary>
		/// Delegate takes one double and returns a float, matching the (D)F signature.
		/// </summary>
		static Delegate cb_getCoordinate_D;
		static Delegate GetGetCoordinate_DHandler ()
		{
			if (cb_getCoordinate_D == null)
				cb_getCoordinate_D = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double, float>) n_GetCoordinate_D);
			return cb_getCoordinate_D;
		}

		/// <summary>
		/// The double arrives by value, so the managed call needs no array or reference handling.
		/// </summary>
		static float n_GetCoordinate_D (IntPtr jnienv, IntPtr native__this, double dataValue)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (dataValue);
		}

		/// <summary>
		/// Instance method ID for getCoordinate, resolved against this object's class.
		/// </summary>
		IntPtr id_getCoordinate_D;
		public unsafe float GetCoordinate (double dataValue)
		{
			if (id_getCoordinate_D == IntPtr.Zero)
				id_getCoordinate_D = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(D)F");
			// One-slot buffer. The double goes by value and the float result comes straight back,
			// so no JNI objects or references are created.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dataValue);
			return JNIEnv.CallFloatMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinate_D, __args);
		}

		/// <summary>
		/// Action type with two array handles and an int, matching the ([D[FI)V signature.
		/// </summary>
		static Delegate cb_getCoordinates_arrayDarrayFI;
		static Delegate GetGetCoordinates_arrayDarrayFIHandler ()
		{
			if (cb_getCoordinates_arrayDarrayFI == null)
				cb_getCoordinates_arrayDarrayFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCoordinates_arrayDarrayFI);
			return cb_getCoordinates_arrayDarrayFI;
		}

		/// <summary>
		/// Java-to-managed path: both Java arrays are copied into new managed arrays before the
		/// call, so the managed implementation works on copies.
		/// </summary>
		static void n_GetCoordinates_arrayDarrayFI (IntPtr jnienv, IntPtr native__this, IntPtr native_dataValues, IntPtr native_coordinates, int count)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			double[] dataValues = (double[]) JNIEnv.GetArray (native_dataValues, JniHandleOwnership.DoNotTransfer, typeof (double));
			float[] coordinates = (float[]) JNIEnv.GetArray (native_coordinates, JniHandleOwnership.DoNotTransfer, typeof (float));
			// After the managed call, each non-null array is copied back in full. That is how
			// values written into coordinates reach the Java caller, and any change to dataValues
			// is copied back as well.
			__this.GetCoordinates (dataValues, coordinates, count);
			if (dataValues != null)
				JNIEnv.CopyArray (dataValues, native_dataValues);
			if (coordinates != null)
				JNIEnv.CopyArray (coordinates, native_coordinates);
		}

		/// <summary>
		/// Instance method ID for getCoordinates, resolved against this object's class.
		/// </summary>
		IntPtr id_getCoordinates_arrayDarrayFI;
		public unsafe void GetCoordinates (double[] dataValues, float[] coordinates, int count)
		{
			if (id_getCoordinates_arrayDarrayFI == IntPtr.Zero)
				id_getCoordinates_arrayDarrayFI = JNIEnv.GetMethodID (class_ref, "getCoordinates", "([D[FI)V");

			// NewArray copies each whole managed array into a new Java array. With 1,000 data
			// values and 1,000 coordinates, 1,000 doubles and 1,000 floats cross before the call
			// and come back after it, whatever count is.
			IntPtr native_dataValues = JNIEnv.NewArray (dataValues);
			IntPtr native_coordinates = JNIEnv.NewArray (coordinates);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_dataValues);
			__args [1] = new JValue (native_coordinates);
			__args [2] = new JValue (count);
			// Java fills the new Java arrays, not the managed ones, so the copy-back below is
			// needed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getCoordinates_arrayDarrayFI, __args);
			// Copy-back must follow the call so the Java results land in the caller's arrays. The
			// local reference is then deleted so repeated calls do not pile up JNI local
			// references. A null array has nothing to copy or free, so both steps are skipped.
			if (dataValues != null) {
				JNIEnv.CopyArray (native_dataValues, dataValues);
				JNIEnv.DeleteLocalRef (native_dataValues);
			}
			if (coordinates != null) {
				JNIEnv.CopyArray (native_coordinates, coordinates);
				JNIEnv.DeleteLocalRef (native_coordinates);
			}
		}

		/// <summary>
		/// Delegate takes a float and returns a double, matching (F)D.
		/// </summary>
		static Delegate cb_getDataValue_F;
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, double>) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// The coordinate arrives by value and the managed result goes straight back to Java.
		/// </summary>
		static double n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float coordinate)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetDataValue (coordinate);
		}

		/// <summary>
		/// Instance method ID for getDataValue, resolved against this object's class.
		/// </summary>
		IntPtr id_getDataValue_F;
		public unsafe double GetDataValue (float coordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)D");
			// One-slot buffer holding the float coordinate. The double result needs no extra
			// handling.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (coordinate);
			return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getDataValue_F, __args);
		}

		/// <summary>
		/// Action type with two array handles and an int, matching the ([F[DI)V signature.
		/// </summary>
		static Delegate cb_getDataValues_arrayFarrayDI;
		static Delegate GetGetDataValues_arrayFarrayDIHandler ()
		{
			if (cb_getDataValues_arrayFarrayDI == null)
				cb_getDataValues_arrayFarrayDI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetDataValues_arrayFarrayDI);
			return cb_getDataValues_arrayFarrayDI;
		}

		/// <summary>
		/// Mirror of the getCoordinates forwarder, with the roles swapped: coordinates come in as
		/// floats and dataValues holds the doubles.
		/// </summary>
		static void n_GetDataValues_arrayFarrayDI (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_dataValues, int count)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] coordinates = (float[]) JNIEnv.GetArray (native_coordinates, JniHandleOwnership.DoNotTransfer, typeof (float));
			double[] dataValues = (double[]) JNIEnv.GetArray (native_dataValues, JniHandleOwnership.DoNotTransfer, typeof (double));
			// Both arrays are copies, so the writes only reach Java through the CopyArray calls
			// that follow.
			__this.GetDataValues (coordinates, dataValues, count);
			if (coordinates != null)
				JNIEnv.CopyArray (coordinates, native_coordinates);
			if (dataValues != null)
				JNIEnv.CopyArray (dataValues, native_dataValues);
		}

		/// <summary>
		/// Instance method ID for getDataValues, resolved against this object's class.
		/// </summary>
		IntPtr id_getDataValues_arrayFarrayDI;
		public unsafe void GetDataValues (float[] coordinates, double[] dataValues, int count)
		{
			if (id_getDataValues_arrayFarrayDI == IntPtr.Zero)
				id_getDataValues_arrayFarrayDI = JNIEnv.GetMethodID (class_ref, "getDataValues", "([F[DI)V");

			// As in GetCoordinates, whole arrays are copied into new Java arrays, in Java
			// parameter order: coordinates, then dataValues.
			IntPtr native_coordinates = JNIEnv.NewArray (coordinates);
			IntPtr native_dataValues = JNIEnv.NewArray (dataValues);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_coordinates);
			__args [1] = new JValue (native_dataValues);
			__args [2] = new JValue (count);
			// Results from Java sit in the Java arrays until they are copied back below.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_getDataValues_arrayFarrayDI, __args);
			// Each non-null array is copied back and its local reference freed, in the same order
			// as they were created.
			if (coordinates != null) {
				JNIEnv.CopyArray (native_coordinates, coordinates);
				JNIEnv.DeleteLocalRef (native_coordinates);
			}
			if (dataValues != null) {
				JNIEnv.CopyArray (native_dataValues, dataValues);
				JNIEnv.DeleteLocalRef (native_dataValues);
			}
		}

		/// <summary>
		/// Action type with a range handle and a float, matching
		/// (Lcom/scichart/data/model/IRange;F)V.
		/// </summary>
		static Delegate cb_translateBy_Lcom_scichart_data_model_IRange_F;
		static Delegate GetTranslateBy_Lcom_scichart_data_model_IRange_FHandler ()
		{
			if (cb_translateBy_Lcom_scichart_data_model_IRange_F == null)
				cb_translateBy_Lcom_scichart_data_model_IRange_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_TranslateBy_Lcom_scichart_data_model_IRange_F);
			return cb_translateBy_Lcom_scichart_data_model_IRange_F;
		}

		/// <summary>
		/// Both the this pointer and the range arrive as Java references.
		/// </summary>
		static void n_TranslateBy_Lcom_scichart_data_model_IRange_F (IntPtr jnienv, IntPtr native__this, IntPtr native_range, float pixels)
		{
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The range is wrapped without taking ownership of the Java reference passed in.
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.TranslateBy (range, pixels);
		}

		/// <summary>
		/// Instance method ID for translateBy, resolved against this object's class.
		/// </summary>
		IntPtr id_translateBy_Lcom_scichart_data_model_IRange_F;
		public unsafe void TranslateBy (global::SciChart.Data.Model.IRange range, float pixels)
		{
			if (id_translateBy_Lcom_scichart_data_model_IRange_F == IntPtr.Zero)
				id_translateBy_Lcom_scichart_data_model_IRange_F = JNIEnv.GetMethodID (class_ref, "translateBy", "(Lcom/scichart/data/model/IRange;F)V");
			// The range is passed by its Java handle, so Java acts on the same object the caller
			// holds. Pixels goes by value.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (pixels);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_translateBy_Lcom_scichart_data_model_IRange_F, __args);
		}

	}
}
