/*
 * Exposes a Java object that implements the Java IStackedRenderableSeries interface as a managed
 * IStackedRenderableSeries, forwarding each property and method to the Java method with the
 * matching name and JNI signature. The constructor checks the handle against the interface class
 * and then keeps a global reference to the object's own runtime class. Each member resolves its
 * method ID against that class the first time it is used and caches the ID in an instance field.
 * Object results come back as local references that GetObject takes over, strings are converted
 * and released, and Dispose frees the class reference. The static n_ methods run the other way,
 * letting Java call into a managed implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries", DoNotGenerateAcw=true)]
	internal partial class IStackedRenderableSeriesInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries {

		/// <summary>
		/// Resolved once when the type is initialised and shared by all instances. It is the
		/// interface class and only Validate uses it; member calls resolve against the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/IStackedRenderableSeries");

		/// <summary>
		/// Reports the concrete Java class captured in the constructor to the Java.Lang.Object
		/// base. After Dispose this is IntPtr.Zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: the managed type reported to the base class is this wrapper
		/// type, not the interface.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IStackedRenderableSeriesInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface
		/// class. Every GetMethodID call below looks names up on it, so each lookup finds the
		/// implementing class's method. This instance owns it: the constructor creates it and
		/// Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Goes through the shared Java.Lang.Object lookup, so a handle that already has a managed
		/// peer may yield that existing object rather than a new invoker. transfer tells the lookup
		/// who owns the reference in handle.
		/// </summary>
		public static global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) call, so a handle whose object does not
		/// implement the Java interface is rejected before the base class takes ownership of it.
		/// The exception text names the object's actual Java class. On success the handle is
		/// returned unchanged so the check can sit inline in the constructor chain.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IStackedRenderableSeries"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if one is held, then zeroes it, so a repeated Dispose
		/// does not delete the same global reference twice. The base Dispose runs last, after this
		/// class's own reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. From then on Handle is the
		/// validated object, and its class is captured for all later method lookups.
		/// </summary>
		public IStackedRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is only valid within the current JNI
			// frame. It is promoted to a global reference so class_ref stays usable across calls,
			// and the local one is deleted at once so it does not hold a slot in the local
			// reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed callback delegate, shared by every instance and
		/// built on first request.
		/// </summary>
		static Delegate cb_hasValidRenderPassData;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNINativeWrapper delegate for n_HasValidRenderPassData the first time it is
		/// asked for and returns the stored one afterwards. The Func type spells out the native
		/// shape: the JNIEnv pointer, the Java this reference and a boolean result.
		/// </summary>
		static Delegate GetHasValidRenderPassDataHandler ()
		{
			if (cb_hasValidRenderPassData == null)
				cb_hasValidRenderPassData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasValidRenderPassData);
			return cb_hasValidRenderPassData;
		}

		/// <summary>
		/// Entry point when Java calls hasValidRenderPassData on a managed implementation. It finds
		/// the managed object behind native__this with DoNotTransfer, because that reference
		/// belongs to the JNI caller and must not be released here, then returns the managed
		/// property's value.
		/// </summary>
		static bool n_HasValidRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasValidRenderPassData;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where IntPtr.Zero means not yet resolved. The first read looks up
		/// hasValidRenderPassData with descriptor ()Z (no arguments, boolean result) on class_ref,
		/// and later reads on this instance reuse the stored ID. Every member below follows the
		/// same lazy pattern with its own field.
		/// </summary>
		IntPtr id_hasValidRenderPassData;
		public unsafe bool HasValidRenderPassData {
			get {
				if (id_hasValidRenderPassData == IntPtr.Zero)
					id_hasValidRenderPassData = JNIEnv.GetMethodID (class_ref, "hasValidRenderPassData", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasValidRenderPassData);
			}
		}

		/// <summary>
		/// Static delegate cache for the three-argument callback. Like cb_hasValidRenderPassData,
		/// it is created on first request and shared by all instances.
		/// </summary>
		static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning disable 0169
		/// <summary>
		/// The Func takes the JNIEnv pointer, the Java this reference and three object references,
		/// in the same order as the Java parameters, and returns the boolean result.
		/// </summary>
		static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Each incoming reference (this, both calculators and the size) is wrapped with
		/// DoNotTransfer, since the Java caller still owns them. All three arguments become managed
		/// peers before the managed method runs, so it receives ordinary interface objects.
		/// </summary>
		static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.Size viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			return __this.IsUpdateOfStackedRenderPassDataRequired (xCoordCalc, yCoordCalc, viewportSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// The descriptor takes two ICoordinateCalculator objects and a Size and returns Z. The
		/// name alone does not pick the method: the descriptor has to match the Java declaration
		/// exactly or the lookup fails.
		/// </summary>
		IntPtr id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		public unsafe bool IsUpdateOfStackedRenderPassDataRequired (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			if (id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
				id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z");
			// Arguments go into a stack buffer of JValue slots whose order and types must match
			// the descriptor: slot 0 the x calculator, slot 1 the y calculator, slot 2 the
			// viewport size. The buffer only has to live for this call, because JNI reads it
			// during CallBooleanMethod.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (yCoordCalc);
			__args [2] = new JValue (viewportSize);
			return JNIEnv.CallBooleanMethod (Handle, id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __args);
		}

		/// <summary>
		/// Read-only, since only the getter exists, so there is a single cached ID.
		/// </summary>
		IntPtr id_getCurrentRenderPassData;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
			get {
				if (id_getCurrentRenderPassData == IntPtr.Zero)
					id_getCurrentRenderPassData = JNIEnv.GetMethodID (class_ref, "getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes it over, so nothing is left to delete here. A null result
				// from Java yields null rather than a wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallObjectMethod (Handle, id_getCurrentRenderPassData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter and setter keep separate cached IDs, so using one never resolves the other.
		/// </summary>
		IntPtr id_getDataSeries;
		IntPtr id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		public unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries DataSeries {
			get {
				if (id_getDataSeries == IntPtr.Zero)
					id_getDataSeries = JNIEnv.GetMethodID (class_ref, "getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallObjectMethod (Handle, id_getDataSeries), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
					id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V");
				// The new value is passed as its Java handle in a single JValue slot, and
				// setDataSeries returns nothing to check.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
			}
		}

		/// <summary>
		/// Only a getter is bound. The lock object is asked of Java on every read and wrapped by
		/// GetObject, and no copy is kept here.
		/// </summary>
		IntPtr id_getDataSeriesLock;
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock DataSeriesLock {
			get {
				if (id_getDataSeriesLock == IntPtr.Zero)
					id_getDataSeriesLock = JNIEnv.GetMethodID (class_ref, "getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getDataSeriesLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read straight from Java on every access; this class stores no copy of the data series or
		/// its state.
		/// </summary>
		IntPtr id_hasDataSeries;
		public unsafe bool HasDataSeries {
			get {
				if (id_hasDataSeries == IntPtr.Zero)
					id_hasDataSeries = JNIEnv.GetMethodID (class_ref, "hasDataSeries", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasDataSeries);
			}
		}

		/// <summary>
		/// Float accessors: the descriptors ()F and (F)V make JNI carry the value as a 32-bit float
		/// in both directions.
		/// </summary>
		IntPtr id_getOpacity;
		IntPtr id_setOpacity_F;
		public unsafe float Opacity {
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getOpacity);
			}
			set {
				if (id_setOpacity_F == IntPtr.Zero)
					id_setOpacity_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOpacity_F, __args);
			}
		}

		/// <summary>
		/// Same getter and setter pattern as DataSeries, with the palette provider passed and
		/// returned by Java handle.
		/// </summary>
		IntPtr id_getPaletteProvider;
		IntPtr id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider PaletteProvider {
			get {
				if (id_getPaletteProvider == IntPtr.Zero)
					id_getPaletteProvider = JNIEnv.GetMethodID (class_ref, "getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (JNIEnv.CallObjectMethod (Handle, id_getPaletteProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == IntPtr.Zero)
					id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNIEnv.GetMethodID (class_ref, "setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_, __args);
			}
		}

		/// <summary>
		/// Same pattern again, resolved against getPointMarker and setPointMarker.
		/// </summary>
		IntPtr id_getPointMarker;
		IntPtr id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
		public unsafe global::SciChart.Charting.Visuals.PointMarkers.IPointMarker PointMarker {
			get {
				if (id_getPointMarker == IntPtr.Zero)
					id_getPointMarker = JNIEnv.GetMethodID (class_ref, "getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (JNIEnv.CallObjectMethod (Handle, id_getPointMarker), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == IntPtr.Zero)
					id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNIEnv.GetMethodID (class_ref, "setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_, __args);
			}
		}

		/// <summary>
		/// Distinct from DataSeriesLock: this one calls getRenderPassDataLock, so the two
		/// properties return whatever objects the Java side hands back for each.
		/// </summary>
		IntPtr id_getRenderPassDataLock;
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock RenderPassDataLock {
			get {
				if (id_getRenderPassDataLock == IntPtr.Zero)
					id_getRenderPassDataLock = JNIEnv.GetMethodID (class_ref, "getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getRenderPassDataLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The transformation object is passed and returned by handle, like the other object-valued
		/// properties.
		/// </summary>
		IntPtr id_getRenderPassDataTransformation;
		IntPtr id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
		public unsafe global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation RenderPassDataTransformation {
			get {
				if (id_getRenderPassDataTransformation == IntPtr.Zero)
					id_getRenderPassDataTransformation = JNIEnv.GetMethodID (class_ref, "getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (JNIEnv.CallObjectMethod (Handle, id_getRenderPassDataTransformation), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ == IntPtr.Zero)
					id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ = JNIEnv.GetMethodID (class_ref, "setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_, __args);
			}
		}

		/// <summary>
		/// ResamplingMode has an object descriptor (Lcom/scichart/data/numerics/ResamplingMode;),
		/// so its values cross JNI as object references wrapped by GetObject, not as integers.
		/// </summary>
		IntPtr id_getResamplingMode;
		IntPtr id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
		public unsafe global::SciChart.Data.Numerics.ResamplingMode ResamplingMode {
			get {
				if (id_getResamplingMode == IntPtr.Zero)
					id_getResamplingMode = JNIEnv.GetMethodID (class_ref, "getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (JNIEnv.CallObjectMethod (Handle, id_getResamplingMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == IntPtr.Zero)
					id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNIEnv.GetMethodID (class_ref, "setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_, __args);
			}
		}

		/// <summary>
		/// Object-valued property with both accessors, resolved against getSelectedSeriesStyle and
		/// setSelectedSeriesStyle.
		/// </summary>
		IntPtr id_getSelectedSeriesStyle;
		IntPtr id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle SelectedSeriesStyle {
			get {
				if (id_getSelectedSeriesStyle == IntPtr.Zero)
					id_getSelectedSeriesStyle = JNIEnv.GetMethodID (class_ref, "getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle> (JNIEnv.CallObjectMethod (Handle, id_getSelectedSeriesStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ == IntPtr.Zero)
					id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ = JNIEnv.GetMethodID (class_ref, "setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_, __args);
			}
		}

		/// <summary>
		/// Read-only int with descriptor ()I; the value is returned exactly as the Java method
		/// produces it.
		/// </summary>
		IntPtr id_getSeriesColor;
		public unsafe int SeriesColor {
			get {
				if (id_getSeriesColor == IntPtr.Zero)
					id_getSeriesColor = JNIEnv.GetMethodID (class_ref, "getSeriesColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSeriesColor);
			}
		}

		/// <summary>
		/// Same object-property pattern, against getSeriesInfoProvider and setSeriesInfoProvider.
		/// </summary>
		IntPtr id_getSeriesInfoProvider;
		IntPtr id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider SeriesInfoProvider {
			get {
				if (id_getSeriesInfoProvider == IntPtr.Zero)
					id_getSeriesInfoProvider = JNIEnv.GetMethodID (class_ref, "getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfoProvider), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == IntPtr.Zero)
					id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_, __args);
			}
		}

		/// <summary>
		/// Both directions pass a Java object reference that the runtime wraps or unwraps. Apart
		/// from the two method IDs, nothing is kept here.
		/// </summary>
		IntPtr id_getStrokeStyle;
		IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		public unsafe global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			get {
				if (id_getStrokeStyle == IntPtr.Zero)
					id_getStrokeStyle = JNIEnv.GetMethodID (class_ref, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Read-only axis object, separate from XAxisId, which is a string with both accessors.
		/// </summary>
		IntPtr id_getXAxis;
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Strings need their own handling. The getter converts the returned java.lang.String with
		/// JNIEnv.GetString, which also takes over and frees the local reference because of
		/// TransferLocalRef.
		/// </summary>
		IntPtr id_getXAxisId;
		IntPtr id_setXAxisId_Ljava_lang_String_;
		public unsafe string XAxisId {
			get {
				if (id_getXAxisId == IntPtr.Zero)
					id_getXAxisId = JNIEnv.GetMethodID (class_ref, "getXAxisId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXAxisId", "(Ljava/lang/String;)V");
				// The setter first builds a Java string as a local reference. The finally block
				// deletes it whether or not setXAxisId throws, so repeated sets within one native
				// frame do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setXAxisId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		IntPtr id_getXRange;
		public unsafe global::SciChart.Data.Model.IRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Read-only, like XAxis, resolved against getYAxis.
		/// </summary>
		IntPtr id_getYAxis;
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same string handling as XAxisId, resolved against getYAxisId and setYAxisId.
		/// </summary>
		IntPtr id_getYAxisId;
		IntPtr id_setYAxisId_Ljava_lang_String_;
		public unsafe string YAxisId {
			get {
				if (id_getYAxisId == IntPtr.Zero)
					id_getYAxisId = JNIEnv.GetMethodID (class_ref, "getYAxisId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getYAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setYAxisId", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setYAxisId_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// The descriptor names the Java RenderableSeriesChangeListener type. The managed
		/// IRenderableSeriesChangeListener is passed as its Java handle, so what Java registers is
		/// the Java object behind that handle.
		/// </summary>
		IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		public unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Separate from the selection listener: a different Java method, resolved and cached under
		/// its own ID.
		/// </summary>
		IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		public unsafe void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Two arguments, the x calculator and a boolean encoded as Z. The descriptor's return type
		/// is IRange, and the returned local reference is wrapped with TransferLocalRef like the
		/// other object results.
		/// </summary>
		IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		public unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (getPositiveRange);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java has two hitTest overloads told apart only by descriptor: this one ends in FF (x and
		/// y), the next in FFF (x, y and a radius). Each keeps its own cached ID, so they never
		/// share a resolved method.
		/// </summary>
		IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		/// <summary>
		/// Returns nothing. The HitTestInfo is passed by handle, so anything the Java method
		/// records can only be read back from that object or other state afterwards.
		/// </summary>
		public unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
		}

		/// <summary>
		/// The four-slot variant: hitTestResult, x, y, then hitTestRadius, in the FFF descriptor
		/// order.
		/// </summary>
		IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		public unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == IntPtr.Zero)
				id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNIEnv.GetMethodID (class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (hitTestRadius);
			JNIEnv.CallVoidMethod (Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF, __args);
		}

		/// <summary>
		/// Counterpart of AddIsSelectedChangeListener. It calls removeIsSelectedChangeListener with
		/// the same descriptor shape and its own cached ID.
		/// </summary>
		IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		public unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Counterpart of AddIsVisibleChangeListener, calling removeIsVisibleChangeListener.
		/// </summary>
		IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		public unsafe void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		/// <summary>
		/// Resolves updateRenderPassData with two IAxis parameters followed by a RenderPassState.
		/// The x axis goes in slot 0 and the y axis in slot 1, so swapping the arguments changes
		/// which axis Java receives in each position.
		/// </summary>
		IntPtr id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		public unsafe void UpdateRenderPassData (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xAxis);
			__args [1] = new JValue (yAxis);
			__args [2] = new JValue (renderPassState);
			JNIEnv.CallVoidMethod (Handle, id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		/// <summary>
		/// Same argument layout as the two-float HitTest, but a different Java method,
		/// verticalSliceHitTest, with its own cached ID.
		/// </summary>
		IntPtr id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		public unsafe void VerticalSliceHitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			if (id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
		}

		/// <summary>
		/// One object argument, the theme provider, passed by handle to applyThemeProvider.
		/// </summary>
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Boolean property with both accessors: getIsSelected uses ()Z and setIsSelected uses
		/// (Z)V, each cached under its own ID.
		/// </summary>
		IntPtr id_getIsSelected;
		IntPtr id_setIsSelected_Z;
		public unsafe bool IsSelected {
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSelected);
			}
			set {
				if (id_setIsSelected_Z == IntPtr.Zero)
					id_setIsSelected_Z = JNIEnv.GetMethodID (class_ref, "setIsSelected", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsSelected_Z, __args);
			}
		}

		/// <summary>
		/// Read-only flag. This and IsValidForUpdate each call a separate Java method on every
		/// read, so the answers reflect the Java object's state at that moment.
		/// </summary>
		IntPtr id_isValidForDrawing;
		public unsafe bool IsValidForDrawing {
			get {
				if (id_isValidForDrawing == IntPtr.Zero)
					id_isValidForDrawing = JNIEnv.GetMethodID (class_ref, "isValidForDrawing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForDrawing);
			}
		}

		IntPtr id_isValidForUpdate;
		public unsafe bool IsValidForUpdate {
			get {
				if (id_isValidForUpdate == IntPtr.Zero)
					id_isValidForUpdate = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForUpdate);
			}
		}

		/// <summary>
		/// Same shape as IsSelected, resolved against getIsVisible and setIsVisible.
		/// </summary>
		IntPtr id_getIsVisible;
		IntPtr id_setIsVisible_Z;
		public unsafe bool IsVisible {
			get {
				if (id_getIsVisible == IntPtr.Zero)
					id_getIsVisible = JNIEnv.GetMethodID (class_ref, "getIsVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsVisible);
			}
			set {
				if (id_setIsVisible_Z == IntPtr.Zero)
					id_setIsVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsVisible_Z, __args);
			}
		}

		/// <summary>
		/// Fetched from Java and wrapped on each read; this class keeps no reference to the
		/// container between calls.
		/// </summary>
		IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// No-argument void calls use the CallVoidMethod overload without an argument buffer, which
		/// matches the ()V descriptor.
		/// </summary>
		IntPtr id_invalidateElement;
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		IntPtr id_onRenderSurfaceChanged;
		public unsafe void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
		}

		/// <summary>
		/// Two object arguments, the asset manager and then the render pass state, in descriptor
		/// order.
		/// </summary>
		IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		public unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (renderPassState);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		/// <summary>
		/// Attach, detach and the IsAttached check are three independent Java calls. This class
		/// records nothing about attachment itself, so IsAttached reads the Java object's answer
		/// each time.
		/// </summary>
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_isAttached;
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Returns the Android Context the Java object reports, wrapped as an
		/// Android.Content.Context peer.
		/// </summary>
		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// DecrementSuspend, ResumeUpdates, SuspendUpdates and IsSuspended keep no counter on this
		/// side. Each forwards straight to Java, so the suspend state lives only in the Java
		/// object.
		/// </summary>
		IntPtr id_decrementSuspend;
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		/// <summary>
		/// Passes the handle of the given IUpdateSuspender to resumeUpdates.
		/// </summary>
		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		/// <summary>
		/// The suspender comes back as a local reference wrapped with TransferLocalRef. It is the
		/// same interface type that ResumeUpdates accepts.
		/// </summary>
		IntPtr id_suspendUpdates;
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getIsSuspended;
		public unsafe bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		/// <summary>
		/// Passes the render context and then the asset manager to onDraw, in descriptor order;
		/// nothing is returned.
		/// </summary>
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
		}

	}
}
