/*
 * Exposes an abstract Java range-calculation helper to C# so that managed code can call its
 * methods and read or write its protected fields through JNI. Every instance method caches its JNI
 * method ID in a static field on first use. When the runtime type is exactly this class, it makes
 * a normal virtual Java call; otherwise it makes a nonvirtual call to the Java base
 * implementation. Each overridable method also has a handler that builds and caches a delegate,
 * and an n_ callback that Java invokes so managed overrides run. The five field properties read
 * and write Java fields directly, so no state is kept on the managed side.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes.RangeCalculators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculationHelperBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
	public abstract class RangeCalculationHelperBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.RangeCalculators.IRangeCalculationHelper, global::SciChart.Core.Framework.IAttachable
	{
		// Global reference to the Java class, filled in by JNIEnv.FindClass on the first access of
		// class_ref and reused after that; it is shared by every instance.
		internal static IntPtr java_class_handle;
		// Resolves the Java class lazily, so no JNI lookup happens until some member first needs
		// an ID; every method, field and constructor lookup below depends on it.
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeCalculators/RangeCalculationHelperBase", ref java_class_handle);
			}
		}

		// Java class used as the target of nonvirtual calls when a managed subclass is running, so
		// base calls reach the Java implementation and not the subclass override.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		// Compared with GetType() in each overridable method to choose virtual or nonvirtual
		// dispatch; a subclass gets the nonvirtual path because its type differs from this one.
		protected override global::System.Type ThresholdType {
			get { return typeof (RangeCalculationHelperBase); }
		}

		// Wraps an existing Java object rather than creating one; transfer says whether the
		// wrapper takes over the given reference or must make its own.
		protected RangeCalculationHelperBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Cached ID of the three-argument Java constructor; it stays zero until the first
		// construction that reaches the lookup below.
		static IntPtr id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_numerics_math_IMath_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/constructor[@name='RangeCalculationHelperBase' and count(parameter)=3 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.IRange'] and parameter[3][@type='com.scichart.data.numerics.math.IMath']]"
		[Register (".ctor", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V", "")]
		protected unsafe RangeCalculationHelperBase (global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.IRange dataRange, global::SciChart.Data.Numerics.Math.IMath math)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already bound when the runtime built this peer around an existing Java
			// object, so no second Java instance must be created.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor: maximum range, data range and math object,
			// returning void; it must match the Java declaration exactly or the lookup fails.
			const string __id = "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;Lcom/scichart/data/numerics/math/IMath;)V";

			try {
				// Arguments live on the stack only for the duration of this constructor; they are
				// not kept after the Java call returns.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (maximumRange);
				__args [1] = new JValue (dataRange);
				__args [2] = new JValue (math);
				// Because the class is abstract, managed construction always comes through a
				// subclass, and the Java object is then created as that subclass's Java type so
				// that Java-side virtual calls route back to the managed overrides.
				if (GetType () != typeof (RangeCalculationHelperBase)) {
					// The handle is set between allocation and the constructor call, so a Java
					// constructor that calls an overridable method can already find this managed
					// peer.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), __id, __args),
							JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the already allocated object, passing the same
					// three arguments.
					JNIEnv.FinishCreateInstance (Handle, __id, __args);
					return;
				}

				// The constructor ID is looked up once and reused by every later construction that
				// follows this path.
				if (id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "<init>", __id);
				// Same split as the subclass path: allocate, bind the handle, then run the
				// constructor, with the local reference taken over by this wrapper.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_numerics_math_IMath_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Lcom_scichart_data_numerics_math_IMath_, __args);
			} finally {
			}
		}

		// Cached delegate that Java invokes when attachTo is dispatched to a managed subclass;
		// built once by the handler below.
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		// Cached ID of the Java attachTo method, shared by all instances after the first call.
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate cb_coerceZeroRange_Lcom_scichart_data_model_IRange_;
#pragma warning restore 0169

		static IntPtr id_coerceZeroRange_Lcom_scichart_data_model_IRange_;
		// Cached ID of the Java isAttached method.
		static IntPtr id_isAttached;

		// Reports the Java object's attached state; the value is not cached, so each read is a
		// fresh JNI call.
		public bool IsAttached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='isAttached' and count(parameter)=0]"
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				// The ID is resolved on first read only; later reads skip the lookup.
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// Always a virtual Java call, so a Java subclass's own isAttached is the one that
				// answers.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAttached);
			}
		}

#pragma warning disable 0169
		// Named in the Register attribute of AttachTo, so the runtime can find it when it
		// registers native callbacks for a managed subclass; it builds the delegate once and
		// returns the cached one afterwards.
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			// The cast fixes the delegate's shape as JNI environment, this and one object
			// argument, which must match the Java signature of attachTo.
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		// Entry point from Java: it turns the raw handles into managed objects and then calls the
		// virtual AttachTo, so a managed override takes effect.
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			// DoNotTransfer leaves the Java caller's reference untouched; the returned wrapper
			// does not own it.
			RangeCalculationHelperBase __this = global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The service container handle is wrapped without taking ownership, for the same
			// reason.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here is what reaches the subclass override; the base version below
			// then forwards to Java nonvirtually.
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='attachTo' and count(parameter)=1 and parameter[1][@type='com.scichart.core.IServiceContainer']]"
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			// The ID for virtual dispatch is cached, while the nonvirtual branch looks its ID up
			// again on each call.
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			// A single argument slot holds the service container passed to Java.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			// Example: for a subclass MyHelper that overrides AttachTo and calls base.AttachTo, a
			// virtual Java call would reach MyHelper's Java wrapper, come back through n_AttachTo
			// to MyHelper.AttachTo and loop forever; the nonvirtual branch runs the Java base
			// method instead.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

#pragma warning disable 0169
		// Supplies the cached callback delegate for coerceZeroRange, named in that method's
		// Register attribute.
		static Delegate GetCoerceZeroRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_coerceZeroRange_Lcom_scichart_data_model_IRange_ == null)
				cb_coerceZeroRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CoerceZeroRange_Lcom_scichart_data_model_IRange_);
			return cb_coerceZeroRange_Lcom_scichart_data_model_IRange_;
		}

		// Wraps the Java this and the visible range without owning them, then runs the managed
		// CoerceZeroRange so overrides take part.
		static void n_CoerceZeroRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			RangeCalculationHelperBase __this = global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			// Works only through side effects, since the Java method returns void; any change is
			// made to the range object that was passed in.
			__this.CoerceZeroRange (visibleRange);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='coerceZeroRange' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
		[Register ("coerceZeroRange", "(Lcom/scichart/data/model/IRange;)V", "GetCoerceZeroRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void CoerceZeroRange (global::SciChart.Data.Model.IRange visibleRange)
		{
			// The ID is resolved on first use and shared by all instances afterwards.
			if (id_coerceZeroRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_coerceZeroRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "coerceZeroRange", "(Lcom/scichart/data/model/IRange;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibleRange);
			// Same dispatch rule as AttachTo: virtual for this exact type, nonvirtual to the Java
			// base for subclasses.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_coerceZeroRange_Lcom_scichart_data_model_IRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "coerceZeroRange", "(Lcom/scichart/data/model/IRange;)V"), __args);
		}

		// Cached callback delegate for detach, created the first time the runtime asks for it.
		static Delegate cb_detach;
		static IntPtr id_detach;
#pragma warning disable 0169
		// Returns the detach callback, creating it once; the Action takes only the environment and
		// this, since detach has no arguments.
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		// Java calls this when detach is dispatched to a managed peer; it finds that peer and runs
		// its virtual Detach.
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup does not take ownership of the Java reference, which still belongs
			// to the caller.
			global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='detach' and count(parameter)=0]"
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual void Detach ()
		{
			// The method ID is looked up once; after that each call costs only the dispatch.
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// Subclasses reach the Java base detach nonvirtually, so an override that calls
			// base.Detach does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		// Cached callback delegate for getDataRange, whose Java signature takes a boolean and
		// returns a range.
		static Delegate cb_getDataRange_Z;
		static IntPtr id_getDataRange_Z;
#pragma warning disable 0169
		// Builds the Func once; its last type parameter is the returned IntPtr, which carries the
		// range back to Java.
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		// Java passes forceCacheUpdate as a bool; the managed result is turned back into a JNI
		// handle.
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			// ToLocalJniHandle gives Java a local reference of its own to the managed result, so
			// the caller can use it after this returns.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='getDataRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getDataRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetDataRange_ZHandler")]
		public virtual unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			// Resolves the getDataRange ID once and reuses it for later calls on any instance.
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			// forceCacheUpdate is packed as a JNI boolean in the only argument slot.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			// TransferLocalRef lets the returned wrapper take over the local reference that Java
			// returned, so no extra reference is left behind.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback delegate for getMaximumRange; it has the same shape as getDataRange.
		static Delegate cb_getMaximumRange_Z;
		static IntPtr id_getMaximumRange_Z;
#pragma warning disable 0169
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		// Runs the managed GetMaximumRange on the peer and hands its result back to Java as a new
		// local reference.
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='getMaximumRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;", "GetGetMaximumRange_ZHandler")]
		public virtual unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			// The ID is cached for the virtual path; the nonvirtual path repeats the lookup on the
			// threshold class each call.
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			// Same ownership rule as GetDataRange: the wrapper takes over Java's returned local
			// reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		// Cached callback delegate for getWindowedYRange, which takes a map and returns a range.
		static Delegate cb_getWindowedYRange_Ljava_util_Map_;
		static IntPtr id_getWindowedYRange_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetGetWindowedYRange_Ljava_util_Map_Handler ()
		{
			if (cb_getWindowedYRange_Ljava_util_Map_ == null)
				cb_getWindowedYRange_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWindowedYRange_Ljava_util_Map_);
			return cb_getWindowedYRange_Ljava_util_Map_;
		}

		// The Java map arrives as a raw handle and must be wrapped before the managed method can
		// read it.
		static IntPtr n_GetWindowedYRange_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalcs)
		{
			RangeCalculationHelperBase __this = global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary wraps the Java map without copying its entries and without taking its
			// reference; keys are strings and values are coordinate calculators.
			global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.FromJniHandle (native_xCoordCalcs, JniHandleOwnership.DoNotTransfer);
			// The range computed by the managed method goes back to Java as a fresh local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalcs));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='getWindowedYRange' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator&lt;T&gt;&gt;']]"
		[Register ("getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;", "GetGetWindowedYRange_Ljava_util_Map_Handler")]
		public virtual unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			// Resolves the getWindowedYRange ID once per process.
			if (id_getWindowedYRange_Ljava_util_Map_ == IntPtr.Zero)
				id_getWindowedYRange_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;");
			// Converts the managed dictionary into a Java map local reference, which this method
			// owns and must release.
			IntPtr native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			// The try ensures the map reference is released even when the Java call throws.
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_xCoordCalcs);
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getWindowedYRange_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the map reference made above; the returned range is a separate
				// reference, now owned by its wrapper.
				JNIEnv.DeleteLocalRef (native_xCoordCalcs);
			}
		}

		// Cached callback delegate for growBy, which takes two ranges and returns nothing.
		static Delegate cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
		static IntPtr id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
#pragma warning disable 0169
		static Delegate GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ == null)
				cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_);
			return cb_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_;
		}

		// Java passes both the range to change and the amount to grow by as handles; each is
		// wrapped without taking ownership.
		static void n_GrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range, IntPtr native_growBy)
		{
			RangeCalculationHelperBase __this = global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange growBy = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_growBy, JniHandleOwnership.DoNotTransfer);
			// The managed GrowBy is virtual, so an override decides how the range changes; nothing
			// is returned to Java.
			__this.GrowBy (range, growBy);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='growBy' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.IRange']]"
		[Register ("growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V", "GetGrowBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_Handler")]
		protected virtual unsafe void GrowBy (global::SciChart.Data.Model.IRange range, global::SciChart.Data.Model.IRange growBy)
		{
			// The growBy ID is cached after the first call.
			if (id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V");
			// Two slots: the first is the range, the second the amount, matching the Java
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (growBy);
			// Subclasses go nonvirtually to the Java base growBy, so base calls from overrides
			// stay in Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_growBy_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_IRange_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V"), __args);
		}

		// Cached ID of the static Java method; static methods need GetStaticMethodID, not
		// GetMethodID.
		static IntPtr id_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='isValidSeriesForXAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[2][@type='java.lang.String']]"
		[Register ("isValidSeriesForXAxis", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z", "")]
		protected static unsafe bool IsValidSeriesForXAxis (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs, string xAxisId)
		{
			// Looked up once against the class reference, since a static method has no instance to
			// dispatch on.
			if (id_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidSeriesForXAxis", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z");
			// The C# string is copied into a new Java string local reference, which this method
			// owns.
			IntPtr native_xAxisId = JNIEnv.NewString (xAxisId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (native_xAxisId);
				// Static methods cannot be overridden, so there is no threshold branch; the class
				// reference is the call target.
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidSeriesForXAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_, __args);
				return __rsval;
			} finally {
				// Frees the Java string after the call, whether it returned or threw.
				JNIEnv.DeleteLocalRef (native_xAxisId);
			}
		}

		// Cached ID of the static Y-axis check, which mirrors the X-axis check above.
		static IntPtr id_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='isValidSeriesForYAxis' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.IRenderableSeries'] and parameter[2][@type='java.lang.String']]"
		[Register ("isValidSeriesForYAxis", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z", "")]
		protected static unsafe bool IsValidSeriesForYAxis (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries rs, string yAxisId)
		{
			// Resolved once, then reused by every later check.
			if (id_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ == IntPtr.Zero)
				id_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isValidSeriesForYAxis", "(Lcom/scichart/charting/visuals/renderableSeries/IRenderableSeries;Ljava/lang/String;)Z");
			// The axis ID string is copied into a Java local reference that is released below.
			IntPtr native_yAxisId = JNIEnv.NewString (yAxisId);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rs);
				__args [1] = new JValue (native_yAxisId);
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isValidSeriesForYAxis_Lcom_scichart_charting_visuals_renderableSeries_IRenderableSeries_Ljava_lang_String_, __args);
				return __rsval;
			} finally {
				// The local string reference is deleted even if the Java method throws.
				JNIEnv.DeleteLocalRef (native_yAxisId);
			}
		}

		// Cached callback delegate for onDataRangeChanged, which has no arguments.
		static Delegate cb_onDataRangeChanged;
		static IntPtr id_onDataRangeChanged;
#pragma warning disable 0169
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		// Java notifies the managed peer through this callback, which runs the virtual
		// OnDataRangeChanged so overrides hear of the change.
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnDataRangeChanged ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='onDataRangeChanged' and count(parameter)=0]"
		[Register ("onDataRangeChanged", "()V", "GetOnDataRangeChangedHandler")]
		public virtual void OnDataRangeChanged ()
		{
			// Resolves the ID once, then dispatches virtually or nonvirtually by runtime type, as
			// the other methods do.
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onDataRangeChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDataRangeChanged", "()V"));
		}

		// Cached callback delegate for updateMaximumRange, which takes one boolean.
		static Delegate cb_updateMaximumRange_Z;
		static IntPtr id_updateMaximumRange_Z;
#pragma warning disable 0169
		static Delegate GetUpdateMaximumRange_ZHandler ()
		{
			if (cb_updateMaximumRange_Z == null)
				cb_updateMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_UpdateMaximumRange_Z);
			return cb_updateMaximumRange_Z;
		}

		// Passes forceCacheUpdate unchanged to the managed UpdateMaximumRange on the peer.
		static void n_UpdateMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).UpdateMaximumRange (forceCacheUpdate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='updateMaximumRange' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("updateMaximumRange", "(Z)V", "GetUpdateMaximumRange_ZHandler")]
		protected virtual unsafe void UpdateMaximumRange (bool forceCacheUpdate)
		{
			// The ID is cached; the boolean is packed into a single argument slot below.
			if (id_updateMaximumRange_Z == IntPtr.Zero)
				id_updateMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "updateMaximumRange", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateMaximumRange_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateMaximumRange", "(Z)V"), __args);
		}

		// Cached callback delegate for updateXDataRange, which takes the collection of renderable
		// series.
		static Delegate cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
		static IntPtr id_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
#pragma warning disable 0169
		static Delegate GetUpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler ()
		{
			if (cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ == null)
				cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_);
			return cb_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
		}

		// Wraps the series collection without owning it before calling the managed
		// UpdateXDataRange.
		static void n_UpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			RangeCalculationHelperBase __this = global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.UpdateXDataRange (renderableSeries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='updateXDataRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.RenderableSeriesCollection']]"
		[Register ("updateXDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V", "GetUpdateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler")]
		protected virtual unsafe void UpdateXDataRange (global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries)
		{
			// After the first call only the dispatch remains; a subclass goes nonvirtually to the
			// Java base method.
			if (id_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ == IntPtr.Zero)
				id_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ = JNIEnv.GetMethodID (class_ref, "updateXDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateXDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateXDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V"), __args);
		}

		// Cached callback delegate for updateYDataRange, which has the same shape as the X
		// version.
		static Delegate cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
		static IntPtr id_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
#pragma warning disable 0169
		static Delegate GetUpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler ()
		{
			if (cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ == null)
				cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_);
			return cb_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_;
		}

		// Wraps the series collection and runs the managed UpdateYDataRange so overrides can
		// recompute the Y range.
		static void n_UpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderableSeries)
		{
			RangeCalculationHelperBase __this = global::Java.Lang.Object.GetObject<RangeCalculationHelperBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.RenderableSeriesCollection> (native_renderableSeries, JniHandleOwnership.DoNotTransfer);
			__this.UpdateYDataRange (renderableSeries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/method[@name='updateYDataRange' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.model.RenderableSeriesCollection']]"
		[Register ("updateYDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V", "GetUpdateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_Handler")]
		protected virtual unsafe void UpdateYDataRange (global::SciChart.Charting.Model.RenderableSeriesCollection renderableSeries)
		{
			// Same caching and dispatch rule as UpdateXDataRange.
			if (id_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ == IntPtr.Zero)
				id_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_ = JNIEnv.GetMethodID (class_ref, "updateYDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderableSeries);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateYDataRange_Lcom_scichart_charting_model_RenderableSeriesCollection_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateYDataRange", "(Lcom/scichart/charting/model/RenderableSeriesCollection;)V"), __args);
		}

		// Cached JNI field ID for the Java axis field; it is shared by the getter and setter and
		// filled in by whichever runs first.
		static IntPtr axis_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/field[@name='axis']"
		[Register ("axis")]
		protected global::SciChart.Charting.Visuals.Axes.IAxis Axis {
			get {
				// Both accessors check the cached ID, so either one may be the first to resolve
				// it.
				if (axis_jfieldId == IntPtr.Zero)
					axis_jfieldId = JNIEnv.GetFieldID (class_ref, "axis", "Lcom/scichart/charting/visuals/axes/IAxis;");
				// Each read fetches the Java field afresh and wraps the returned local reference;
				// no value is cached on the managed side.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.GetObjectField (Handle, axis_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (axis_jfieldId == IntPtr.Zero)
					axis_jfieldId = JNIEnv.GetFieldID (class_ref, "axis", "Lcom/scichart/charting/visuals/axes/IAxis;");
				// A temporary local reference is made for the value; null becomes a null field.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, axis_jfieldId, local_value);
				} finally {
					// The Java field keeps its own reference once set, so the temporary local
					// reference is deleted whether SetField succeeded or threw.
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for dataRange, the range also passed as the constructor's second
		// argument.
		static IntPtr dataRange_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/field[@name='dataRange']"
		[Register ("dataRange")]
		protected global::SciChart.Data.Model.IRange DataRange {
			get {
				if (dataRange_jfieldId == IntPtr.Zero)
					dataRange_jfieldId = JNIEnv.GetFieldID (class_ref, "dataRange", "Lcom/scichart/data/model/IRange;");
				// Reads the current Java field value each time, so a change made in Java is seen
				// on the next read.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.GetObjectField (Handle, dataRange_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (dataRange_jfieldId == IntPtr.Zero)
					dataRange_jfieldId = JNIEnv.GetFieldID (class_ref, "dataRange", "Lcom/scichart/data/model/IRange;");
				// Same local-reference handling as the axis setter: make, set, then delete in
				// finally.
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, dataRange_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for the math object that the constructor receives as its third argument.
		static IntPtr math_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/field[@name='math']"
		[Register ("math")]
		protected global::SciChart.Data.Numerics.Math.IMath Math {
			get {
				if (math_jfieldId == IntPtr.Zero)
					math_jfieldId = JNIEnv.GetFieldID (class_ref, "math", "Lcom/scichart/data/numerics/math/IMath;");
				// Wraps the Java field value, taking over the local reference that GetObjectField
				// returned.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.GetObjectField (Handle, math_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (math_jfieldId == IntPtr.Zero)
					math_jfieldId = JNIEnv.GetFieldID (class_ref, "math", "Lcom/scichart/data/numerics/math/IMath;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, math_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for maximumRange, the range given as the constructor's first argument.
		static IntPtr maximumRange_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/field[@name='maximumRange']"
		[Register ("maximumRange")]
		protected global::SciChart.Data.Model.IRange MaximumRange {
			get {
				if (maximumRange_jfieldId == IntPtr.Zero)
					maximumRange_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumRange", "Lcom/scichart/data/model/IRange;");
				// A fresh JNI read every time; two reads in a row may give different wrappers if
				// Java replaced the field in between.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.GetObjectField (Handle, maximumRange_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (maximumRange_jfieldId == IntPtr.Zero)
					maximumRange_jfieldId = JNIEnv.GetFieldID (class_ref, "maximumRange", "Lcom/scichart/data/model/IRange;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, maximumRange_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}

		// Cached field ID for the parentSurface field.
		static IntPtr parentSurface_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/field[@name='parentSurface']"
		[Register ("parentSurface")]
		protected global::SciChart.Charting.Visuals.ISciChartSurface ParentSurface {
			get {
				if (parentSurface_jfieldId == IntPtr.Zero)
					parentSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "parentSurface", "Lcom/scichart/charting/visuals/ISciChartSurface;");
				// Returns whatever surface the Java object currently holds; no ownership of the
				// surface itself is taken.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (JNIEnv.GetObjectField (Handle, parentSurface_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (parentSurface_jfieldId == IntPtr.Zero)
					parentSurface_jfieldId = JNIEnv.GetFieldID (class_ref, "parentSurface", "Lcom/scichart/charting/visuals/ISciChartSurface;");
				IntPtr local_value = JNIEnv.ToLocalJniHandle (value);
				try {
					// Writes the field through a temporary local reference, which the finally
					// block always releases.
					JNIEnv.SetField (Handle, parentSurface_jfieldId, local_value);
				} finally {
					JNIEnv.DeleteLocalRef (local_value);
				}
			}
		}
		// The following are fields from: com.scichart.charting.visuals.axes.rangeCalculators.RangeCalculationHelperBase

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeCalculators']/class[@name='RangeCalculationHelperBase']/field[@name='ZERO_RANGE_GROW_BY']"
		[Register ("ZERO_RANGE_GROW_BY")]
		protected const double ZeroRangeGrowBy = (double) 0.01;
	}
}
