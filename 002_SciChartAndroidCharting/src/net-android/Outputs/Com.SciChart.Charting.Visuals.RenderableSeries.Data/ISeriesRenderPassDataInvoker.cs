/*
 * Lets managed code call a Java object that implements the Java ISeriesRenderPassData interface,
 * and lets Java call back into a managed implementation of the same interface. Calls from managed
 * code look up a JNI method ID on first use, cache it in a per-instance field, and then call
 * through JNIEnv on Handle. Calls from Java go the other way: each static Get…Handler lazily
 * builds a delegate over an n_ method, which finds the managed peer for the Java "this" and
 * forwards to the matching property or method. Every method ID lookup uses class_ref, which the
 * constructor creates and Dispose(bool) releases and zeroes.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	/// <summary>
	/// Binds this managed type to the Java interface name. DoNotGenerateAcw=true stops the build
	/// from generating a Java callable wrapper class for it, since it only wraps objects that
	/// already exist on the Java side.
	/// </summary>
	[Register("com/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData", DoNotGenerateAcw=true)]
	internal class ISeriesRenderPassDataInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData {

		/// <summary>
		/// Global reference to the runtime Java class of the wrapped instance, not the interface.
		/// Every GetMethodID call below resolves against it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a Java handle, reusing an existing wrapper where the
		/// runtime has one. transfer states whether the caller's reference is handed over or left
		/// alone.
		/// </summary>
		public static global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface throws before the base class takes ownership of it. It checks against the
		/// static java_class_ref.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names both the actual Java class of the handle and the expected
			// interface, so a wrong cast can be traced from the exception alone.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference before the base class drops the object handle.
		/// After this, any property or method whose ID is still uncached would look up against a
		/// zero class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset together make a second Dispose call skip
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, then the object's class is captured so that method IDs
		/// resolve against the concrete Java class.
		/// </summary>
		public ISeriesRenderPassDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only for the current JNI
			// frame. It is promoted to a global reference so it can be cached for the object's
			// lifetime.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, since the global reference now keeps the
			// class alive. This keeps local references from piling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances, created on first request and reused for
		/// Java-to-managed calls of isValid.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate that the runtime registers for Java's isValid.
		/// JNINativeWrapper.CreateDelegate wraps n_IsValid so that it can be called from Java
		/// through the native boundary.
		/// </summary>
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Entry point for Java calling isValid on a managed implementation. DoNotTransfer is used
		/// because the reference to "this" belongs to the JNI caller and must not be freed here.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		IntPtr id_isValid;
		/// <summary>
		/// Java signature "()Z" means no arguments and a boolean result. The ID is looked up once
		/// per instance and then reused on every read.
		/// </summary>
		public bool IsValid {
			get {
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				// Each read crosses into Java. The value is not cached, so consecutive reads can
				// differ if the Java object changes.
				return JNIEnv.CallBooleanMethod (Handle, id_isValid);
			}
		}

		static Delegate cb_isVerticalChart;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, shared delegate pattern as GetIsValidHandler, here for isVerticalChart.
		/// </summary>
		static Delegate GetIsVerticalChartHandler ()
		{
			if (cb_isVerticalChart == null)
				cb_isVerticalChart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerticalChart);
			return cb_isVerticalChart;
		}

		static bool n_IsVerticalChart (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVerticalChart;
		}
#pragma warning restore 0169

		IntPtr id_isVerticalChart;
		/// <summary>
		/// Reads the Java isVerticalChart on each access. The method ID is cached after the first
		/// lookup.
		/// </summary>
		public bool IsVerticalChart {
			get {
				if (id_isVerticalChart == IntPtr.Zero)
					id_isVerticalChart = JNIEnv.GetMethodID (class_ref, "isVerticalChart", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isVerticalChart);
			}
		}

		static Delegate cb_getLock;
#pragma warning disable 0169
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLock);
			return cb_getLock;
		}

		/// <summary>
		/// The Java caller expects a JNI reference, so ToLocalJniHandle returns a new local
		/// reference to the Java object behind the managed Lock.
		/// </summary>
		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		IntPtr id_getLock;
		/// <summary>
		/// Returns a managed wrapper over the Java lock object. The lock is obtained from Java on
		/// every read, not stored here.
		/// </summary>
		public global::SciChart.Charting.Utility.IReadWriteLock Lock {
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
				// wrapper GetObject produces, so this getter keeps no reference of its own.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod  (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getViewportSize;
#pragma warning disable 0169
		static Delegate GetGetViewportSizeHandler ()
		{
			if (cb_getViewportSize == null)
				cb_getViewportSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewportSize);
			return cb_getViewportSize;
		}

		/// <summary>
		/// Same conversion as n_GetLock. The managed ViewportSize becomes a local JNI reference for
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetViewportSize (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ViewportSize);
		}
#pragma warning restore 0169

		IntPtr id_getViewportSize;
		public global::SciChart.Core.Common.Size ViewportSize {
			get {
				if (id_getViewportSize == IntPtr.Zero)
					id_getViewportSize = JNIEnv.GetMethodID (class_ref, "getViewportSize", "()Lcom/scichart/core/common/Size;");
				// The descriptor names the Java return class com/scichart/core/common/Size, and
				// the result is wrapped as the managed Size with ownership of the local reference
				// transferred.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallObjectMethod  (Handle, id_getViewportSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXCoordinateCalculator;
#pragma warning disable 0169
		static Delegate GetGetXCoordinateCalculatorHandler ()
		{
			if (cb_getXCoordinateCalculator == null)
				cb_getXCoordinateCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXCoordinateCalculator);
			return cb_getXCoordinateCalculator;
		}

		static IntPtr n_GetXCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed X calculator into a local JNI reference returned to Java.
			return JNIEnv.ToLocalJniHandle (__this.XCoordinateCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getXCoordinateCalculator;
		/// <summary>
		/// X and Y calculators use separate cached IDs and separate Java getters, though both
		/// return the same Java type.
		/// </summary>
		public global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator XCoordinateCalculator {
			get {
				if (id_getXCoordinateCalculator == IntPtr.Zero)
					id_getXCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getXCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_getXCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYCoordinateCalculator;
#pragma warning disable 0169
		static Delegate GetGetYCoordinateCalculatorHandler ()
		{
			if (cb_getYCoordinateCalculator == null)
				cb_getYCoordinateCalculator = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYCoordinateCalculator);
			return cb_getYCoordinateCalculator;
		}

		static IntPtr n_GetYCoordinateCalculator (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YCoordinateCalculator);
		}
#pragma warning restore 0169

		IntPtr id_getYCoordinateCalculator;
		/// <summary>
		/// Mirrors XCoordinateCalculator but calls getYCoordinateCalculator.
		/// </summary>
		public global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator YCoordinateCalculator {
			get {
				if (id_getYCoordinateCalculator == IntPtr.Zero)
					id_getYCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getYCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_getYCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field and method names carry the full JNI parameter list, so an overload with other
		/// parameters would get its own distinct members.
		/// </summary>
		static Delegate cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
#pragma warning disable 0169
		static Delegate GetIsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler ()
		{
			if (cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == null)
				cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_);
			return cb_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		}

		/// <summary>
		/// Java passes the three arguments as raw references. Each is wrapped with DoNotTransfer
		/// because those references stay owned by the JNI call frame.
		/// </summary>
		static bool n_IsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries, IntPtr native_xCoordinateCalculator, IntPtr native_yCoordinateCalculator)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			// The result is forwarded unchanged as the Java boolean return.
			bool __ret = __this.IsValidForUpdate (dataSeries, xCoordinateCalculator, yCoordinateCalculator);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		/// <summary>
		/// The arguments are passed in the order of the descriptor: data series, X calculator, Y
		/// calculator.
		/// </summary>
		public unsafe bool IsValidForUpdate (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
		{
			// Looked up once per instance. A mismatch between this descriptor and the Java method
			// would make GetMethodID fail rather than call the wrong method.
			if (id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z");
			// The argument array lives on the stack for the duration of this call only, which is
			// why the method is unsafe. Its three slots match the three parameters in the
			// descriptor.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (dataSeries);
			__args [1] = new JValue (xCoordinateCalculator);
			__args [2] = new JValue (yCoordinateCalculator);
			// The JValue entries carry JNI references for the managed arguments, and Java receives
			// them in slot order.
			return JNIEnv.CallBooleanMethod  (Handle, id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
		}

		static Delegate cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable 0169
		static Delegate GetOnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Wraps both calculators and the viewport size without taking ownership, then forwards
		/// them in the same order to the managed OnBeginDataUpdate.
		/// </summary>
		static void n_OnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.Size viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			__this.OnBeginDataUpdate (xCoordCalc, yCoordCalc, viewportSize);
		}
#pragma warning restore 0169

		IntPtr id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		/// <summary>
		/// Pairs with OnEndDataUpdate by name. This wrapper itself enforces no order; it forwards
		/// each call to Java as it comes.
		/// </summary>
		public unsafe void OnBeginDataUpdate (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			if (id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
				id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "onBeginDataUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V");
			// Three stack slots, one per parameter of the
			// "(…ICoordinateCalculator;…ICoordinateCalculator;…Size;)V" descriptor, which returns
			// void.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (yCoordCalc);
			__args [2] = new JValue (viewportSize);
			JNIEnv.CallVoidMethod  (Handle, id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __args);
		}

		/// <summary>
		/// The ZZ suffix is the JNI code for the two boolean parameters of onEndDataUpdate.
		/// </summary>
		static Delegate cb_onEndDataUpdate_ZZ;
#pragma warning disable 0169
		static Delegate GetOnEndDataUpdate_ZZHandler ()
		{
			if (cb_onEndDataUpdate_ZZ == null)
				cb_onEndDataUpdate_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnEndDataUpdate_ZZ);
			return cb_onEndDataUpdate_ZZ;
		}

		/// <summary>
		/// Booleans arrive as plain values, not references, so no GetObject conversion is needed
		/// before forwarding.
		/// </summary>
		static void n_OnEndDataUpdate_ZZ (IntPtr jnienv, IntPtr native__this, bool isDataSortedAscending, bool isDataEvenlySpaced)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnEndDataUpdate (isDataSortedAscending, isDataEvenlySpaced);
		}
#pragma warning restore 0169

		IntPtr id_onEndDataUpdate_ZZ;
		public unsafe void OnEndDataUpdate (bool isDataSortedAscending, bool isDataEvenlySpaced)
		{
			if (id_onEndDataUpdate_ZZ == IntPtr.Zero)
				id_onEndDataUpdate_ZZ = JNIEnv.GetMethodID (class_ref, "onEndDataUpdate", "(ZZ)V");
			// Two stack slots for the boolean flags. Slot 0 is the sorted-ascending flag and slot
			// 1 is the evenly-spaced flag, matching the "(ZZ)V" descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (isDataSortedAscending);
			__args [1] = new JValue (isDataEvenlySpaced);
			JNIEnv.CallVoidMethod  (Handle, id_onEndDataUpdate_ZZ, __args);
		}

		static Delegate cb_pointsCount;
#pragma warning disable 0169
		static Delegate GetPointsCountHandler ()
		{
			if (cb_pointsCount == null)
				cb_pointsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PointsCount);
			return cb_pointsCount;
		}

		/// <summary>
		/// Returns the managed PointsCount result straight to Java as a JNI int.
		/// </summary>
		static int n_PointsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PointsCount ();
		}
#pragma warning restore 0169

		IntPtr id_pointsCount;
		/// <summary>
		/// PointsCount is a method here, not a property, and each call asks Java again. "()I" is a
		/// no-argument method that returns int.
		/// </summary>
		public int PointsCount ()
		{
			if (id_pointsCount == IntPtr.Zero)
				id_pointsCount = JNIEnv.GetMethodID (class_ref, "pointsCount", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_pointsCount);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// The managed peer is cast to ICleanable, so Java's clear reaches the Clear defined by
		/// that interface.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.ICleanable) __this).Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Forwards to Java's no-argument void clear. No managed state in this wrapper is touched.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// The cast is to the library's own IDisposable, not System.IDisposable, so Java's dispose
		/// reaches that interface's Dispose on the managed implementation.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}
#pragma warning restore 0169

		IntPtr id_dispose;
		/// <summary>
		/// Calls the Java dispose method only. It does not release class_ref; that happens in the
		/// protected Dispose(bool) override above.
		/// </summary>
		public unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_dispose);
		}

		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// The peer is cast to Java.Lang.IAutoCloseable, so Java's close reaches that interface's
		/// Close.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::Java.Lang.IAutoCloseable) __this).Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Forwards to Java's close. Like Dispose(), it leaves this wrapper's JNI references in
		/// place.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_close);
		}

		static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		/// <summary>
		/// IsDataEvenlySpaced is read through IDataDistributionProvider, the interface that
		/// declares it.
		/// </summary>
		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Data.Model.IDataDistributionProvider) __this).IsDataEvenlySpaced;
		}
#pragma warning restore 0169

		IntPtr id_isDataEvenlySpaced;
		/// <summary>
		/// Java's isDataEvenlySpaced is queried on each read and not cached, so its value can
		/// differ from the flag last passed to OnEndDataUpdate.
		/// </summary>
		public bool IsDataEvenlySpaced {
			get {
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataEvenlySpaced);
			}
		}

		static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		/// <summary>
		/// Same as n_IsDataEvenlySpaced, but reads the sorted-ascending flag through
		/// IDataDistributionProvider.
		/// </summary>
		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Data.Model.IDataDistributionProvider) __this).IsDataSortedAscending;
		}
#pragma warning restore 0169

		IntPtr id_isDataSortedAscending;
		/// <summary>
		/// Queried from Java on every read, with only the method ID cached per instance.
		/// </summary>
		public bool IsDataSortedAscending {
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDataSortedAscending);
			}
		}

		/// <summary>
		/// Class reference for the interface itself, looked up once when the type is initialised.
		/// Validate uses it for the instance check, unlike the per-instance class_ref, which holds
		/// the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData");

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper binds. It returns the
		/// concrete class captured in the constructor.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the base class pairs with ThresholdClass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (ISeriesRenderPassDataInvoker); }
		}

	}
}
