/*
 * Presents a Java object that implements the IRenderableSeries interface as a managed
 * IRenderableSeries. Construction first checks that the handle really is an instance of the
 * interface, then keeps a global reference to the object's concrete Java class. Each member
 * resolves its method ID against that class on first use, caches it per instance and makes a
 * virtual call with its arguments in a stack array. Static connector methods run the other way:
 * they let Java call into a managed implementer by wrapping incoming handles and returning results
 * as local references.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IRenderableSeries", DoNotGenerateAcw=true)]
	internal partial class IRenderableSeriesInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries {

		/// <summary>
		/// Reference to the Java interface itself, looked up once when the type is initialised and
		/// shared by every invoker. Validate uses it to test handles before any instance exists.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/IRenderableSeries");

		/// <summary>
		/// Unlike the abstract bindings, ThresholdClass returns the wrapped object's own class from
		/// class_ref, not the interface, because an interface offers no implementation to call
		/// non-virtually.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType is this invoker type. No member in this class compares against it, since
		/// every call below is virtual.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderableSeriesInvoker); }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and cleared in Dispose. Every method ID below is resolved against it, which
		/// is why those ID fields are per instance rather than static: two invokers may wrap
		/// objects of different Java classes.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle, typed as the interface. The runtime reuses an
		/// existing peer or makes a new wrapper, and transfer decides whether the caller's
		/// reference is taken over.
		/// </summary>
		public static global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (handle, transfer);
		}

		/// <summary>
		/// Called as the base constructor argument, so a handle whose object does not implement the
		/// Java interface throws InvalidCastException before any wrapper state exists. The message
		/// gives the object's actual Java class name and the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IRenderableSeries"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only if it is still set, then zeroes it, so a second Dispose
		/// does not delete it twice. base.Dispose runs last and deals with the wrapped object's own
		/// reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already accepted handle by the time this body runs, and the base
		/// constructor has stored it as Handle.
		/// </summary>
		public IRenderableSeriesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only in the current JNI frame, to
			// the object's runtime class, which may be any class implementing the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The global reference keeps class_ref valid after this JNI frame ends. Dispose is the
			// matching release.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one is no longer needed. Deleting it at
			// once frees a slot in the frame's limited local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static connector delegates like this one serve Java calls into any managed object that
		/// implements IRenderableSeries, as the interface cast in the n_ method below shows. Each
		/// is created on first request and then reused.
		/// </summary>
		static Delegate cb_getCurrentRenderPassData;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; stands for the JNI environment, the receiver and the
		/// returned object handle of a getter with no arguments.
		/// </summary>
		static Delegate GetGetCurrentRenderPassDataHandler ()
		{
			if (cb_getCurrentRenderPassData == null)
				cb_getCurrentRenderPassData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentRenderPassData);
			return cb_getCurrentRenderPassData;
		}

		/// <summary>
		/// Wraps the receiver as the managed object implementing the interface, reads its property
		/// and hands the result to Java as a new local reference. A null result becomes a null Java
		/// reference.
		/// </summary>
		static IntPtr n_GetCurrentRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CurrentRenderPassData);
		}
#pragma warning restore 0169

		IntPtr id_getCurrentRenderPassData;
		/// <summary>
		/// getCurrentRenderPassData is called on each access. The invoker caches only the method
		/// ID, never the returned data object.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
			get {
				if (id_getCurrentRenderPassData == IntPtr.Zero)
					id_getCurrentRenderPassData = JNIEnv.GetMethodID (class_ref, "getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
				// CallObjectMethod returns a local reference that TransferLocalRef hands to
				// GetObject, so it is consumed there rather than left in the JNI frame.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallObjectMethod (Handle, id_getCurrentRenderPassData), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Getter connector for getDataSeries, used when Java reads the series from a managed
		/// implementer.
		/// </summary>
		static Delegate cb_getDataSeries;
#pragma warning disable 0169
		static Delegate GetGetDataSeriesHandler ()
		{
			if (cb_getDataSeries == null)
				cb_getDataSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeries);
			return cb_getDataSeries;
		}

		static IntPtr n_GetDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementer's data series goes back to Java as a new local reference,
			// which the Java caller then holds.
			return JNIEnv.ToLocalJniHandle (__this.DataSeries);
		}
#pragma warning restore 0169

		static Delegate cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Setter connectors use Action&lt;IntPtr, IntPtr, IntPtr&gt;, standing for the
		/// environment, the receiver and the value handle, with no return value because
		/// setDataSeries is void.
		/// </summary>
		static Delegate GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
		{
			if (cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
				cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
			return cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		}

		static void n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming data series handle is wrapped without taking the reference, which stays
			// with the Java caller, and is then assigned through the interface's setter.
			global::SciChart.Charting.Model.DataSeries.IDataSeries value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.DataSeries = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate IDs because Java exposes them as two methods,
		/// getDataSeries and setDataSeries, with different signatures.
		/// </summary>
		IntPtr id_getDataSeries;
		IntPtr id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		public unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries DataSeries {
			get {
				if (id_getDataSeries == IntPtr.Zero)
					id_getDataSeries = JNIEnv.GetMethodID (class_ref, "getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
				// A Java null comes back as a null DataSeries, since GetObject returns null for a
				// zero handle.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallObjectMethod (Handle, id_getDataSeries), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter's ID is resolved on the first write, separately from the getter's, so
				// a property that is only ever read never looks up setDataSeries.
				if (id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
					id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V");
				JValue* __args = stackalloc JValue [1];
				// Setting null passes a zero handle, which Java receives as null.
				__args [0] = new JValue (value);
				// The call is always virtual, so the concrete Java class of the wrapped object
				// decides what setting the series does.
				JNIEnv.CallVoidMethod (Handle, id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
			}
		}

		/// <summary>
		/// Connector for getDataSeriesLock, cached after it is first created like the others.
		/// </summary>
		static Delegate cb_getDataSeriesLock;
#pragma warning disable 0169
		static Delegate GetGetDataSeriesLockHandler ()
		{
			if (cb_getDataSeriesLock == null)
				cb_getDataSeriesLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeriesLock);
			return cb_getDataSeriesLock;
		}

		static IntPtr n_GetDataSeriesLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementer's lock object is handed back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.DataSeriesLock);
		}
#pragma warning restore 0169

		IntPtr id_getDataSeriesLock;
		/// <summary>
		/// Read-only; each read wraps the IReadWriteLock object that getDataSeriesLock returns.
		/// </summary>
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock DataSeriesLock {
			get {
				if (id_getDataSeriesLock == IntPtr.Zero)
					id_getDataSeriesLock = JNIEnv.GetMethodID (class_ref, "getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getDataSeriesLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connector for hasDataSeries. Its delegate type returns bool rather than a handle.
		/// </summary>
		static Delegate cb_hasDataSeries;
#pragma warning disable 0169
		static Delegate GetHasDataSeriesHandler ()
		{
			if (cb_hasDataSeries == null)
				cb_hasDataSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDataSeries);
			return cb_hasDataSeries;
		}

		static bool n_HasDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// bool passes through JNI as a primitive, so no handle is created for the result.
			return __this.HasDataSeries;
		}
#pragma warning restore 0169

		IntPtr id_hasDataSeries;
		/// <summary>
		/// Calls hasDataSeries on the Java object each time. Nothing is cached except the method
		/// ID.
		/// </summary>
		public unsafe bool HasDataSeries {
			get {
				if (id_hasDataSeries == IntPtr.Zero)
					id_hasDataSeries = JNIEnv.GetMethodID (class_ref, "hasDataSeries", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_hasDataSeries);
			}
		}

		/// <summary>
		/// The opacity connector delegates differ from the object ones only in using float for the
		/// value, matching the F in the Java signatures.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Opacity is a primitive float in both directions, so the connector returns it as is.
			return __this.Opacity;
		}
#pragma warning restore 0169

		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float value = native_value;
			// The float arrives by value and is assigned to the managed implementer's Opacity
			// setter.
			__this.Opacity = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate IDs for getOpacity ()F and setOpacity (F)V, each looked up once per instance.
		/// </summary>
		IntPtr id_getOpacity;
		IntPtr id_setOpacity_F;
		public unsafe float Opacity {
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getOpacity);
			}
			// The float goes into a one-slot stack argument array as a JNI float. The managed side
			// does no conversion or range check, so any limits are left to the Java setter.
			set {
				if (id_setOpacity_F == IntPtr.Zero)
					id_setOpacity_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setOpacity_F, __args);
			}
		}

		/// <summary>
		/// The palette provider connectors follow the object getter and setter pattern of
		/// DataSeries.
		/// </summary>
		static Delegate cb_getPaletteProvider;
#pragma warning disable 0169
		static Delegate GetGetPaletteProviderHandler ()
		{
			if (cb_getPaletteProvider == null)
				cb_getPaletteProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaletteProvider);
			return cb_getPaletteProvider;
		}

		static IntPtr n_GetPaletteProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null palette provider on the managed side becomes a zero handle for Java.
			return JNIEnv.ToLocalJniHandle (__this.PaletteProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
#pragma warning disable 0169
		static Delegate GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler ()
		{
			if (cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == null)
				cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_);
			return cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
		}

		static void n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming palette provider handle is wrapped without ownership; a zero handle
			// becomes null and is assigned as such.
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PaletteProvider = value;
		}
#pragma warning restore 0169

		IntPtr id_getPaletteProvider;
		IntPtr id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
		/// <summary>
		/// The getter wraps Java's current palette provider; the setter passes the managed value's
		/// handle to setPaletteProvider.
		/// </summary>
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
				// The palette provider's handle, or zero for null, is the only argument to
				// setPaletteProvider.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_, __args);
			}
		}

		/// <summary>
		/// The point marker connectors follow the same object getter and setter pattern.
		/// </summary>
		static Delegate cb_getPointMarker;
#pragma warning disable 0169
		static Delegate GetGetPointMarkerHandler ()
		{
			if (cb_getPointMarker == null)
				cb_getPointMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointMarker);
			return cb_getPointMarker;
		}

		static IntPtr n_GetPointMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed implementer's marker to Java as a new local reference, or a null
			// reference when it has none.
			return JNIEnv.ToLocalJniHandle (__this.PointMarker);
		}
#pragma warning restore 0169

		static Delegate cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
#pragma warning disable 0169
		static Delegate GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler ()
		{
			if (cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == null)
				cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_);
			return cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
		}

		static void n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The marker handle is wrapped as IPointMarker without taking the caller's reference
			// and is assigned to the managed implementer.
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PointMarker = value;
		}
#pragma warning restore 0169

		IntPtr id_getPointMarker;
		IntPtr id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
		/// <summary>
		/// Each read wraps the IPointMarker that getPointMarker returns; each write passes the
		/// value's handle to setPointMarker.
		/// </summary>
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

		static Delegate cb_getRenderPassDataLock;
#pragma warning disable 0169
		static Delegate GetGetRenderPassDataLockHandler ()
		{
			if (cb_getRenderPassDataLock == null)
				cb_getRenderPassDataLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderPassDataLock);
			return cb_getRenderPassDataLock;
		}

		/// <summary>
		/// Returns the managed implementer's render pass data lock to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetRenderPassDataLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderPassDataLock);
		}
#pragma warning restore 0169

		IntPtr id_getRenderPassDataLock;
		/// <summary>
		/// Read-only, like DataSeriesLock. Each read fetches the lock object from
		/// getRenderPassDataLock.
		/// </summary>
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock RenderPassDataLock {
			get {
				if (id_getRenderPassDataLock == IntPtr.Zero)
					id_getRenderPassDataLock = JNIEnv.GetMethodID (class_ref, "getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getRenderPassDataLock), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Connectors for the render pass data transformation getter and setter, built on first
		/// use.
		/// </summary>
		static Delegate cb_getRenderPassDataTransformation;
#pragma warning disable 0169
		static Delegate GetGetRenderPassDataTransformationHandler ()
		{
			if (cb_getRenderPassDataTransformation == null)
				cb_getRenderPassDataTransformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderPassDataTransformation);
			return cb_getRenderPassDataTransformation;
		}

		static IntPtr n_GetRenderPassDataTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderPassDataTransformation);
		}
#pragma warning restore 0169

		static Delegate cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
#pragma warning disable 0169
		static Delegate GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_Handler ()
		{
			if (cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ == null)
				cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_);
			return cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
		}

		static void n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The transformation handle is wrapped as IRenderPassDataTransformation without
			// ownership before the managed setter runs.
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RenderPassDataTransformation = value;
		}
#pragma warning restore 0169

		IntPtr id_getRenderPassDataTransformation;
		IntPtr id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
		/// <summary>
		/// The getter and setter map to getRenderPassDataTransformation and
		/// setRenderPassDataTransformation, and both pass the transformation as an object
		/// reference.
		/// </summary>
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

		static Delegate cb_getResamplingMode;
#pragma warning disable 0169
		static Delegate GetGetResamplingModeHandler ()
		{
			if (cb_getResamplingMode == null)
				cb_getResamplingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResamplingMode);
			return cb_getResamplingMode;
		}

		static IntPtr n_GetResamplingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ResamplingMode travels as a Java object reference, not as an integer, so the
			// connector converts it with ToLocalJniHandle like any other object.
			return JNIEnv.ToLocalJniHandle (__this.ResamplingMode);
		}
#pragma warning restore 0169

		static Delegate cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
#pragma warning disable 0169
		static Delegate GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler ()
		{
			if (cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == null)
				cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_);
			return cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
		}

		static void n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming mode is resolved from its handle to a managed ResamplingMode wrapper,
			// not read as a number.
			global::SciChart.Data.Numerics.ResamplingMode value = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ResamplingMode = value;
		}
#pragma warning restore 0169

		IntPtr id_getResamplingMode;
		IntPtr id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
		/// <summary>
		/// Get and set both cross JNI as object references of the Java ResamplingMode type named in
		/// the signatures below.
		/// </summary>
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
				// The mode's handle is the argument to setResamplingMode; a null mode passes a
				// zero handle.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_, __args);
			}
		}

		/// <summary>
		/// Connectors for the selected series style, kept in static fields after their first
		/// creation.
		/// </summary>
		static Delegate cb_getSelectedSeriesStyle;
#pragma warning disable 0169
		static Delegate GetGetSelectedSeriesStyleHandler ()
		{
			if (cb_getSelectedSeriesStyle == null)
				cb_getSelectedSeriesStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedSeriesStyle);
			return cb_getSelectedSeriesStyle;
		}

		static IntPtr n_GetSelectedSeriesStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed implementer's selected style to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SelectedSeriesStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
#pragma warning disable 0169
		static Delegate GetSetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_Handler ()
		{
			if (cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ == null)
				cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_);
			return cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
		}

		static void n_SetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The style handle is wrapped as ISeriesStyle without ownership and assigned through
			// the managed setter.
			global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SelectedSeriesStyle = value;
		}
#pragma warning restore 0169

		IntPtr id_getSelectedSeriesStyle;
		IntPtr id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
		/// <summary>
		/// The style getter and setter cross as ISeriesStyle object references through
		/// getSelectedSeriesStyle and setSelectedSeriesStyle.
		/// </summary>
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

		static Delegate cb_getSeriesColor;
#pragma warning disable 0169
		static Delegate GetGetSeriesColorHandler ()
		{
			if (cb_getSeriesColor == null)
				cb_getSeriesColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSeriesColor);
			return cb_getSeriesColor;
		}

		static int n_GetSeriesColor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The series color is a Java int and is returned to Java unchanged. This code does not
			// interpret its bits.
			return __this.SeriesColor;
		}
#pragma warning restore 0169

		IntPtr id_getSeriesColor;
		/// <summary>
		/// Read-only int from getSeriesColor ()I, returned without any conversion.
		/// </summary>
		public unsafe int SeriesColor {
			get {
				if (id_getSeriesColor == IntPtr.Zero)
					id_getSeriesColor = JNIEnv.GetMethodID (class_ref, "getSeriesColor", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSeriesColor);
			}
		}

		static Delegate cb_getSeriesInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetSeriesInfoProviderHandler ()
		{
			if (cb_getSeriesInfoProvider == null)
				cb_getSeriesInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoProvider);
			return cb_getSeriesInfoProvider;
		}

		static IntPtr n_GetSeriesInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The series info provider goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfoProvider);
		}
#pragma warning restore 0169

		static Delegate cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
#pragma warning disable 0169
		static Delegate GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler ()
		{
			if (cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == null)
				cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_);
			return cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
		}

		static void n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider handle is wrapped as ISeriesInfoProvider without taking the caller's
			// reference, then assigned.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SeriesInfoProvider = value;
		}
#pragma warning restore 0169

		IntPtr id_getSeriesInfoProvider;
		IntPtr id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
		/// <summary>
		/// Reads and writes the ISeriesInfoProvider through getSeriesInfoProvider and
		/// setSeriesInfoProvider, caching each method ID on first use.
		/// </summary>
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
				// The provider's handle is the single argument; a null provider passes a zero
				// handle.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_, __args);
			}
		}

		static Delegate cb_getStrokeStyle;
#pragma warning disable 0169
		static Delegate GetGetStrokeStyleHandler ()
		{
			if (cb_getStrokeStyle == null)
				cb_getStrokeStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokeStyle);
			return cb_getStrokeStyle;
		}

		static IntPtr n_GetStrokeStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementer's PenStyle is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.StrokeStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming PenStyle handle is wrapped without ownership before the managed setter
			// runs.
			global::SciChart.Drawing.Common.PenStyle value = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StrokeStyle = value;
		}
#pragma warning restore 0169

		IntPtr id_getStrokeStyle;
		IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// PenStyle crosses JNI as an object reference in both directions, through getStrokeStyle
		/// and setStrokeStyle.
		/// </summary>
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

		static Delegate cb_getXAxis;
#pragma warning disable 0169
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			return cb_getXAxis;
		}

		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementer's X axis object is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		IntPtr id_getXAxis;
		/// <summary>
		/// Read-only; each read wraps the IAxis object that getXAxis reports.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getXAxisId;
#pragma warning disable 0169
		static Delegate GetGetXAxisIdHandler ()
		{
			if (cb_getXAxisId == null)
				cb_getXAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxisId);
			return cb_getXAxisId;
		}

		static IntPtr n_GetXAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Strings are not Java.Lang.Object wrappers, so NewString turns the managed string
			// into a new Java string local reference for the caller. A null string gives a null
			// reference.
			return JNIEnv.NewString (__this.XAxisId);
		}
#pragma warning restore 0169

		static Delegate cb_setXAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setXAxisId_Ljava_lang_String_ == null)
				cb_setXAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxisId_Ljava_lang_String_);
			return cb_setXAxisId_Ljava_lang_String_;
		}

		static void n_SetXAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string and, as DoNotTransfer says,
			// leaves the caller's reference alone.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.XAxisId = value;
		}
#pragma warning restore 0169

		IntPtr id_getXAxisId;
		IntPtr id_setXAxisId_Ljava_lang_String_;
		public unsafe string XAxisId {
			get {
				if (id_getXAxisId == IntPtr.Zero)
					id_getXAxisId = JNIEnv.GetMethodID (class_ref, "getXAxisId", "()Ljava/lang/String;");
				// The getter converts the returned Java string with TransferLocalRef, so its local
				// reference is deleted once it has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXAxisId", "(Ljava/lang/String;)V");
				// NewString creates a local Java string reference only for this call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallVoidMethod (Handle, id_setXAxisId_Ljava_lang_String_, __args);
				} finally {
					// Deleting in finally frees the string's local reference even if setXAxisId
					// throws back into managed code.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static Delegate cb_getXRange;
#pragma warning disable 0169
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The X range object of the managed implementer goes back to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}
#pragma warning restore 0169

		IntPtr id_getXRange;
		/// <summary>
		/// Read-only; wraps the IRange from getXRange. The Y range has no such property here and is
		/// obtained through GetYRange, which takes a coordinate calculator.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange XRange {
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			return cb_getYAxis;
		}

		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed implementer's Y axis object is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		IntPtr id_getYAxis;
		/// <summary>
		/// Read-only; each read wraps the IAxis object that getYAxis reports.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getYAxisId;
#pragma warning disable 0169
		static Delegate GetGetYAxisIdHandler ()
		{
			if (cb_getYAxisId == null)
				cb_getYAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxisId);
			return cb_getYAxisId;
		}

		static IntPtr n_GetYAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same string handling as XAxisId: NewString makes the local reference that Java
			// receives.
			return JNIEnv.NewString (__this.YAxisId);
		}
#pragma warning restore 0169

		static Delegate cb_setYAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetYAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setYAxisId_Ljava_lang_String_ == null)
				cb_setYAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxisId_Ljava_lang_String_);
			return cb_setYAxisId_Ljava_lang_String_;
		}

		static void n_SetYAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is copied to a managed string without deleting the caller's
			// reference, then assigned to YAxisId.
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.YAxisId = value;
		}
#pragma warning restore 0169

		IntPtr id_getYAxisId;
		IntPtr id_setYAxisId_Ljava_lang_String_;
		public unsafe string YAxisId {
			get {
				if (id_getYAxisId == IntPtr.Zero)
					id_getYAxisId = JNIEnv.GetMethodID (class_ref, "getYAxisId", "()Ljava/lang/String;");
				// The returned Java string is copied and its local reference released through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getYAxisId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setYAxisId", "(Ljava/lang/String;)V");
				// The temporary Java string lives only for the call; the finally block below
				// deletes it whether or not setYAxisId throws.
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

		static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped as the managed IRenderableSeriesChangeListener,
			// although Java's signature names RenderableSeriesChangeListener, and is passed to the
			// managed implementer as that interface.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Registers the listener with the Java object for selection changes. The invoker keeps no
		/// list of its own, so removing it goes through RemoveIsSelectedChangeListener with that
		/// listener.
		/// </summary>
		public unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		static void n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same wrapping as the selection listener connector, but forwards to
			// AddIsVisibleChangeListener.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsVisibleChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Registers the listener with the Java object for visibility changes. The invoker stores
		/// nothing, so removal goes through RemoveIsVisibleChangeListener.
		/// </summary>
		public unsafe void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool native_getPositiveRange)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The coordinate calculator is wrapped without ownership and the Java boolean arrives
			// as a managed bool. The resulting IRange goes back to Java as a new local reference.
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			bool getPositiveRange = native_getPositiveRange;
			return JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
		}
#pragma warning restore 0169

		IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		/// <summary>
		/// Takes the X coordinate calculator and a flag and returns the Y range that Java's
		/// getYRange computes. Nothing is computed on the managed side.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xCoordCalc);
			// Two arguments in signature order, the calculator then the flag; getPositiveRange is
			// passed as a JNI boolean. The returned range is wrapped with TransferLocalRef.
			__args [1] = new JValue (getPositiveRange);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Connector for the three-argument hit test. The result object is wrapped without
			// ownership, and both coordinates pass as floats to the managed HitTest overload that
			// takes no radius.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			__this.HitTest (hitTestResult, x, y);
		}
#pragma warning restore 0169

		IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		/// <summary>
		/// Overload without a radius. Java tells it apart from the four-argument hitTest only by
		/// the JNI signature, which is why each overload caches its own method ID.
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

		static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
		static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y, float native_hitTestRadius)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Four-argument variant: hitTestRadius is forwarded with x and y to the managed
			// overload that takes a radius.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			float hitTestRadius = native_hitTestRadius;
			__this.HitTest (hitTestResult, x, y, hitTestRadius);
		}
#pragma warning restore 0169

		IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		/// <summary>
		/// hitTestRadius fills the fourth argument slot. With the FFF signature, Java binds the
		/// call to the radius overload of hitTest.
		/// </summary>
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

		static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without ownership and passed to the managed
			// RemoveIsSelectedChangeListener.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Asks the Java object to drop a selection listener. Whether a listener that was never
		/// added is ignored is up to the Java side.
		/// </summary>
		public unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		static void n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener handle is wrapped without ownership and passed to the managed
			// RemoveIsVisibleChangeListener.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsVisibleChangeListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Asks the Java object to drop a visibility listener added through
		/// AddIsVisibleChangeListener.
		/// </summary>
		public unsafe void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
		}

		static Delegate cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		static Delegate GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		static void n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// All three arguments, both axes and the render pass state, are wrapped without taking
			// the caller's references before the managed UpdateRenderPassData runs.
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRenderPassData (xAxis, yAxis, renderPassState);
		}
#pragma warning restore 0169

		IntPtr id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		/// <summary>
		/// Passes xAxis, yAxis and renderPassState to updateRenderPassData in that order. Swapping
		/// the two axes would go unnoticed by the compiler, since both are IAxis.
		/// </summary>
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

		static Delegate cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		static void n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The result object is wrapped without ownership and the coordinates pass as floats to
			// the managed VerticalSliceHitTest.
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			__this.VerticalSliceHitTest (hitTestResult, x, y);
		}
#pragma warning restore 0169

		IntPtr id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		/// <summary>
		/// Has the same argument shape as the two-coordinate HitTest but calls
		/// verticalSliceHitTest; the Java object decides how the slice is tested.
		/// </summary>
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

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Passes the theme provider's handle to applyThemeProvider; the method ID is cached per
		/// instance like the others.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		IntPtr id_getIsSelected;
		IntPtr id_setIsSelected_Z;
		/// <summary>
		/// Java names these accessors getIsSelected and setIsSelected, and the bool crosses in and
		/// out as a JNI boolean.
		/// </summary>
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

		IntPtr id_isValidForDrawing;
		/// <summary>
		/// Reads isValidForDrawing from the Java object on every access; no value is cached on the
		/// managed side.
		/// </summary>
		public unsafe bool IsValidForDrawing {
			get {
				if (id_isValidForDrawing == IntPtr.Zero)
					id_isValidForDrawing = JNIEnv.GetMethodID (class_ref, "isValidForDrawing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForDrawing);
			}
		}

		IntPtr id_isValidForUpdate;
		/// <summary>
		/// Same pattern for isValidForUpdate, a separate Java method from isValidForDrawing with
		/// its own cached ID.
		/// </summary>
		public unsafe bool IsValidForUpdate {
			get {
				if (id_isValidForUpdate == IntPtr.Zero)
					id_isValidForUpdate = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForUpdate);
			}
		}

		IntPtr id_getIsVisible;
		IntPtr id_setIsVisible_Z;
		/// <summary>
		/// The visibility getter and setter map to getIsVisible and setIsVisible. Listeners for
		/// visibility changes are added separately through AddIsVisibleChangeListener.
		/// </summary>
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

		IntPtr id_getServices;
		/// <summary>
		/// Returns the IServiceContainer that the Java object reports from getServices; AttachTo
		/// below takes the same type.
		/// </summary>
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_invalidateElement;
		/// <summary>
		/// Calls invalidateElement with no arguments; what that invalidates is left to the Java
		/// object.
		/// </summary>
		public unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		IntPtr id_onRenderSurfaceChanged;
		/// <summary>
		/// Forwards a notification with no arguments to onRenderSurfaceChanged on the Java object.
		/// </summary>
		public unsafe void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
		}

		IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		/// <summary>
		/// Forwards the asset manager and the render pass state, in that order, to Java's update
		/// method.
		/// </summary>
		public unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (renderPassState);
			JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Unlike NearestPointProviderBase.AttachTo, this always makes a virtual call, so Java's
		/// own dispatch on the wrapped object picks the implementation.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		IntPtr id_detach;
		/// <summary>
		/// Virtual call to detach with no arguments; IsAttached below reads the Java side's state
		/// afterwards.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		IntPtr id_isAttached;
		/// <summary>
		/// Calls isAttached on the Java object on each read; the invoker keeps no attached flag of
		/// its own.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		IntPtr id_getContext;
		/// <summary>
		/// Returns the Android Context from getContext, wrapped with TransferLocalRef; a null
		/// result gives null.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_decrementSuspend;
		/// <summary>
		/// Calls decrementSuspend on the Java object; the invoker keeps no suspend count of its
		/// own.
		/// </summary>
		public unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Takes an IUpdateSuspender, the type SuspendUpdates returns, and passes its handle to
		/// resumeUpdates.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

		IntPtr id_suspendUpdates;
		/// <summary>
		/// Returns a wrapper for the IUpdateSuspender that Java's suspendUpdates creates; that
		/// object is what ResumeUpdates accepts.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getIsSuspended;
		/// <summary>
		/// Reads getIsSuspended from the Java object on each access.
		/// </summary>
		public unsafe bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		/// <summary>
		/// Passes the render context and the asset manager to onDraw in that order; both are object
		/// references wrapped in JValue.
		/// </summary>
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
