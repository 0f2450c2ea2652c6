/*
 * Binds the abstract Java base for series render-pass data, which exposes a viewport size, X and Y
 * coordinate calculators, a read-write lock, a vertical-chart flag and flags for sorted and evenly
 * spaced data. Concrete members forward to Java through cached JNI method IDs and choose a
 * non-virtual call bound to this class whenever the instance is a managed subclass. Java reaches
 * managed overrides through the static n_ callbacks, which the Get...Handler connectors give to
 * the runtime during native registration. PointsCount and UpdateCoords have no Java call here, so
 * a managed subclass supplies them and Java reaches them only through their callbacks.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='SeriesRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/SeriesRenderPassData", DoNotGenerateAcw=true)]
	public abstract partial class SeriesRenderPassData : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData {

		/// <summary>
		/// Cached JNI class reference; FindClass with ref fills it on the first class_ref read and
		/// returns the stored handle after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/SeriesRenderPassData", ref java_class_handle);
			}
		}

		/// <summary>
		/// A managed subclass that does not override this reports this Java class, so its inherited
		/// members make non-virtual calls into the Java implementation declared here.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member checks whether the runtime type is exactly this one; any other type, such as
		/// a managed subclass, takes the non-virtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (SeriesRenderPassData); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; transfer decides whether the
		/// wrapper owns the incoming JNI reference.
		/// </summary>
		protected SeriesRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate for isValid, built on the first request and then shared by every later native
		/// registration.
		/// </summary>
		static Delegate cb_isValid;
#pragma warning disable 0169
		static Delegate GetIsValidHandler ()
		{
			if (cb_isValid == null)
				cb_isValid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValid);
			return cb_isValid;
		}

		/// <summary>
		/// Java's isValid comes in here; the peer is found without taking the reference, and the
		/// virtual IsValid getter runs, including any override.
		/// </summary>
		static bool n_IsValid (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValid;
		}
#pragma warning restore 0169

		static IntPtr id_isValid;
		public virtual unsafe bool IsValid {
			[Register ("isValid", "()Z", "GetIsValidHandler")]
			get {
				// The ID is looked up against class_ref once; the non-virtual path resolves a
				// fresh ID on ThresholdClass on every call instead of using this cache.
				if (id_isValid == IntPtr.Zero)
					id_isValid = JNIEnv.GetMethodID (class_ref, "isValid", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValid);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValid", "()Z"));
			}
		}

		/// <summary>
		/// Same pattern as IsValid: Java callers of isVerticalChart reach a managed override
		/// through n_IsVerticalChart.
		/// </summary>
		static Delegate cb_isVerticalChart;
#pragma warning disable 0169
		static Delegate GetIsVerticalChartHandler ()
		{
			if (cb_isVerticalChart == null)
				cb_isVerticalChart = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsVerticalChart);
			return cb_isVerticalChart;
		}

		static bool n_IsVerticalChart (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVerticalChart;
		}
#pragma warning restore 0169

		static IntPtr id_isVerticalChart;
		public virtual unsafe bool IsVerticalChart {
			[Register ("isVerticalChart", "()Z", "GetIsVerticalChartHandler")]
			get {
				if (id_isVerticalChart == IntPtr.Zero)
					id_isVerticalChart = JNIEnv.GetMethodID (class_ref, "isVerticalChart", "()Z");
				// A plain instance asks Java virtually, while a subclass gets this class's own
				// isVerticalChart result, so a base call from an override returns the Java value.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isVerticalChart);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isVerticalChart", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for getLock, cached so that repeated registrations reuse one wrapper.
		/// </summary>
		static Delegate cb_getLock;
#pragma warning disable 0169
		static Delegate GetGetLockHandler ()
		{
			if (cb_getLock == null)
				cb_getLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLock);
			return cb_getLock;
		}

		static IntPtr n_GetLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The lock comes back to Java as a new local reference from ToLocalJniHandle, since
			// only handles cross the JNI boundary.
			return JNIEnv.ToLocalJniHandle (__this.Lock);
		}
#pragma warning restore 0169

		static IntPtr id_getLock;
		public virtual unsafe global::SciChart.Charting.Utility.IReadWriteLock Lock {
			[Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler")]
			get {
				if (id_getLock == IntPtr.Zero)
					id_getLock = JNIEnv.GetMethodID (class_ref, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				// TransferLocalRef gives the new IReadWriteLock wrapper ownership of the local
				// reference from CallObjectMethod, so the getter does not release it itself.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getLock), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getViewportSize, built lazily and kept for every later registration.
		/// </summary>
		static Delegate cb_getViewportSize;
#pragma warning disable 0169
		static Delegate GetGetViewportSizeHandler ()
		{
			if (cb_getViewportSize == null)
				cb_getViewportSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetViewportSize);
			return cb_getViewportSize;
		}

		static IntPtr n_GetViewportSize (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the override's Size into a local JNI reference that Java can use as its
			// return value.
			return JNIEnv.ToLocalJniHandle (__this.ViewportSize);
		}
#pragma warning restore 0169

		static IntPtr id_getViewportSize;
		public virtual unsafe global::SciChart.Core.Common.Size ViewportSize {
			[Register ("getViewportSize", "()Lcom/scichart/core/common/Size;", "GetGetViewportSizeHandler")]
			get {
				if (id_getViewportSize == IntPtr.Zero)
					id_getViewportSize = JNIEnv.GetMethodID (class_ref, "getViewportSize", "()Lcom/scichart/core/common/Size;");
				// The Size returned is a managed wrapper around the Java object, obtained through
				// GetObject with TransferLocalRef in either branch.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallObjectMethod (Handle, id_getViewportSize), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getViewportSize", "()Lcom/scichart/core/common/Size;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getXCoordinateCalculator, created once on demand.
		/// </summary>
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
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An override's X calculator is handed to Java as a local reference to its Java
			// object.
			return JNIEnv.ToLocalJniHandle (__this.XCoordinateCalculator);
		}
#pragma warning restore 0169

		static IntPtr id_getXCoordinateCalculator;
		public virtual unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator XCoordinateCalculator {
			[Register ("getXCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetXCoordinateCalculatorHandler")]
			get {
				if (id_getXCoordinateCalculator == IntPtr.Zero)
					id_getXCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getXCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				// Both branches use the same JNI signature string; it must match the Java method
				// exactly, or GetMethodID cannot find the method.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (Handle, id_getXCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for getYCoordinateCalculator, kept apart from the X one because each is
		/// registered under its own Java method name.
		/// </summary>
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
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the override's Y calculator to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.YCoordinateCalculator);
		}
#pragma warning restore 0169

		static IntPtr id_getYCoordinateCalculator;
		public virtual unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator YCoordinateCalculator {
			[Register ("getYCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetYCoordinateCalculatorHandler")]
			get {
				if (id_getYCoordinateCalculator == IntPtr.Zero)
					id_getYCoordinateCalculator = JNIEnv.GetMethodID (class_ref, "getYCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
				// Same dispatch rule as the X getter; only the Java method name differs, and both
				// return ICoordinateCalculator wrappers.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (Handle, id_getYCoordinateCalculator), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The long suffix spells out the JNI parameter types of isValidForUpdate, so this delegate
		/// stays distinct from any other overload with the same Java name.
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
		/// Each argument handle is wrapped with DoNotTransfer, so the wrappers borrow Java's
		/// references, the caller keeps ownership, and the three values reach the override in
		/// signature order.
		/// </summary>
		static bool n_IsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries, IntPtr native_xCoordinateCalculator, IntPtr native_yCoordinateCalculator)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordinateCalculator, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForUpdate (dataSeries, xCoordinateCalculator, yCoordinateCalculator);
		}
#pragma warning restore 0169

		static IntPtr id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_;
		[Register ("isValidForUpdate", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z", "GetIsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler")]
		public virtual unsafe bool IsValidForUpdate (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator)
		{
			// Cached the first time this member is used; the ID belongs to this exact
			// three-argument signature.
			if (id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ == IntPtr.Zero)
				id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z");
			// Arguments go into a stack-allocated JValue array in the order of the JNI signature:
			// data series, then X calculator, then Y calculator. Swapping the two calculators
			// would still match the signature, because both have the same Java type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (dataSeries);
			__args [1] = new JValue (xCoordinateCalculator);
			__args [2] = new JValue (yCoordinateCalculator);
			// With the argument array ready, a plain instance calls isValidForUpdate virtually and
			// a subclass is bound to this class's Java version.
			if (((object) this).GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_, __args);
			else
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidForUpdate", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z"), __args);
		}

		/// <summary>
		/// Delegate for the three-argument onBeginDataUpdate; the suffix encodes its signature and
		/// keeps it apart from any other overload of the same name.
		/// </summary>
		static Delegate cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable 0169
		static Delegate GetOnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Receives the X calculator, Y calculator and viewport size from Java, wraps each without
		/// taking ownership, and passes them in that order to the virtual OnBeginDataUpdate.
		/// </summary>
		static void n_OnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.Size viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			__this.OnBeginDataUpdate (xCoordCalc, yCoordCalc, viewportSize);
		}
#pragma warning restore 0169

		static IntPtr id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		[Register ("onBeginDataUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V", "GetOnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
		public virtual unsafe void OnBeginDataUpdate (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			// Resolved once for the signature with two calculators and a Size; the ID is stored in
			// its own field, apart from those of any other onBeginDataUpdate overload.
			if (id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
				id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "onBeginDataUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V");
			// Three JValue slots hold X calculator, Y calculator and viewport size in that order;
			// the order must stay in step with the signature string above.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (yCoordCalc);
			__args [2] = new JValue (viewportSize);
			// A plain instance starts the update through a virtual call; a subclass is bound to
			// this class's implementation so a base call from its override reaches Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBeginDataUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V"), __args);
		}

		/// <summary>
		/// The ZZ suffix comes from the JNI signature with two booleans and names the delegate for
		/// that onEndDataUpdate overload.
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
		/// The booleans arrive as plain values and need no peer lookup; they go unchanged to the
		/// override, sorted-ascending first and evenly-spaced second.
		/// </summary>
		static void n_OnEndDataUpdate_ZZ (IntPtr jnienv, IntPtr native__this, bool native_isDataSortedAscending, bool native_isDataEvenlySpaced)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool isDataSortedAscending = native_isDataSortedAscending;
			bool isDataEvenlySpaced = native_isDataEvenlySpaced;
			__this.OnEndDataUpdate (isDataSortedAscending, isDataEvenlySpaced);
		}
#pragma warning restore 0169

		static IntPtr id_onEndDataUpdate_ZZ;
		[Register ("onEndDataUpdate", "(ZZ)V", "GetOnEndDataUpdate_ZZHandler")]
		public virtual unsafe void OnEndDataUpdate (bool isDataSortedAscending, bool isDataEvenlySpaced)
		{
			// Cached once for the (ZZ)V signature, in its own field.
			if (id_onEndDataUpdate_ZZ == IntPtr.Zero)
				id_onEndDataUpdate_ZZ = JNIEnv.GetMethodID (class_ref, "onEndDataUpdate", "(ZZ)V");
			// Two JValue slots in the order of (ZZ)V: isDataSortedAscending first,
			// isDataEvenlySpaced second; swapping them would still match the signature, because
			// both are booleans.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (isDataSortedAscending);
			__args [1] = new JValue (isDataEvenlySpaced);
			// Ends the update virtually for a plain instance, or through this class's Java method
			// for a managed subclass.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onEndDataUpdate_ZZ, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onEndDataUpdate", "(ZZ)V"), __args);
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
		/// Java's clear arrives here and runs the virtual Clear, so a subclass can extend it.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		static IntPtr id_clear;
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Both branches only call Java's clear method; this member changes no managed state.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_clear);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clear", "()V"));
		}

		/// <summary>
		/// Delegate for isDataEvenlySpaced, created on first request.
		/// </summary>
		static Delegate cb_isDataEvenlySpaced;
#pragma warning disable 0169
		static Delegate GetIsDataEvenlySpacedHandler ()
		{
			if (cb_isDataEvenlySpaced == null)
				cb_isDataEvenlySpaced = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataEvenlySpaced);
			return cb_isDataEvenlySpaced;
		}

		static bool n_IsDataEvenlySpaced (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so an override's answer is the one Java sees.
			return __this.IsDataEvenlySpaced;
		}
#pragma warning restore 0169

		static IntPtr id_isDataEvenlySpaced;
		public virtual unsafe bool IsDataEvenlySpaced {
			[Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler")]
			get {
				if (id_isDataEvenlySpaced == IntPtr.Zero)
					id_isDataEvenlySpaced = JNIEnv.GetMethodID (class_ref, "isDataEvenlySpaced", "()Z");
				// Asks Java for the evenly-spaced flag, either virtually or through this class's
				// own method for a subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDataEvenlySpaced);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataEvenlySpaced", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for isDataSortedAscending, cached like the others.
		/// </summary>
		static Delegate cb_isDataSortedAscending;
#pragma warning disable 0169
		static Delegate GetIsDataSortedAscendingHandler ()
		{
			if (cb_isDataSortedAscending == null)
				cb_isDataSortedAscending = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDataSortedAscending);
			return cb_isDataSortedAscending;
		}

		static bool n_IsDataSortedAscending (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Passes the override's sorted-ascending flag back to Java as a JNI boolean.
			return __this.IsDataSortedAscending;
		}
#pragma warning restore 0169

		static IntPtr id_isDataSortedAscending;
		public virtual unsafe bool IsDataSortedAscending {
			[Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler")]
			get {
				if (id_isDataSortedAscending == IntPtr.Zero)
					id_isDataSortedAscending = JNIEnv.GetMethodID (class_ref, "isDataSortedAscending", "()Z");
				// A subclass is bound to this class's isDataSortedAscending, so a base call from
				// its override reads the Java flag.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isDataSortedAscending);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isDataSortedAscending", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for pointsCount; it is the only path from Java to the abstract PointsCount.
		/// </summary>
		static Delegate cb_pointsCount;
#pragma warning disable 0169
		static Delegate GetPointsCountHandler ()
		{
			if (cb_pointsCount == null)
				cb_pointsCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PointsCount);
			return cb_pointsCount;
		}

		static int n_PointsCount (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The count from the subclass's PointsCount goes back to Java unchanged as a JNI int.
			return __this.PointsCount ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract with no JNI body: a subclass must compute the count itself, and calling it from
		/// managed code never reaches the Java method.
		/// </summary>
		[Register ("pointsCount", "()I", "GetPointsCountHandler")]
		public abstract int PointsCount ();

		static Delegate cb_updateCoords_I;
#pragma warning disable 0169
		static Delegate GetUpdateCoords_IHandler ()
		{
			if (cb_updateCoords_I == null)
				cb_updateCoords_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_UpdateCoords_I);
			return cb_updateCoords_I;
		}

		static void n_UpdateCoords_I (IntPtr jnienv, IntPtr native__this, int native_size)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.SeriesRenderPassData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java int arrives as a plain value and is handed to UpdateCoords unchanged.
			__this.UpdateCoords (native_size);
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected and abstract, so it is called from a subclass or from Java through
		/// n_UpdateCoords_I; no Java implementation is called from managed code.
		/// </summary>
		[Register ("updateCoords", "(I)V", "GetUpdateCoords_IHandler")]
		protected abstract void UpdateCoords (int size);

	}
}
