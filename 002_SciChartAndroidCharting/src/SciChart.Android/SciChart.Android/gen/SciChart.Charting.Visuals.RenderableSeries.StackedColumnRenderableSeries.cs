/*
 * Wraps a Java stacked-column series class so that managed code can construct it and call its
 * members through JNI, and so that Java can call back into managed overrides. Each member looks up
 * its JNI method ID once and caches it in a static field. When the runtime type is exactly this
 * class, a member makes a normal virtual JNI call. When a managed subclass exists, it calls
 * nonvirtually against ThresholdClass so that the Java implementation runs. The Register
 * attributes name the Get…Handler methods, whose cached delegates route Java calls into the n_
 * callbacks, and these forward to the virtual members.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	/// <summary>
	/// The attribute binds this type to the named Java class. DoNotGenerateAcw=true means no
	/// Android callable wrapper is produced for this type itself, because the Java class already
	/// exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/StackedColumnRenderableSeries", DoNotGenerateAcw=true)]
	public class StackedColumnRenderableSeries : global::SciChart.Charting.Visuals.RenderableSeries.BaseColumnRenderableSeries, global::SciChart.Charting.Visuals.RenderableSeries.IStackedColumnRenderableSeries {

		/// <summary>
		/// Holds the JNI class reference that FindClass fills in through its ref parameter. It
		/// stays IntPtr.Zero until class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']"
		[global::Android.Runtime.Register ("class_ref", "()Ljava/lang/Class;", "")]
		internal static IntPtr class_ref {
			// Every method ID in this type is resolved against this class, so each first call to a
			// member goes through here.
			get {
				// The ref overload stores the found class in java_class_handle, so later reads
				// reuse the cached handle instead of searching again.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/StackedColumnRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// This is the Java class whose implementation the nonvirtual call paths below invoke when
		/// the managed object is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each wrapper compares this with GetType(). If they are equal, no managed subclass is
		/// involved and a plain virtual JNI call is enough.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StackedColumnRenderableSeries); }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// tells the base whether this wrapper takes over the given reference or must leave it
		/// alone.
		/// </summary>
		protected StackedColumnRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the method ID of the no-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/constructor[@name='StackedColumnRenderableSeries' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public StackedColumnRenderableSeries () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base was given IntPtr.Zero, so a nonzero Handle here means a Java peer was
			// already attached during construction. Returning early avoids creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass must be instantiated from its own Java type, found by the "()V"
			// signature, so that Java calls to overridden methods reach the managed overrides.
			if (GetType () != typeof (StackedColumnRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				// The object is allocated first and its Java constructor runs only here, after
				// SetHandle. This way the peer is registered before the constructor can call back
				// into managed code.
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
			// The constructor ID is resolved on first use and then reused by later constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Caches the method ID of the three-argument Java constructor used below.
		/// </summary>
		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedColumnRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/constructor[@name='StackedColumnRenderableSeries' and count(parameter)=3]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V", "")]
		protected unsafe StackedColumnRenderableSeries (global::SciChart.Charting.Visuals.RenderableSeries.Data.StackedColumnRenderPassData currentRenderPassData, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.IHitProvider hitProvider, global::SciChart.Charting.Visuals.RenderableSeries.HitTest.INearestPointProvider nearestPointProvider) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// As in the no-argument constructor, an already attached Java peer means no new object
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			// This JNI signature takes three object parameters and returns void. It must match the
			// Java constructor exactly, or the method lookup fails.
			const string __id = "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V";
			// The argument block lives on the stack for this call only. Its slots must follow the
			// parameter order of the signature.
			JValue* __jargs = stackalloc JValue [3];
			__jargs [0] = new JValue (currentRenderPassData);
			__jargs [1] = new JValue (hitProvider);
			__jargs [2] = new JValue (nearestPointProvider);

			// The subclass path passes the same signature and argument block, but creates the
			// instance from the runtime type's Java class.
			if (GetType () != typeof (StackedColumnRenderableSeries)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), __id, __jargs),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, __id, __jargs);
				return;
			}

			// The ID is looked up once and then stored in the static field.
			if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedColumnRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ == IntPtr.Zero)
				id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedColumnRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/data/StackedColumnRenderPassData;Lcom/scichart/charting/visuals/renderableSeries/hitTest/IHitProvider;Lcom/scichart/charting/visuals/renderableSeries/hitTest/INearestPointProvider;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedColumnRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __jargs),
					JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs only after the handle is set, so any callback it makes
			// during construction can find this managed peer.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_data_StackedColumnRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IHitProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_INearestPointProvider_, __jargs);
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the callback delegate for getFirstDataSeries. It is created once, and the static
		/// field keeps it reachable while Java holds the native entry point.
		/// </summary>
		static Delegate cb_getFirstDataSeries;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on FirstDataSeries names this handler.
		/// JNINativeWrapper.CreateDelegate wraps n_GetFirstDataSeries so that the call can cross
		/// the JNI boundary.
		/// </summary>
		static Delegate GetGetFirstDataSeriesHandler ()
		{
			if (cb_getFirstDataSeries == null)
				cb_getFirstDataSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstDataSeries);
			return cb_getFirstDataSeries;
		}

		/// <summary>
		/// Java calls this when a managed subclass overrides the getter. It finds the existing
		/// managed peer without taking ownership of native__this, then reads the virtual property,
		/// which may be the override.
		/// </summary>
		static IntPtr n_GetFirstDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local reference, which is the form Java
			// expects as a native method's return value.
			return JNIEnv.ToLocalJniHandle (__this.FirstDataSeries);
		}

		/// <summary>
		/// Caches the method ID of getFirstDataSeries.
		/// </summary>
		static IntPtr id_getFirstDataSeries;

		/// <summary>
		/// Returns the series' first data series by calling the Java getter. Subclasses may
		/// override this, and Java then reaches the override through n_GetFirstDataSeries.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries FirstDataSeries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='getFirstDataSeries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetFirstDataSeriesHandler")]
			get {
				// The ID is resolved against class_ref once, and only the exact-type path reuses
				// it.
				if (id_getFirstDataSeries == IntPtr.Zero)
					id_getFirstDataSeries = JNIEnv.GetMethodID (class_ref, "getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");

				// On the exact type the call is virtual. For a subclass the call is nonvirtual on
				// ThresholdClass, because a virtual call would reach the subclass's Java override,
				// which forwards back into this managed override and recurses. The else branch
				// looks up its method ID on every call. TransferLocalRef lets GetObject take over
				// and release the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallObjectMethod  (Handle, id_getFirstDataSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;")), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the callback delegate for getFirstRenderPassData alive once it has been created.
		/// </summary>
		static Delegate cb_getFirstRenderPassData;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on FirstRenderPassData names this handler, and it builds the
		/// delegate only on its first call.
		/// </summary>
		static Delegate GetGetFirstRenderPassDataHandler ()
		{
			if (cb_getFirstRenderPassData == null)
				cb_getFirstRenderPassData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirstRenderPassData);
			return cb_getFirstRenderPassData;
		}

		/// <summary>
		/// Java enters here for a managed override of FirstRenderPassData. The peer is looked up
		/// without ownership, and the property value goes back as a local reference.
		/// </summary>
		static IntPtr n_GetFirstRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FirstRenderPassData);
		}

		/// <summary>
		/// Caches the method ID of getFirstRenderPassData.
		/// </summary>
		static IntPtr id_getFirstRenderPassData;

		/// <summary>
		/// Works the same way as FirstDataSeries, except that it returns render pass data through
		/// the ISeriesRenderPassData interface.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData FirstRenderPassData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='getFirstRenderPassData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetFirstRenderPassDataHandler")]
			get {
				// The lookup happens once, the first time the getter runs.
				if (id_getFirstRenderPassData == IntPtr.Zero)
					id_getFirstRenderPassData = JNIEnv.GetMethodID (class_ref, "getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");

				// A subclass gets the nonvirtual call so that the Java base implementation runs
				// instead of looping back into the managed override.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallObjectMethod  (Handle, id_getFirstRenderPassData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getFirstRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the method ID of hasValidRenderPassData.
		/// </summary>
		static IntPtr id_hasValidRenderPassData;

		/// <summary>
		/// This property is not virtual. Its getter makes no ThresholdType check and always makes a
		/// plain virtual JNI call on Handle.
		/// </summary>
		public bool HasValidRenderPassData {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='hasValidRenderPassData' and count(parameter)=0]"
			[global::Android.Runtime.Register ("hasValidRenderPassData", "()Z", "GetHasValidRenderPassDataHandler")]
			get {
				// The ID is resolved once against class_ref.
				if (id_hasValidRenderPassData == IntPtr.Zero)
					id_hasValidRenderPassData = JNIEnv.GetMethodID (class_ref, "hasValidRenderPassData", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasValidRenderPassData);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the callback delegate for internalDraw after its first creation.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on InternalDraw names this handler. The delegate takes five
		/// handles: the JNI environment, the instance, and the three arguments.
		/// </summary>
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Java enters here when it draws a managed subclass. Each argument is wrapped with
		/// DoNotTransfer because Java still owns those references for the duration of the call.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual method, so a managed override of InternalDraw
			// receives it.
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}

		/// <summary>
		/// Caches the method ID of internalDraw.
		/// </summary>
		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='internalDraw' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D'] and parameter[3][@type='com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData']]"
		[global::Android.Runtime.Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData)
		{
			// The method ID is looked up on the first draw call and then reused.
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V");
			// The three arguments are packed in the order the JNI signature declares them.
			JValue* __jargs = stackalloc JValue [3];
			__jargs [0] = new JValue (renderContext);
			__jargs [1] = new JValue (assetManager);
			__jargs [2] = new JValue (renderPassData);

			// The same rule as the getters applies: a virtual call for the exact type, and a
			// nonvirtual call on ThresholdClass for subclasses, so that a managed override calling
			// this base does not recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V"), __jargs);
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the callback delegate for isUpdateOfStackedRenderPassDataRequired.
		/// </summary>
		static Delegate cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
#pragma warning restore 0169

		/// <summary>
		/// The delegate's final bool type argument carries the Java boolean result back from
		/// n_IsUpdateOfStackedRenderPassDataRequired.
		/// </summary>
		static Delegate GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler ()
		{
			if (cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == null)
				cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_);
			return cb_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;
		}

		/// <summary>
		/// Java enters here for a managed override. The two coordinate calculators and the viewport
		/// size are wrapped without taking ownership.
		/// </summary>
		static bool n_IsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, IntPtr native_yCoordCalc, IntPtr native_viewportSize)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_yCoordCalc, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.Size viewportSize = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.Size> (native_viewportSize, JniHandleOwnership.DoNotTransfer);
			// The override's boolean answer is returned to Java directly.
			return __this.IsUpdateOfStackedRenderPassDataRequired (xCoordCalc, yCoordCalc, viewportSize);
		}

		/// <summary>
		/// Caches the method ID of isUpdateOfStackedRenderPassDataRequired.
		/// </summary>
		static IntPtr id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='isUpdateOfStackedRenderPassDataRequired' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
		[global::Android.Runtime.Register ("isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z", "GetIsUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler")]
		public virtual unsafe bool IsUpdateOfStackedRenderPassDataRequired (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, global::SciChart.Core.Common.Size viewportSize)
		{
			// The ID is resolved once against class_ref.
			if (id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ == IntPtr.Zero)
				id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_ = JNIEnv.GetMethodID (class_ref, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z");
			// The arguments follow the signature: the x calculator, then the y calculator, then
			// the viewport size.
			JValue* __jargs = stackalloc JValue [3];
			__jargs [0] = new JValue (xCoordCalc);
			__jargs [1] = new JValue (yCoordCalc);
			__jargs [2] = new JValue (viewportSize);

			// Both dispatch branches store their result in __ret, and only then is it returned.
			bool __ret;
			// A subclass calls nonvirtually on ThresholdClass so that the Java implementation
			// decides the answer.
			if (GetType () == ThresholdType)
				__ret =  JNIEnv.CallBooleanMethod  (Handle, id_isUpdateOfStackedRenderPassDataRequired_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_, __jargs);
			else
				__ret =  JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUpdateOfStackedRenderPassDataRequired", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)Z"), __jargs);
			// The value returned is whatever the chosen JNI call produced.
			return __ret;
		}

		/// <summary>
		/// Caches the method ID of shiftColumnCenters, whose signature takes two int arrays and two
		/// floats.
		/// </summary>
		static IntPtr id_shiftColumnCenters_arrayIarrayIFF;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='shiftColumnCenters' and count(parameter)=4 and parameter[1][@type='int[]'] and parameter[2][@type='int[]'] and parameter[3][@type='float'] and parameter[4][@type='float']]"
		[global::Android.Runtime.Register ("shiftColumnCenters", "([I[IFF)V", "")]
		public unsafe void ShiftColumnCenters (int[] columnsCountAtX, int[] pointsSequenceNumbers, float columnWidth, float columnSpacing)
		{
			// This method is not virtual and has no callback handler. It always makes a plain
			// virtual JNI call using the ID from class_ref.
			if (id_shiftColumnCenters_arrayIarrayIFF == IntPtr.Zero)
				id_shiftColumnCenters_arrayIarrayIFF = JNIEnv.GetMethodID (class_ref, "shiftColumnCenters", "([I[IFF)V");
			// Each managed array is copied into a new Java int array. For example, a
			// columnsCountAtX of length 5 becomes a Java int[5] holding the same values.
			IntPtr native_columnsCountAtX = JNIEnv.NewArray (columnsCountAtX);
			IntPtr native_pointsSequenceNumbers = JNIEnv.NewArray (pointsSequenceNumbers);
			// The finally block runs even if the Java call throws, so the local array references
			// are always handled.
			try {
				JValue* __jargs = stackalloc JValue [4];
				__jargs [0] = new JValue (native_columnsCountAtX);
				__jargs [1] = new JValue (native_pointsSequenceNumbers);
				__jargs [2] = new JValue (columnWidth);
				__jargs [3] = new JValue (columnSpacing);

				// The floats go into the argument block as plain values, with no conversion step.
				JNIEnv.CallVoidMethod (Handle, id_shiftColumnCenters_arrayIarrayIFF, __jargs);
			} finally {
				// A null managed array has nothing to copy back, so both the copy and the delete
				// are skipped for it.
				if (columnsCountAtX != null) {
					// Copying back makes any changes the Java method wrote into the array visible
					// in the caller's managed array.
					JNIEnv.CopyArray (native_columnsCountAtX, columnsCountAtX);
					// Deleting the local reference releases the temporary Java array once its
					// contents are back in managed memory.
					JNIEnv.DeleteLocalRef (native_columnsCountAtX);
				}
				if (pointsSequenceNumbers != null) {
					// The same copy-back and release happen for pointsSequenceNumbers.
					JNIEnv.CopyArray (native_pointsSequenceNumbers, pointsSequenceNumbers);
					JNIEnv.DeleteLocalRef (native_pointsSequenceNumbers);
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Keeps the callback delegate for updateColumnPixelWidth.
		/// </summary>
		static Delegate cb_updateColumnPixelWidth_F;
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute on UpdateColumnPixelWidth names this handler. The float parameter
		/// appears directly in the delegate type, with no handle conversion.
		/// </summary>
		static Delegate GetUpdateColumnPixelWidth_FHandler ()
		{
			if (cb_updateColumnPixelWidth_F == null)
				cb_updateColumnPixelWidth_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_UpdateColumnPixelWidth_F);
			return cb_updateColumnPixelWidth_F;
		}

		/// <summary>
		/// Java enters here for a managed override. Only the instance needs to be looked up,
		/// because the float arrives as a value.
		/// </summary>
		static void n_UpdateColumnPixelWidth_F (IntPtr jnienv, IntPtr native__this, float columnPixelWidth)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.StackedColumnRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UpdateColumnPixelWidth (columnPixelWidth);
		}

		/// <summary>
		/// Caches the method ID of updateColumnPixelWidth.
		/// </summary>
		static IntPtr id_updateColumnPixelWidth_F;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='StackedColumnRenderableSeries']/method[@name='updateColumnPixelWidth' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("updateColumnPixelWidth", "(F)V", "GetUpdateColumnPixelWidth_FHandler")]
		public virtual unsafe void UpdateColumnPixelWidth (float columnPixelWidth)
		{
			// The ID is resolved once against class_ref.
			if (id_updateColumnPixelWidth_F == IntPtr.Zero)
				id_updateColumnPixelWidth_F = JNIEnv.GetMethodID (class_ref, "updateColumnPixelWidth", "(F)V");
			// A single argument slot holds the width as a JNI float.
			JValue* __jargs = stackalloc JValue [1];
			__jargs [0] = new JValue (columnPixelWidth);

			// A subclass calls nonvirtually on ThresholdClass, so a managed override can call this
			// base without recursing through Java.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_updateColumnPixelWidth_F, __jargs);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateColumnPixelWidth", "(F)V"), __jargs);
		}

	}
}
