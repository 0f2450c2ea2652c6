/*
 * Lets managed code use any Java object that implements IDisplayMetricsTransformer, whatever its
 * concrete Java class, and lets Java call back into managed implementations. Construction checks
 * the handle against the interface, then holds a global reference to the object's runtime class;
 * method IDs are resolved against that class and cached per wrapper instance. Each outgoing call
 * packs the float into a JValue and returns Java's int. The static n_ methods work the other way:
 * Java reaches them through delegates built by the Get…Handler methods, and they find the managed
 * peer and call its interface method. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Utility
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.utility']/interface[@name='IDisplayMetricsTransformer']"
	[global::Android.Runtime.Register ("com/scichart/charting/utility/IDisplayMetricsTransformer", DoNotGenerateAcw=true)]
	internal class IDisplayMetricsTransformerInvoker : global::Java.Lang.Object, global::SciChart.Charting.Utility.IDisplayMetricsTransformer {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the interface; owned by
		/// this instance, released in Dispose and IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface, with transfer
		/// deciding who owns the reference.
		/// </summary>
		public static global::SciChart.Charting.Utility.IDisplayMetricsTransformer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, so a handle whose object does not implement the
		/// interface throws InvalidCastException, naming the real Java class, before the base type
		/// takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.utility.IDisplayMetricsTransformer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference at most once; zeroing the field makes a repeated
			// Dispose skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDisplayMetricsTransformerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference that survives later calls, and the
			// local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances for Java-to-managed calls of
		/// transformFromDeviceIndependentPixels; built once and kept statically.
		/// </summary>
		private static Delegate cb_transformFromDeviceIndependentPixels_F;
		/// <summary>
		/// Instance field rather than static because it is resolved against this wrapper's own
		/// class_ref.
		/// </summary>
		IntPtr id_transformFromDeviceIndependentPixels_F;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on first request through JNINativeWrapper.CreateDelegate
		/// and returns the same one afterwards.
		/// </summary>
		private static Delegate GetTransformFromDeviceIndependentPixels_FHandler ()
		{
			if (cb_transformFromDeviceIndependentPixels_F == null)
				cb_transformFromDeviceIndependentPixels_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_TransformFromDeviceIndependentPixels_F);
			return cb_transformFromDeviceIndependentPixels_F;
		}

		/// <summary>
		/// Entry point when Java calls the method: finds the managed object behind native__this
		/// without taking ownership of that reference and returns its int to Java.
		/// </summary>
		static int n_TransformFromDeviceIndependentPixels_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformFromDeviceIndependentPixels (value);
		}
#pragma warning restore 0169

		public unsafe int TransformFromDeviceIndependentPixels (float value)
		{
			// Resolved on first call against class_ref, so the ID belongs to the implementing
			// class's method with signature (F)I.
			if (id_transformFromDeviceIndependentPixels_F == IntPtr.Zero)
				id_transformFromDeviceIndependentPixels_F = JNIEnv.GetMethodID (class_ref, "transformFromDeviceIndependentPixels", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// For example TransformFromDeviceIndependentPixels(24f) puts 24f in the single slot
			// and returns whatever int the Java object computes.
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromDeviceIndependentPixels_F, __args);
			return __ret;
		}

		private static Delegate cb_transformFromInches_F;
		IntPtr id_transformFromInches_F;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, static delegate creation for transformFromInches.
		/// </summary>
		private static Delegate GetTransformFromInches_FHandler ()
		{
			if (cb_transformFromInches_F == null)
				cb_transformFromInches_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_TransformFromInches_F);
			return cb_transformFromInches_F;
		}

		/// <summary>
		/// Java-to-managed bridge for transformFromInches; DoNotTransfer leaves native__this owned
		/// by the caller.
		/// </summary>
		static int n_TransformFromInches_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformFromInches (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java call for inches, with the method ID cached in this instance after the
		/// first lookup.
		/// </summary>
		public unsafe int TransformFromInches (float value)
		{
			if (id_transformFromInches_F == IntPtr.Zero)
				id_transformFromInches_F = JNIEnv.GetMethodID (class_ref, "transformFromInches", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromInches_F, __args);
			return __ret;
		}

		private static Delegate cb_transformFromMillimeters_F;
		IntPtr id_transformFromMillimeters_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, shared delegate for Java calls of transformFromMillimeters.
		/// </summary>
		private static Delegate GetTransformFromMillimeters_FHandler ()
		{
			if (cb_transformFromMillimeters_F == null)
				cb_transformFromMillimeters_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_TransformFromMillimeters_F);
			return cb_transformFromMillimeters_F;
		}

		/// <summary>
		/// Dispatches a Java millimetre call to the managed peer's TransformFromMillimeters.
		/// </summary>
		static int n_TransformFromMillimeters_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformFromMillimeters (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java millimetre conversion on this object and passes its int back unchanged.
		/// </summary>
		public unsafe int TransformFromMillimeters (float value)
		{
			if (id_transformFromMillimeters_F == IntPtr.Zero)
				id_transformFromMillimeters_F = JNIEnv.GetMethodID (class_ref, "transformFromMillimeters", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromMillimeters_F, __args);
			return __ret;
		}

		private static Delegate cb_transformFromPoints_F;
		IntPtr id_transformFromPoints_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, shared delegate for Java calls of transformFromPoints.
		/// </summary>
		private static Delegate GetTransformFromPoints_FHandler ()
		{
			if (cb_transformFromPoints_F == null)
				cb_transformFromPoints_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_TransformFromPoints_F);
			return cb_transformFromPoints_F;
		}

		/// <summary>
		/// Dispatches a Java points call to the managed peer.
		/// </summary>
		static int n_TransformFromPoints_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformFromPoints (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java points conversion, resolving its ID on first use.
		/// </summary>
		public unsafe int TransformFromPoints (float value)
		{
			if (id_transformFromPoints_F == IntPtr.Zero)
				id_transformFromPoints_F = JNIEnv.GetMethodID (class_ref, "transformFromPoints", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromPoints_F, __args);
			return __ret;
		}

		private static Delegate cb_transformFromScaledPixels_F;
		IntPtr id_transformFromScaledPixels_F;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, shared delegate for Java calls of transformFromScaledPixels.
		/// </summary>
		private static Delegate GetTransformFromScaledPixels_FHandler ()
		{
			if (cb_transformFromScaledPixels_F == null)
				cb_transformFromScaledPixels_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, int>) n_TransformFromScaledPixels_F);
			return cb_transformFromScaledPixels_F;
		}

		/// <summary>
		/// Dispatches a Java scaled-pixel call to the managed peer.
		/// </summary>
		static int n_TransformFromScaledPixels_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			global::SciChart.Charting.Utility.IDisplayMetricsTransformer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IDisplayMetricsTransformer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TransformFromScaledPixels (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java scaled-pixel conversion and returns its int.
		/// </summary>
		public unsafe int TransformFromScaledPixels (float value)
		{
			if (id_transformFromScaledPixels_F == IntPtr.Zero)
				id_transformFromScaledPixels_F = JNIEnv.GetMethodID (class_ref, "transformFromScaledPixels", "(F)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			int __ret = JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_transformFromScaledPixels_F, __args);
			return __ret;
		}

		/// <summary>
		/// Interface class looked up once during type initialization; Validate checks every
		/// incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/utility/IDisplayMetricsTransformer");

		/// <summary>
		/// Returns this instance's runtime class from class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDisplayMetricsTransformerInvoker); }
		}

	}
}
