/*
 * Exposes the Java stacked mountain series class to .NET by forwarding each constructor, property
 * and method through JNI to a peer Java object held in Handle. Class references and method IDs are
 * looked up lazily and cached in static fields, so only the first call pays for the lookup.
 * Outgoing calls go through JNIEnv. The Register attributes name handler factories that build
 * delegates, so Java can call back into managed overrides of InternalDraw and
 * IsUpdateOfStackedRenderPassDataRequired. ThresholdType and ThresholdClass decide whether an
 * outgoing call is dispatched virtually or pinned to this class's Java implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/StackedMountainRenderableSeries", DoNotGenerateAcw=true)]
	public partial class StackedMountainRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseMountainRenderableSeries, global::SciChart.Charting.Visuals.RenderableSeries.IStackedRenderableSeries {
		/// <summary>
		/// Cached class reference that JNIEnv.FindClass fills on the first use of class_ref. The
		/// new modifier hides the base class's field, so this binding level keeps a reference to
		/// its own Java class rather than the base mountain series class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class resolves against this reference. Once
		/// java_class_handle is set, FindClass hands back the cached value instead of searching
		/// again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/StackedMountainRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class used as the fixed target when a call must skip virtual dispatch. InternalDraw
		/// and IsUpdateOfStackedRenderPassDataRequired use it together with ThresholdType to choose
		/// their call path.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// If GetType() equals this value, no managed subclass is involved and a plain virtual JNI
		/// call is used. Any other runtime type means a subclass exists, and outgoing calls go
		/// non-virtual to this class's Java method.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StackedMountainRenderableSeries); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. transfer says whether
		/// this wrapper takes over the JNI reference it is given or leaves that reference to the
		/// caller.
		/// </summary>
		protected StackedMountainRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the Java no-argument constructor. It is looked up once, on the first
		/// construction of this exact type, and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/constructor[@name='StackedMountainRenderableSeries' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe StackedMountainRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this wrapper is being
			// attached to it. Creating another Java instance here would leave two Java peers for
			// one .NET object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets its own Java peer class, so the instance is created from
				// GetType() and the signature string. Building the base Java class here would lose
				// the subclass's overrides on the Java side.
				if (GetType () != typeof (StackedMountainRenderableSeries)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					// Creation happens in two steps. StartCreateInstance allocates the object and
					// SetHandle binds the local reference to this wrapper, so the handle is
					// already in place when FinishCreateInstance runs the Java constructor.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Exact type: the cached <init>()V method ID is used directly on class_ref, with
				// no per-call signature lookup.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Cached method ID for the three-argument constructor, which takes render pass data, a hit
		/// provider and a nearest-point provider.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedMountainRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/constructor[@name='StackedMountainRenderableSeries' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.data.StackedMountainRenderPassData'] and parameter[2][@type='com.scichart.charting.visuals.renderableSeries.hitTest.IHitProvider'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.hitTest.INearestPointProvider']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe StackedMountainRenderableSeries (SciChart.Charting.Visuals.RenderableSeries.Data.StackedMountainRenderPassData currentRenderPassData, SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the no-argument constructor: a wrapper attached to an existing Java
			// object must not create a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The arguments go into a stack-allocated JValue array in the order of the JNI
				// signature. The array is only valid during this constructor call.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (currentRenderPassData);
				__args [1] = new JValue (hitProvider);
				__args [2] = new JValue (nearestPointProvider);
				// Subclass path: the Java peer of the runtime type is created with the full
				// signature string and the packed arguments.
				if (GetType () != typeof (StackedMountainRenderableSeries)) {
					SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", __args);
					return;
				}

				// Exact-type path: the constructor ID is resolved once on class_ref and then
				// reused on every later construction.
				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedMountainRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedMountainRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedMountainRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
				SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedMountainRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedMountainRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for hasValidRenderPassData. Because the property is not virtual in .NET, the
		/// getter always makes a virtual JNI call and has no ThresholdType branch.
		/// </summary>
		static IntPtr id_hasValidRenderPassData;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='hasValidRenderPassData' and count(parameter)=0]"
		public bool HasValidRenderPassData {
			[Register ("hasValidRenderPassData", "()Z", "GetHasValidRenderPassDataHandler")]
			get {
				if (id_hasValidRenderPassData == IntPtr.Zero)
					id_hasValidRenderPassData = JNIEnv.GetMethodID (class_ref, "hasValidRenderPassData", "()Z");
				try {
					// Returns the boolean produced by the Java method. The call is virtual, so a
					// Java-side override of hasValidRenderPassData decides the result.
					return JNIEnv.CallBooleanMethod  (Handle, id_hasValidRenderPassData);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate built by the handler factory below. It is created on first request
		/// and reused for every later Java call of internalDraw.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning restore 0169

		/// <summary>
		/// Named in InternalDraw's Register attribute so the runtime can bind Java's internalDraw
		/// to managed code. It wraps n_InternalDraw with JNINativeWrapper.CreateDelegate only once,
		/// because the null check keeps the first delegate.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Entry point when Java calls internalDraw on this object. Each JNI handle is turned into
		/// its managed wrapper with DoNotTransfer, so the references still belong to Java after the
		/// call returns.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.StackedMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			var assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			var renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// This is a virtual .NET call, so a managed override receives the draw. If that
			// override calls base.InternalDraw, the base method below reaches the Java body
			// non-virtually, which keeps the call from bouncing back here.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}

		/// <summary>
		/// Cached ID for the virtual internalDraw call used on the exact-type path.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (SciChart.Drawing.Common.IRenderContext2D renderContext, SciChart.Drawing.Common.IAssetManager2D assetManager, SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The lookup happens on first use. Later draws reuse the stored ID.
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (renderContext);
				__args [1] = new JValue (assetManager);
				__args [2] = new JValue (renderPassData);
				// Exact type: a virtual Java call is correct. Subclass: Java's virtual dispatch
				// would return to the managed override, so CallNonvirtualVoidMethod runs
				// ThresholdClass's internalDraw instead. The method ID for that branch is looked
				// up again on every call rather than cached.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __args);
			} finally {
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the Java-to-.NET callback of isUpdateOfStackedRenderPassDataRequired.
		/// It is filled once by the factory below.
		/// </summary>
		static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning restore 0169

		/// <summary>
		/// Handler factory named in the Register attribute of
		/// IsUpdateOfStackedRenderPassDataRequired. The delegate type is a Func, so the callback
		/// returns a bool to Java.
		/// </summary>
		static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Entry point when Java asks whether the stacked render pass data needs updating. The two
		/// coordinate calculators and the viewport Size are wrapped without ownership transfer
		/// before the managed method is called.
		/// </summary>
		static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.RenderableSeries.StackedMountainRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			var yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			var viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed override decide the answer. The bool is then handed
			// back unchanged as Java's return value.
			bool __ret = __this.IsUpdateOfStackedRenderPassDataRequired (xCoordCalc, yCoordCalc, viewportSize);
			return __ret;
		}

		/// <summary>
		/// Cached ID for the virtual isUpdateOfStackedRenderPassDataRequired call used on the
		/// exact-type path.
		/// </summary>
		static IntPtr id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedMountainRenderableSeries']/method[@name='isUpdateOfStackedRenderPassDataRequired' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
		[Register ("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
		public virtual unsafe bool IsUpdateOfStackedRenderPassDataRequired (SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, SciChart.Core.Common.Size viewportSize)
		{
			// Same lazy lookup as InternalDraw. The signature string must match the Register
			// attribute exactly, or GetMethodID will not find the method.
			if (id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
				id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (xCoordCalc);
				__args [1] = new JValue (yCoordCalc);
				__args [2] = new JValue (viewportSize);
				bool __ret;
				// Same dispatch rule as InternalDraw. A subclass instance calls ThresholdClass's
				// Java method non-virtually, so a managed override that calls base gets the Java
				// answer without recursing.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod  (Handle, id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z"), __args);
				// The result comes from whichever branch ran. No value is set in .NET apart from
				// the JNI call.
				return __ret;
			} finally {
			}
		}

	}
}
