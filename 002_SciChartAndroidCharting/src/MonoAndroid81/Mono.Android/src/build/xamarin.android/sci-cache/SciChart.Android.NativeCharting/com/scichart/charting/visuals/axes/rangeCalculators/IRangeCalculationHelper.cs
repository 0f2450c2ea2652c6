/*
 * Lets managed code call a Java object that implements the range-calculation helper interface, and
 * lets Java call back into a managed implementation of that interface. Each managed member looks
 * up its Java method ID on first use, caches it in an instance field, packs any arguments into a
 * stack-allocated JValue array and calls through JNIEnv on Handle. Returned objects are wrapped so
 * that the wrapper takes over the returned local reference. The static n_ callbacks go the other
 * way: they find the managed object behind the native this pointer without taking ownership, then
 * forward to the matching interface member. The constructor must run before any call, because
 * every method ID lookup uses the class reference it pins, and Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using SciChart.Core.Framework;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators {

	/// <summary>
	/// DoNotGenerateAcw means no Java callable wrapper is made for this type; it only adapts Java
	/// instances that already exist to the managed interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper", DoNotGenerateAcw=true)]
	internal class IRangeCalculationHelperInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper {

		/// <summary>
		/// Resolved once, when the type is first used; only Validate uses it, for the instance
		/// check, while method lookups use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeCalculators/IRangeCalculationHelper");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRangeCalculationHelperInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of this instance; the constructor sets it
		/// and Dispose resets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the runtime's object lookup, which returns the managed wrapper for handle;
		/// transfer says whether the caller's reference is handed over.
		/// </summary>
		public static IRangeCalculationHelper GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement the Java interface throws InvalidCastException before the wrapper takes the
		/// handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.rangeCalculators.IRangeCalculationHelper"));
			return handle;
		}

		/// <summary>
		/// The global class reference is deleted before base disposal so it is not leaked, and
		/// zeroing it stops a second Dispose from deleting it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRangeCalculationHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current native
			// frame; promoting it to a global reference lets later calls from any frame use it,
			// and the local slot is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Lazily built once and shared by all instances; JNINativeWrapper wraps n_GetDataRange_Z
		/// into the delegate that is handed to Java.
		/// </summary>
		static Delegate cb_getDataRange_Z;
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// Entry point for calls from Java: the managed object is found without taking ownership of
		/// the caller's reference, and the IRange result goes back as a new local JNI handle for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}

		/// <summary>
		/// Kept per instance because it is looked up on this instance's class_ref, not on a shared
		/// class.
		/// </summary>
		IntPtr id_getDataRange_Z;
		/// <summary>
		/// The JNI signature "(Z)" means one boolean argument and an IRange return;
		/// TransferLocalRef hands the returned local reference to the wrapper, so nothing is left
		/// to delete here.
		/// </summary>
		public unsafe SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			// The stack array lives until the method returns, which is after the JNI call has read
			// it, so each call needs no heap allocation.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getMaximumRange_Z;
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}

		IntPtr id_getMaximumRange_Z;
		/// <summary>
		/// Follows the same lookup, pack and wrap sequence as GetDataRange, against the Java
		/// getMaximumRange method.
		/// </summary>
		public unsafe SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_getWindowedYRange_Ljava_util_Map_;
		static Delegate GetGetWindowedYRange_Ljava_util_Map_Handler ()
		{
			if (cb_getWindowedYRange_Ljava_util_Map_ == null)
				cb_getWindowedYRange_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWindowedYRange_Ljava_util_Map_);
			return cb_getWindowedYRange_Ljava_util_Map_;
		}

		/// <summary>
		/// The incoming java.util.Map is wrapped as a dictionary over the Java map without taking
		/// its reference, so the managed implementation reads the caller's map.
		/// </summary>
		static IntPtr n_GetWindowedYRange_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalcs)
		{
			SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs = global::Android.Runtime.JavaDictionary<string, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.FromJniHandle (native_xCoordCalcs, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalcs));
		}

		IntPtr id_getWindowedYRange_Ljava_util_Map_;
		public unsafe SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			if (id_getWindowedYRange_Ljava_util_Map_ == IntPtr.Zero)
				id_getWindowedYRange_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;");
			// The managed dictionary becomes a local JNI handle to a java.util.Map, so that the
			// Java method receives a Map argument.
			IntPtr native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_xCoordCalcs);
			// The result is wrapped into __rsval before the map reference is deleted, so the
			// return value does not depend on the argument that is being cleaned up.
			var __rsval = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getWindowedYRange_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// The local map reference is released after the call; leaving it would hold a local
			// slot for as long as the surrounding native frame lasts.
			JNIEnv.DeleteLocalRef (native_xCoordCalcs);
			return __rsval;
		}

		static Delegate cb_onDataRangeChanged;
		#pragma warning disable 0169
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169

		IntPtr id_onDataRangeChanged;
		/// <summary>
		/// Takes no arguments, so no JValue array is built; the first call pays for the method
		/// lookup, and later calls use the cached ID.
		/// </summary>
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDataRangeChanged);
		}

		static Delegate cb_isAttached;
		#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// Not cached: each read makes a JNI call, so the value always reflects the Java object's
		/// current state.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// services is passed as the JValue of its Java object; the Java attachTo method receives
		/// that object directly.
		/// </summary>
		public unsafe void AttachTo (SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
		#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Forwards to the Java detach method with no arguments.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

	}
}
