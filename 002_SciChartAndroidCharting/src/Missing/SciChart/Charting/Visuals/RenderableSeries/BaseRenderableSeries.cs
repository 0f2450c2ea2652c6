/*
 * Exposes the Java renderable-series base class to managed code and lets Java call managed
 * overrides of the same members. Going out, each non-abstract member resolves and caches a Java
 * method ID, puts any arguments in a stack JValue array, and calls through JNI. That call is
 * virtual when the runtime type is exactly ThresholdType and nonvirtual on ThresholdClass
 * otherwise. Coming in, a Get...Handler method named in each Register attribute builds one cached
 * delegate around an n_ method, which wraps the raw JNI handles and calls the virtual managed
 * member. The three abstract members have only the inbound path, so managed subclasses must
 * implement them.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/class[@name='BaseRenderableSeries']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries", DoNotGenerateAcw=true)]
	public abstract partial class BaseRenderableSeries : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries {

		/// <summary>
		/// Stays zero until class_ref first runs, then keeps the class reference that every later
		/// read of class_ref returns.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass takes the field by ref. While it is zero, FindClass resolves the class from
		/// its slash-separated JNI name and stores the result; afterwards it returns the stored
		/// reference. Every cached method ID below is resolved against this class, whatever the
		/// runtime type of the instance, which is why the nonvirtual branches look their IDs up
		/// separately.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/BaseRenderableSeries", ref java_class_handle);
			}
		}

		/// <summary>
		/// Supplies the class passed to every CallNonvirtual... call below, so a managed subclass
		/// reaches this Java class's implementation rather than its own override. Subclasses
		/// override it, as BaseColumnRenderableSeries does, so the class actually used comes from
		/// the most derived override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared against GetType() before each outgoing call. Worked case: take a managed class
		/// deriving from BaseColumnRenderableSeries that has no override of its own. It gets
		/// typeof(BaseColumnRenderableSeries) here, while GetType() returns the derived class. The
		/// comparison is therefore false, and every inherited call takes the nonvirtual branch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BaseRenderableSeries); }
		}

		/// <summary>
		/// Attaches this wrapper to a Java object that already exists instead of creating one.
		/// transfer decides whether the wrapper takes over the incoming reference or leaves it with
		/// the caller. Since the class is abstract, this runs only while a subclass is being
		/// constructed.
		/// </summary>
		protected BaseRenderableSeries (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Delegate used when Java calls getCurrentRenderPassData on a managed subclass. It stays
		/// null until first requested and is reused afterwards, so each member has one delegate
		/// rather than one per call. The static field keeps the delegate alive for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate cb_getCurrentRenderPassData;
#pragma warning disable 0169
		/// <summary>
		/// Found by name: the getter's Register attribute lists this method as its connector, and
		/// the runtime calls it when binding the Java method to managed code. CreateDelegate wraps
		/// n_GetCurrentRenderPassData in a delegate with the shape JNI calls: JNIEnv pointer and
		/// this handle in, object handle out.
		/// </summary>
		static Delegate GetGetCurrentRenderPassDataHandler ()
		{
			// Built on the first request only; later requests return the stored delegate without
			// creating another.
			if (cb_getCurrentRenderPassData == null)
				cb_getCurrentRenderPassData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentRenderPassData);
			return cb_getCurrentRenderPassData;
		}

		/// <summary>
		/// Java-to-managed entry. native__this is borrowed from the JNI caller, so it is resolved
		/// to its managed peer with DoNotTransfer and is not released here. The value comes from
		/// the virtual property, so a managed override supplies it.
		/// </summary>
		static IntPtr n_GetCurrentRenderPassData (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the result, and the JNI caller
			// owns it from then on. A null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.CurrentRenderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached jmethodID for getCurrentRenderPassData; IntPtr.Zero means it has not been
		/// resolved yet. A method ID stays valid while its class is loaded, so one lookup serves
		/// all instances.
		/// </summary>
		static IntPtr id_getCurrentRenderPassData;
		/// <summary>
		/// Read-only: the Java signature takes no argument and returns one object, so there is no
		/// setter and no argument array.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData CurrentRenderPassData {
			[Register ("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;", "GetGetCurrentRenderPassDataHandler")]
			get {
				// Resolved on first use only. JNI identifies a method by its name and signature
				// together, so both strings must match the Java declaration exactly.
				if (id_getCurrentRenderPassData == IntPtr.Zero)
					id_getCurrentRenderPassData = JNIEnv.GetMethodID (class_ref, "getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;");
				// An exact-type instance calls virtually and lets Java dispatch normally. A
				// managed subclass instead gets CallNonvirtualObjectMethod on ThresholdClass,
				// which runs this Java class's implementation directly. A virtual call there would
				// reach the subclass's Java peer, which forwards back to the managed override, and
				// a base call from that override would then loop. The nonvirtual branch resolves
				// its method ID on ThresholdClass every time, because that class can differ from
				// class_ref. In both branches the returned local reference goes to GetObject with
				// TransferLocalRef, so the wrapper takes ownership of it.
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallObjectMethod (Handle, id_getCurrentRenderPassData), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback delegate for Java reads through getDataSeries. The setter has separate fields
		/// because JNI treats getDataSeries and setDataSeries as two methods, each bound to its own
		/// handler.
		/// </summary>
		static Delegate cb_getDataSeries;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. It builds the delegate on its first
		/// call and returns that same delegate afterwards.
		/// </summary>
		static Delegate GetGetDataSeriesHandler ()
		{
			if (cb_getDataSeries == null)
				cb_getDataSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeries);
			return cb_getDataSeries;
		}

		/// <summary>
		/// Answers Java with the managed DataSeries value, so a managed override of the getter is
		/// what Java sees. The result goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for Java writes through setDataSeries. Its Action type takes the
		/// JNIEnv pointer, the this handle and the argument handle, and returns nothing, matching
		/// the void JNI signature.
		/// </summary>
		static Delegate cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
		static Delegate GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
		{
			if (cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
				cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
			return cb_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		}

		/// <summary>
		/// Both handles are borrowed from Java for the length of the call, so both are wrapped with
		/// DoNotTransfer and neither is deleted here.
		/// </summary>
		static void n_SetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_value, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual setter, so a managed override runs. If that override
			// calls base.DataSeries, the base setter sees a subclass type and calls Java
			// nonvirtually, so control reaches the Java implementation once instead of bouncing
			// back here.
			__this.DataSeries = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because each accessor resolves a different
		/// Java method. Each ID is filled only by the first use of its own accessor.
		/// </summary>
		static IntPtr id_getDataSeries;
		static IntPtr id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		public virtual unsafe global::SciChart.Charting.Model.DataSeries.IDataSeries DataSeries {
			[Register ("getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;", "GetGetDataSeriesHandler")]
			get {
				if (id_getDataSeries == IntPtr.Zero)
					id_getDataSeries = JNIEnv.GetMethodID (class_ref, "getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallObjectMethod (Handle, id_getDataSeries), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSeries", "()Lcom/scichart/charting/model/dataSeries/IDataSeries;")), JniHandleOwnership.TransferLocalRef);
			}
			// Maps assignments to setDataSeries, whose signature takes one object and returns
			// nothing.
			[Register ("setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V", "GetSetDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
			set {
				if (id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == IntPtr.Zero)
					id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNIEnv.GetMethodID (class_ref, "setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V");
				// One JValue slot is allocated on the stack; it is freed when the accessor returns
				// and is never tracked by the garbage collector, which is why the accessor is
				// unsafe. The slot stores the Java handle of value, not a copy of the series.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Same dispatch rule as the getter. Both branches pass the same argument array,
				// and only the nonvirtual one looks its method ID up again on ThresholdClass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setDataSeries_Lcom_scichart_charting_model_dataSeries_IDataSeries_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataSeries", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getDataSeriesLock; the handler below creates it lazily.
		/// </summary>
		static Delegate cb_getDataSeriesLock;
#pragma warning disable 0169
		static Delegate GetGetDataSeriesLockHandler ()
		{
			if (cb_getDataSeriesLock == null)
				cb_getDataSeriesLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataSeriesLock);
			return cb_getDataSeriesLock;
		}

		/// <summary>
		/// Gives Java the lock returned by the managed getter as a new local reference, which the
		/// managed side does not keep.
		/// </summary>
		static IntPtr n_GetDataSeriesLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DataSeriesLock);
		}
#pragma warning restore 0169

		static IntPtr id_getDataSeriesLock;
		/// <summary>
		/// Getter only. Each read asks Java again and wraps the returned reference as
		/// IReadWriteLock. GetObject reuses the managed peer when the Java object already has one,
		/// so repeated reads of the same lock need not create new wrappers.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Utility.IReadWriteLock DataSeriesLock {
			[Register ("getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetDataSeriesLockHandler")]
			get {
				if (id_getDataSeriesLock == IntPtr.Zero)
					id_getDataSeriesLock = JNIEnv.GetMethodID (class_ref, "getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getDataSeriesLock), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataSeriesLock", "()Lcom/scichart/charting/utility/IReadWriteLock;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to hasDataSeries, built on first request.
		/// </summary>
		static Delegate cb_hasDataSeries;
#pragma warning disable 0169
		static Delegate GetHasDataSeriesHandler ()
		{
			if (cb_hasDataSeries == null)
				cb_hasDataSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_HasDataSeries);
			return cb_hasDataSeries;
		}

		/// <summary>
		/// A JNI boolean maps directly to bool, so the value returns to Java without any handle
		/// conversion.
		/// </summary>
		static bool n_HasDataSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasDataSeries;
		}
#pragma warning restore 0169

		static IntPtr id_hasDataSeries;
		/// <summary>
		/// Signature ()Z: no argument, boolean result. The answer comes from the Java method (or a
		/// managed override); this getter does not check the managed DataSeries property for null.
		/// </summary>
		public virtual unsafe bool HasDataSeries {
			[Register ("hasDataSeries", "()Z", "GetHasDataSeriesHandler")]
			get {
				if (id_hasDataSeries == IntPtr.Zero)
					id_hasDataSeries = JNIEnv.GetMethodID (class_ref, "hasDataSeries", "()Z");
				// CallBooleanMethod returns the value directly. Unlike the object-returning
				// getters, there is no GetObject step and no local reference to release.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_hasDataSeries);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hasDataSeries", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java reads through getOpacity.
		/// </summary>
		static Delegate cb_getOpacity;
#pragma warning disable 0169
		static Delegate GetGetOpacityHandler ()
		{
			if (cb_getOpacity == null)
				cb_getOpacity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetOpacity);
			return cb_getOpacity;
		}

		/// <summary>
		/// Returns the managed Opacity. A float crosses JNI by value, so nothing is wrapped or
		/// converted.
		/// </summary>
		static float n_GetOpacity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Opacity;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setOpacity; its Action type ends in float to match the
		/// single F parameter.
		/// </summary>
		static Delegate cb_setOpacity_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_FHandler ()
		{
			if (cb_setOpacity_F == null)
				cb_setOpacity_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetOpacity_F);
			return cb_setOpacity_F;
		}

		/// <summary>
		/// native_value is already a plain float, so the copy into value carries it unchanged into
		/// the virtual setter.
		/// </summary>
		static void n_SetOpacity_F (IntPtr jnienv, IntPtr native__this, float native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float value = native_value;
			__this.Opacity = value;
		}
#pragma warning restore 0169

		static IntPtr id_getOpacity;
		static IntPtr id_setOpacity_F;
		/// <summary>
		/// The getter's signature ()F takes no argument and returns a float; the setter's signature
		/// (F)V takes one float and returns nothing.
		/// </summary>
		public virtual unsafe float Opacity {
			[Register ("getOpacity", "()F", "GetGetOpacityHandler")]
			get {
				if (id_getOpacity == IntPtr.Zero)
					id_getOpacity = JNIEnv.GetMethodID (class_ref, "getOpacity", "()F");
				// Float results come straight back from CallFloatMethod or
				// CallNonvirtualFloatMethod, with no wrapping step.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallFloatMethod (Handle, id_getOpacity);
				else
					return JNIEnv.CallNonvirtualFloatMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getOpacity", "()F"));
			}
			[Register ("setOpacity", "(F)V", "GetSetOpacity_FHandler")]
			set {
				if (id_setOpacity_F == IntPtr.Zero)
					id_setOpacity_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(F)V");
				// The float overload of JValue stores the raw value. Nothing is range-checked
				// here, so values outside 0 to 1, or NaN, reach Java exactly as given. No JNI
				// reference is created, so nothing needs releasing afterwards.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setOpacity_F, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOpacity", "(F)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getPaletteProvider.
		/// </summary>
		static Delegate cb_getPaletteProvider;
#pragma warning disable 0169
		static Delegate GetGetPaletteProviderHandler ()
		{
			if (cb_getPaletteProvider == null)
				cb_getPaletteProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPaletteProvider);
			return cb_getPaletteProvider;
		}

		/// <summary>
		/// Returns the managed PaletteProvider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetPaletteProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PaletteProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setPaletteProvider.
		/// </summary>
		static Delegate cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
#pragma warning disable 0169
		static Delegate GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler ()
		{
			if (cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == null)
				cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_);
			return cb_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
		}

		/// <summary>
		/// Wraps the incoming provider handle as IPaletteProvider with DoNotTransfer. The reference
		/// stays Java's, and the managed setter receives the peer or wrapper that GetObject finds
		/// or creates for it.
		/// </summary>
		static void n_SetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PaletteProvider = value;
		}
#pragma warning restore 0169

		static IntPtr id_getPaletteProvider;
		static IntPtr id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_;
		/// <summary>
		/// Both accessors go to Java and store nothing on the managed side, so a read returns
		/// whatever the Java object currently reports.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider PaletteProvider {
			[Register ("getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;", "GetGetPaletteProviderHandler")]
			get {
				if (id_getPaletteProvider == IntPtr.Zero)
					id_getPaletteProvider = JNIEnv.GetMethodID (class_ref, "getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (JNIEnv.CallObjectMethod (Handle, id_getPaletteProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.PaletteProviders.IPaletteProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPaletteProvider", "()Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V", "GetSetPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_Handler")]
			set {
				if (id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ == IntPtr.Zero)
					id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_ = JNIEnv.GetMethodID (class_ref, "setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V");
				// The slot holds only the provider's Java handle, so Java works with the same Java
				// object the caller passed rather than a copy.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPaletteProvider_Lcom_scichart_charting_visuals_renderableSeries_paletteProviders_IPaletteProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPaletteProvider", "(Lcom/scichart/charting/visuals/renderableSeries/paletteProviders/IPaletteProvider;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getPointMarker.
		/// </summary>
		static Delegate cb_getPointMarker;
#pragma warning disable 0169
		static Delegate GetGetPointMarkerHandler ()
		{
			if (cb_getPointMarker == null)
				cb_getPointMarker = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPointMarker);
			return cb_getPointMarker;
		}

		/// <summary>
		/// Java receives the managed PointMarker as a fresh local reference; a managed override of
		/// the getter decides which marker that is.
		/// </summary>
		static IntPtr n_GetPointMarker (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointMarker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setPointMarker.
		/// </summary>
		static Delegate cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
#pragma warning disable 0169
		static Delegate GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler ()
		{
			if (cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == null)
				cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_);
			return cb_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
		}

		/// <summary>
		/// Resolves the incoming marker to its managed peer, or to a wrapper when it has none, then
		/// hands it to the virtual setter.
		/// </summary>
		static void n_SetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.PointMarkers.IPointMarker value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.PointMarker = value;
		}
#pragma warning restore 0169

		static IntPtr id_getPointMarker;
		static IntPtr id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_;
		/// <summary>
		/// Typed as the IPointMarker interface. The marker reaches Java only as its Java handle,
		/// through the JValue in the setter.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.PointMarkers.IPointMarker PointMarker {
			[Register ("getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;", "GetGetPointMarkerHandler")]
			get {
				if (id_getPointMarker == IntPtr.Zero)
					id_getPointMarker = JNIEnv.GetMethodID (class_ref, "getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (JNIEnv.CallObjectMethod (Handle, id_getPointMarker), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PointMarkers.IPointMarker> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPointMarker", "()Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;")), JniHandleOwnership.TransferLocalRef);
			}
			// The setter maps to setPointMarker, which takes one object and returns nothing.
			[Register ("setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V", "GetSetPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_Handler")]
			set {
				if (id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ == IntPtr.Zero)
					id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_ = JNIEnv.GetMethodID (class_ref, "setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPointMarker_Lcom_scichart_charting_visuals_pointmarkers_IPointMarker_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPointMarker", "(Lcom/scichart/charting/visuals/pointmarkers/IPointMarker;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getRenderPassDataLock.
		/// </summary>
		static Delegate cb_getRenderPassDataLock;
#pragma warning disable 0169
		static Delegate GetGetRenderPassDataLockHandler ()
		{
			if (cb_getRenderPassDataLock == null)
				cb_getRenderPassDataLock = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderPassDataLock);
			return cb_getRenderPassDataLock;
		}

		/// <summary>
		/// Returns the managed lock object to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetRenderPassDataLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderPassDataLock);
		}
#pragma warning restore 0169

		static IntPtr id_getRenderPassDataLock;
		/// <summary>
		/// Getter only, typed IReadWriteLock like DataSeriesLock. The two properties resolve
		/// different Java methods, so their locks come from separate Java calls and may be
		/// different objects.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Utility.IReadWriteLock RenderPassDataLock {
			[Register ("getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetRenderPassDataLockHandler")]
			get {
				if (id_getRenderPassDataLock == IntPtr.Zero)
					id_getRenderPassDataLock = JNIEnv.GetMethodID (class_ref, "getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getRenderPassDataLock), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderPassDataLock", "()Lcom/scichart/charting/utility/IReadWriteLock;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getRenderPassDataTransformation.
		/// </summary>
		static Delegate cb_getRenderPassDataTransformation;
#pragma warning disable 0169
		static Delegate GetGetRenderPassDataTransformationHandler ()
		{
			if (cb_getRenderPassDataTransformation == null)
				cb_getRenderPassDataTransformation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderPassDataTransformation);
			return cb_getRenderPassDataTransformation;
		}

		/// <summary>
		/// Sends the managed transformation back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetRenderPassDataTransformation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.RenderPassDataTransformation);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setRenderPassDataTransformation.
		/// </summary>
		static Delegate cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
#pragma warning disable 0169
		static Delegate GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_Handler ()
		{
			if (cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ == null)
				cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_);
			return cb_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
		}

		/// <summary>
		/// Wraps the borrowed transformation handle with DoNotTransfer and assigns it through the
		/// virtual setter.
		/// </summary>
		static void n_SetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.RenderPassDataTransformation = value;
		}
#pragma warning restore 0169

		static IntPtr id_getRenderPassDataTransformation;
		static IntPtr id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_;
		/// <summary>
		/// A read-and-write pair over IRenderPassDataTransformation; both accessors forward to Java
		/// and cache nothing here.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation RenderPassDataTransformation {
			[Register ("getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;", "GetGetRenderPassDataTransformationHandler")]
			get {
				if (id_getRenderPassDataTransformation == IntPtr.Zero)
					id_getRenderPassDataTransformation = JNIEnv.GetMethodID (class_ref, "getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (JNIEnv.CallObjectMethod (Handle, id_getRenderPassDataTransformation), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Animations.IRenderPassDataTransformation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRenderPassDataTransformation", "()Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V", "GetSetRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_Handler")]
			set {
				if (id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ == IntPtr.Zero)
					id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_ = JNIEnv.GetMethodID (class_ref, "setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V");
				// Same setter pattern as the other properties: cached ID, one-slot argument array,
				// then the virtual or nonvirtual call chosen by type.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setRenderPassDataTransformation_Lcom_scichart_charting_visuals_animations_IRenderPassDataTransformation_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRenderPassDataTransformation", "(Lcom/scichart/charting/visuals/animations/IRenderPassDataTransformation;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getResamplingMode.
		/// </summary>
		static Delegate cb_getResamplingMode;
#pragma warning disable 0169
		static Delegate GetGetResamplingModeHandler ()
		{
			if (cb_getResamplingMode == null)
				cb_getResamplingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResamplingMode);
			return cb_getResamplingMode;
		}

		/// <summary>
		/// ResamplingMode is a Java object here, so it travels back to Java as a local reference
		/// like any other object, not as a number.
		/// </summary>
		static IntPtr n_GetResamplingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ResamplingMode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setResamplingMode.
		/// </summary>
		static Delegate cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
#pragma warning disable 0169
		static Delegate GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler ()
		{
			if (cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == null)
				cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_);
			return cb_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
		}

		/// <summary>
		/// The incoming mode is an object handle and is wrapped through
		/// GetObject&lt;ResamplingMode&gt;, just as the interface-typed arguments elsewhere are.
		/// </summary>
		static void n_SetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.ResamplingMode value = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.ResamplingMode = value;
		}
#pragma warning restore 0169

		static IntPtr id_getResamplingMode;
		static IntPtr id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_;
		/// <summary>
		/// Typed as the bound ResamplingMode class, not a C# enum. Its signature passes an object
		/// reference, so reads go through GetObject and writes pass a Java handle.
		/// </summary>
		public virtual unsafe global::SciChart.Data.Numerics.ResamplingMode ResamplingMode {
			[Register ("getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;", "GetGetResamplingModeHandler")]
			get {
				if (id_getResamplingMode == IntPtr.Zero)
					id_getResamplingMode = JNIEnv.GetMethodID (class_ref, "getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (JNIEnv.CallObjectMethod (Handle, id_getResamplingMode), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getResamplingMode", "()Lcom/scichart/data/numerics/ResamplingMode;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V", "GetSetResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_Handler")]
			set {
				if (id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ == IntPtr.Zero)
					id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_ = JNIEnv.GetMethodID (class_ref, "setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V");
				JValue* __args = stackalloc JValue [1];
				// new JValue(value) stores the mode's Java handle; no integer ordinal is sent.
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setResamplingMode_Lcom_scichart_data_numerics_ResamplingMode_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setResamplingMode", "(Lcom/scichart/data/numerics/ResamplingMode;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getSelectedSeriesStyle.
		/// </summary>
		static Delegate cb_getSelectedSeriesStyle;
#pragma warning disable 0169
		static Delegate GetGetSelectedSeriesStyleHandler ()
		{
			if (cb_getSelectedSeriesStyle == null)
				cb_getSelectedSeriesStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedSeriesStyle);
			return cb_getSelectedSeriesStyle;
		}

		/// <summary>
		/// Java receives the managed SelectedSeriesStyle as a new local reference.
		/// </summary>
		static IntPtr n_GetSelectedSeriesStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedSeriesStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setSelectedSeriesStyle.
		/// </summary>
		static Delegate cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
#pragma warning disable 0169
		static Delegate GetSetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_Handler ()
		{
			if (cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ == null)
				cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_);
			return cb_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
		}

		/// <summary>
		/// Wraps the incoming style as ISeriesStyle and assigns it through the virtual setter.
		/// </summary>
		static void n_SetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SelectedSeriesStyle = value;
		}
#pragma warning restore 0169

		static IntPtr id_getSelectedSeriesStyle;
		static IntPtr id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_;
		/// <summary>
		/// Get and set both forward to Java. Because the property is typed as the ISeriesStyle
		/// interface, GetObject returns whatever managed peer or interface wrapper matches the
		/// returned Java object.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle SelectedSeriesStyle {
			[Register ("getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;", "GetGetSelectedSeriesStyleHandler")]
			get {
				if (id_getSelectedSeriesStyle == IntPtr.Zero)
					id_getSelectedSeriesStyle = JNIEnv.GetMethodID (class_ref, "getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle> (JNIEnv.CallObjectMethod (Handle, id_getSelectedSeriesStyle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.ISeriesStyle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSelectedSeriesStyle", "()Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;)V", "GetSetSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_Handler")]
			set {
				if (id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ == IntPtr.Zero)
					id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_ = JNIEnv.GetMethodID (class_ref, "setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSelectedSeriesStyle_Lcom_scichart_charting_visuals_renderableSeries_ISeriesStyle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSelectedSeriesStyle", "(Lcom/scichart/charting/visuals/renderableSeries/ISeriesStyle;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getSeriesColor.
		/// </summary>
		static Delegate cb_getSeriesColor;
#pragma warning disable 0169
		static Delegate GetGetSeriesColorHandler ()
		{
			if (cb_getSeriesColor == null)
				cb_getSeriesColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSeriesColor);
			return cb_getSeriesColor;
		}

		/// <summary>
		/// Returns the int unchanged; Java ints cross JNI by value.
		/// </summary>
		static int n_GetSeriesColor (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SeriesColor;
		}
#pragma warning restore 0169

		static IntPtr id_getSeriesColor;
		/// <summary>
		/// Getter only, with signature ()I. The int comes back exactly as Java produced it, with no
		/// conversion to a managed colour type.
		/// </summary>
		public virtual unsafe int SeriesColor {
			[Register ("getSeriesColor", "()I", "GetGetSeriesColorHandler")]
			get {
				if (id_getSeriesColor == IntPtr.Zero)
					id_getSeriesColor = JNIEnv.GetMethodID (class_ref, "getSeriesColor", "()I");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getSeriesColor);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java reads through getSeriesInfoProvider.
		/// </summary>
		static Delegate cb_getSeriesInfoProvider;
#pragma warning disable 0169
		static Delegate GetGetSeriesInfoProviderHandler ()
		{
			if (cb_getSeriesInfoProvider == null)
				cb_getSeriesInfoProvider = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesInfoProvider);
			return cb_getSeriesInfoProvider;
		}

		/// <summary>
		/// Returns the managed provider to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetSeriesInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesInfoProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setSeriesInfoProvider.
		/// </summary>
		static Delegate cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
#pragma warning disable 0169
		static Delegate GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler ()
		{
			if (cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == null)
				cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_);
			return cb_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
		}

		/// <summary>
		/// Wraps the borrowed provider handle as ISeriesInfoProvider and passes it to the virtual
		/// setter.
		/// </summary>
		static void n_SetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.SeriesInfoProvider = value;
		}
#pragma warning restore 0169

		static IntPtr id_getSeriesInfoProvider;
		static IntPtr id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_;
		/// <summary>
		/// Get and set forward to Java. Nothing is cached on the managed side, so every read asks
		/// Java afresh.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider SeriesInfoProvider {
			[Register ("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;", "GetGetSeriesInfoProviderHandler")]
			get {
				if (id_getSeriesInfoProvider == IntPtr.Zero)
					id_getSeriesInfoProvider = JNIEnv.GetMethodID (class_ref, "getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (JNIEnv.CallObjectMethod (Handle, id_getSeriesInfoProvider), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.ISeriesInfoProvider> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V", "GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_Handler")]
			set {
				if (id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ == IntPtr.Zero)
					id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V");
				// One slot holding the provider's Java handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_ISeriesInfoProvider_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/ISeriesInfoProvider;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getStrokeStyle.
		/// </summary>
		static Delegate cb_getStrokeStyle;
#pragma warning disable 0169
		static Delegate GetGetStrokeStyleHandler ()
		{
			if (cb_getStrokeStyle == null)
				cb_getStrokeStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStrokeStyle);
			return cb_getStrokeStyle;
		}

		/// <summary>
		/// Returns the managed StrokeStyle to Java as a local reference.
		/// </summary>
		static IntPtr n_GetStrokeStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.StrokeStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setStrokeStyle.
		/// </summary>
		static Delegate cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// PenStyle is a bound class rather than an interface, so GetObject&lt;PenStyle&gt; returns
		/// its existing peer or a class wrapper.
		/// </summary>
		static void n_SetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle value = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.StrokeStyle = value;
		}
#pragma warning restore 0169

		static IntPtr id_getStrokeStyle;
		static IntPtr id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// PenStyle is also the type of the strokeStyle argument that SpritePointMarker.OnDraw
		/// passes to Java; here it is read from and written to the series' Java object.
		/// </summary>
		public virtual unsafe global::SciChart.Drawing.Common.PenStyle StrokeStyle {
			[Register ("getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetStrokeStyleHandler")]
			get {
				if (id_getStrokeStyle == IntPtr.Zero)
					id_getStrokeStyle = JNIEnv.GetMethodID (class_ref, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getStrokeStyle), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStrokeStyle", "()Lcom/scichart/drawing/common/PenStyle;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetStrokeStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
			set {
				if (id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setStrokeStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStrokeStyle", "(Lcom/scichart/drawing/common/PenStyle;)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getXAxis.
		/// </summary>
		static Delegate cb_getXAxis;
#pragma warning disable 0169
		static Delegate GetGetXAxisHandler ()
		{
			if (cb_getXAxis == null)
				cb_getXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxis);
			return cb_getXAxis;
		}

		/// <summary>
		/// Returns the managed XAxis to Java as a local reference.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		static IntPtr id_getXAxis;
		/// <summary>
		/// Read-only. Each read calls Java and wraps the returned local reference as IAxis.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			[Register ("getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetXAxisHandler")]
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getXAxisId.
		/// </summary>
		static Delegate cb_getXAxisId;
#pragma warning disable 0169
		static Delegate GetGetXAxisIdHandler ()
		{
			if (cb_getXAxisId == null)
				cb_getXAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxisId);
			return cb_getXAxisId;
		}

		/// <summary>
		/// A managed string has no Java peer to hand back, so NewString builds a new Java string
		/// from it and returns a local reference for Java to own.
		/// </summary>
		static IntPtr n_GetXAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.XAxisId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setXAxisId.
		/// </summary>
		static Delegate cb_setXAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetXAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setXAxisId_Ljava_lang_String_ == null)
				cb_setXAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetXAxisId_Ljava_lang_String_);
			return cb_setXAxisId_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer copies the borrowed Java string into a managed string and
		/// leaves the reference for the JNI caller to release.
		/// </summary>
		static void n_SetXAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.XAxisId = value;
		}
#pragma warning restore 0169

		static IntPtr id_getXAxisId;
		static IntPtr id_setXAxisId_Ljava_lang_String_;
		/// <summary>
		/// Unlike the object properties, the string is copied in each direction: reads turn a Java
		/// string into a managed one, and writes build a new Java string. The managed and Java
		/// sides therefore never share one string instance.
		/// </summary>
		public virtual unsafe string XAxisId {
			[Register ("getXAxisId", "()Ljava/lang/String;", "GetGetXAxisIdHandler")]
			get {
				if (id_getXAxisId == IntPtr.Zero)
					id_getXAxisId = JNIEnv.GetMethodID (class_ref, "getXAxisId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the characters and then releases the
				// local reference, so the returned string holds no JNI reference.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getXAxisId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXAxisId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setXAxisId", "(Ljava/lang/String;)V", "GetSetXAxisId_Ljava_lang_String_Handler")]
			set {
				if (id_setXAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setXAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setXAxisId", "(Ljava/lang/String;)V");
				// NewString creates a local reference that only this accessor can free. The
				// finally block deletes it even when the Java call throws, so repeated assignments
				// do not pile up local references on the calling thread.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setXAxisId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setXAxisId", "(Ljava/lang/String;)V"), __args);
				} finally {
					// Runs on success and on failure, releasing the temporary Java string once the
					// call no longer needs it.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java reads through getXRange.
		/// </summary>
		static Delegate cb_getXRange;
#pragma warning disable 0169
		static Delegate GetGetXRangeHandler ()
		{
			if (cb_getXRange == null)
				cb_getXRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXRange);
			return cb_getXRange;
		}

		/// <summary>
		/// Returns the managed XRange to Java as a local reference.
		/// </summary>
		static IntPtr n_GetXRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XRange);
		}
#pragma warning restore 0169

		static IntPtr id_getXRange;
		/// <summary>
		/// Getter only, returning an IRange wrapper for the Java range object; every read makes a
		/// new Java call.
		/// </summary>
		public virtual unsafe global::SciChart.Data.Model.IRange XRange {
			[Register ("getXRange", "()Lcom/scichart/data/model/IRange;", "GetGetXRangeHandler")]
			get {
				if (id_getXRange == IntPtr.Zero)
					id_getXRange = JNIEnv.GetMethodID (class_ref, "getXRange", "()Lcom/scichart/data/model/IRange;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getXRange), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getXRange", "()Lcom/scichart/data/model/IRange;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getYAxis.
		/// </summary>
		static Delegate cb_getYAxis;
#pragma warning disable 0169
		static Delegate GetGetYAxisHandler ()
		{
			if (cb_getYAxis == null)
				cb_getYAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxis);
			return cb_getYAxis;
		}

		/// <summary>
		/// Returns the managed YAxis to Java as a local reference.
		/// </summary>
		static IntPtr n_GetYAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		static IntPtr id_getYAxis;
		/// <summary>
		/// Read-only counterpart of XAxis that calls getYAxis instead; the two share a type but not
		/// a method ID.
		/// </summary>
		public virtual unsafe global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			[Register ("getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;", "GetGetYAxisHandler")]
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getYAxisId.
		/// </summary>
		static Delegate cb_getYAxisId;
#pragma warning disable 0169
		static Delegate GetGetYAxisIdHandler ()
		{
			if (cb_getYAxisId == null)
				cb_getYAxisId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxisId);
			return cb_getYAxisId;
		}

		/// <summary>
		/// As with XAxisId, NewString turns the managed value into a new Java string that Java owns
		/// after the call.
		/// </summary>
		static IntPtr n_GetYAxisId (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.YAxisId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setYAxisId.
		/// </summary>
		static Delegate cb_setYAxisId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetYAxisId_Ljava_lang_String_Handler ()
		{
			if (cb_setYAxisId_Ljava_lang_String_ == null)
				cb_setYAxisId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetYAxisId_Ljava_lang_String_);
			return cb_setYAxisId_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the borrowed Java string into a managed one without releasing it, then assigns
		/// the copy through the virtual setter.
		/// </summary>
		static void n_SetYAxisId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
			__this.YAxisId = value;
		}
#pragma warning restore 0169

		static IntPtr id_getYAxisId;
		static IntPtr id_setYAxisId_Ljava_lang_String_;
		/// <summary>
		/// String property backed by getYAxisId and setYAxisId; the text is copied in both
		/// directions.
		/// </summary>
		public virtual unsafe string YAxisId {
			[Register ("getYAxisId", "()Ljava/lang/String;", "GetGetYAxisIdHandler")]
			get {
				if (id_getYAxisId == IntPtr.Zero)
					id_getYAxisId = JNIEnv.GetMethodID (class_ref, "getYAxisId", "()Ljava/lang/String;");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getYAxisId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYAxisId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setYAxisId", "(Ljava/lang/String;)V", "GetSetYAxisId_Ljava_lang_String_Handler")]
			set {
				if (id_setYAxisId_Ljava_lang_String_ == IntPtr.Zero)
					id_setYAxisId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setYAxisId", "(Ljava/lang/String;)V");
				// This accessor must free the temporary Java string itself; the finally block
				// below deletes it whether or not the call succeeds.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setYAxisId_Ljava_lang_String_, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setYAxisId", "(Ljava/lang/String;)V"), __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Delegate for Java calls to addIsSelectedChangeListener.
		/// </summary>
		static Delegate cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Resolves the borrowed listener handle to its managed peer or an interface wrapper and
		/// forwards it to the virtual method, so a managed override handles the registration.
		/// </summary>
		static void n_AddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Java's parameter type is RenderableSeriesChangeListener, bound here as
		/// IRenderableSeriesChangeListener. The signature string, not the C# name, decides which
		/// Java method is resolved.
		/// </summary>
		[Register ("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler")]
		public virtual unsafe void AddIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the listener's Java handle crosses JNI, so Java keeps a reference to that Java
			// object, not to the managed variable.
			__args [0] = new JValue (listener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to addIsVisibleChangeListener.
		/// </summary>
		static Delegate cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Same shape as the is-selected handler: wrap the borrowed listener handle, then call the
		/// virtual method.
		/// </summary>
		static void n_AddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.AddIsVisibleChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Apart from the Java method name, its signature is the same as
		/// AddIsSelectedChangeListener's; since JNI resolves by name and signature, each needs its
		/// own ID and delegate fields.
		/// </summary>
		[Register ("addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler")]
		public virtual unsafe void AddIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_addIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to getYRange. Its Func type ends in bool for the Z parameter and
		/// IntPtr for the returned range handle.
		/// </summary>
		static Delegate cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
#pragma warning disable 0169
		static Delegate GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler ()
		{
			if (cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == null)
				cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, IntPtr>) n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z);
			return cb_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		}

		/// <summary>
		/// The calculator handle is borrowed and wrapped with DoNotTransfer, and the JNI boolean
		/// becomes a bool as it is. The IRange from the managed method goes back to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_GetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalc, bool native_getPositiveRange)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (native_xCoordCalc, JniHandleOwnership.DoNotTransfer);
			bool getPositiveRange = native_getPositiveRange;
			return JNIEnv.ToLocalJniHandle (__this.GetYRange (xCoordCalc, getPositiveRange));
		}
#pragma warning restore 0169

		static IntPtr id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z;
		/// <summary>
		/// The Java signature takes an object and a boolean and returns an object.
		/// </summary>
		[Register ("getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;", "GetGetYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_ZHandler")]
		public virtual unsafe global::SciChart.Data.Model.IRange GetYRange (global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, bool getPositiveRange)
		{
			if (id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z == IntPtr.Zero)
				id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z = JNIEnv.GetMethodID (class_ref, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;");
			// Two slots, in Java parameter order. Worked example: GetYRange(calc, true) puts
			// calc's handle in slot 0 and a JNI true in slot 1. Reversing them would hand Java a
			// boolean where it expects an object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (xCoordCalc);
			__args [1] = new JValue (getPositiveRange);
			// In both branches the returned local reference is wrapped as IRange with
			// TransferLocalRef.
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getYRange_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getYRange", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Z)Lcom/scichart/data/model/IRange;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the two-float hitTest overload.
		/// </summary>
		static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		/// <summary>
		/// Two floats and a borrowed HitTestInfo handle arrive. The floats pass through unchanged,
		/// and the result object is wrapped before the virtual call.
		/// </summary>
		static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			__this.HitTest (hitTestResult, x, y);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each hitTest overload keeps its own ID, delegate and handler. JNI resolves by signature,
		/// so the two-float and three-float forms are separate Java methods despite the shared
		/// name.
		/// </summary>
		static IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		[Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
		public virtual unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			// Three slots: hitTestResult, x, y. The call returns nothing, so anything it produces
			// can reach the caller only through the hitTestResult object.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V"), __args);
		}

		/// <summary>
		/// Delegate for the three-float hitTest overload; its Action type carries three floats
		/// after the object handle.
		/// </summary>
		static Delegate cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
#pragma warning disable 0169
		static Delegate GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler ()
		{
			if (cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == null)
				cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float>) n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF);
			return cb_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		}

		/// <summary>
		/// Same as the two-float handler, with hitTestRadius added as the last float.
		/// </summary>
		static void n_HitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y, float native_hitTestRadius)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			float hitTestRadius = native_hitTestRadius;
			__this.HitTest (hitTestResult, x, y, hitTestRadius);
		}
#pragma warning restore 0169

		static IntPtr id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF;
		/// <summary>
		/// Overload that adds hitTestRadius; it calls a separate Java method, not the two-float
		/// one.
		/// </summary>
		[Register ("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFFHandler")]
		public virtual unsafe void HitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y, float hitTestRadius)
		{
			if (id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF == IntPtr.Zero)
				id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF = JNIEnv.GetMethodID (class_ref, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V");
			// Four slots, with hitTestRadius last to match the third F of the signature. Example:
			// HitTest(info, 10f, 20f, 5f) sends info's handle, then 10, 20 and 5, in that order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (hitTestRadius);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_hitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FFF)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to removeIsSelectedChangeListener.
		/// </summary>
		static Delegate cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle and forwards it to the virtual remove method.
		/// </summary>
		static void n_RemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsSelectedChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Counterpart of AddIsSelectedChangeListener; it resolves removeIsSelectedChangeListener
		/// with the same parameter type.
		/// </summary>
		[Register ("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler")]
		public virtual unsafe void RemoveIsSelectedChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to removeIsVisibleChangeListener.
		/// </summary>
		static Delegate cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
#pragma warning disable 0169
		static Delegate GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler ()
		{
			if (cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == null)
				cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_);
			return cb_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		}

		/// <summary>
		/// Wraps the borrowed listener handle and calls the virtual remove method.
		/// </summary>
		static void n_RemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.RemoveIsVisibleChangeListener (listener);
		}
#pragma warning restore 0169

		static IntPtr id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_;
		/// <summary>
		/// Counterpart of AddIsVisibleChangeListener; only the Java method name differs.
		/// </summary>
		[Register ("removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V", "GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_Handler")]
		public virtual unsafe void RemoveIsVisibleChangeListener (global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesChangeListener listener)
		{
			if (id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ == IntPtr.Zero)
				id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_ = JNIEnv.GetMethodID (class_ref, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_removeIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_RenderableSeriesChangeListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/RenderableSeriesChangeListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to updateRenderPassData: three object handles in, nothing out.
		/// </summary>
		static Delegate cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		static Delegate GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		/// <summary>
		/// All three handles are borrowed and wrapped with DoNotTransfer before the virtual call.
		/// </summary>
		static void n_UpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xAxis, IntPtr native_yAxis, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis xAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_xAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IAxis yAxis = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (native_yAxis, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.UpdateRenderPassData (xAxis, yAxis, renderPassState);
		}
#pragma warning restore 0169

		static IntPtr id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		/// <summary>
		/// Takes two IAxis values and a RenderPassState and returns nothing.
		/// </summary>
		[Register ("updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		public virtual unsafe void UpdateRenderPassData (global::SciChart.Charting.Visuals.Axes.IAxis xAxis, global::SciChart.Charting.Visuals.Axes.IAxis yAxis, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// Both axes share the IAxis type, so only slot order tells them apart: xAxis in slot 0
			// and yAxis in slot 1 match the first and second IAxis of the signature. Swapped
			// arguments still compile but reach Java the wrong way round.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xAxis);
			__args [1] = new JValue (yAxis);
			__args [2] = new JValue (renderPassState);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_updateRenderPassData_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_axes_IAxis_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateRenderPassData", "(Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/axes/IAxis;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to verticalSliceHitTest.
		/// </summary>
		static Delegate cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
#pragma warning disable 0169
		static Delegate GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler ()
		{
			if (cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == null)
				cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF);
			return cb_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		}

		/// <summary>
		/// Wraps the borrowed HitTestInfo and passes the two floats through unchanged.
		/// </summary>
		static void n_VerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_hitTestResult, float native_x, float native_y)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo> (native_hitTestResult, JniHandleOwnership.DoNotTransfer);
			float x = native_x;
			float y = native_y;
			__this.VerticalSliceHitTest (hitTestResult, x, y);
		}
#pragma warning restore 0169

		static IntPtr id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF;
		/// <summary>
		/// Same argument shape as the two-float HitTest, but a different Java method name, so it
		/// has its own ID and handler.
		/// </summary>
		[Register ("verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V", "GetVerticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FFHandler")]
		public virtual unsafe void VerticalSliceHitTest (global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HitTestInfo hitTestResult, float x, float y)
		{
			if (id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF == IntPtr.Zero)
				id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF = JNIEnv.GetMethodID (class_ref, "verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V");
			// Three slots in parameter order. As with HitTest, the call returns nothing, so
			// results can come back only through hitTestResult.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (hitTestResult);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_verticalSliceHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_HitTestInfo_FF, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "verticalSliceHitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/HitTestInfo;FF)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to applyThemeProvider.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Wraps the borrowed theme provider handle and calls the virtual managed method.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Passes the theme provider's Java handle; nothing about it is kept on the managed side.
		/// </summary>
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java reads through getIsSelected.
		/// </summary>
		static Delegate cb_getIsSelected;
#pragma warning disable 0169
		static Delegate GetGetIsSelectedHandler ()
		{
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSelected);
			return cb_getIsSelected;
		}

		/// <summary>
		/// Returns the managed IsSelected value; booleans need no conversion.
		/// </summary>
		static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setIsSelected; its Action type ends in bool for the Z
		/// parameter.
		/// </summary>
		static Delegate cb_setIsSelected_Z;
#pragma warning disable 0169
		static Delegate GetSetIsSelected_ZHandler ()
		{
			if (cb_setIsSelected_Z == null)
				cb_setIsSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSelected_Z);
			return cb_setIsSelected_Z;
		}

		/// <summary>
		/// Copies the JNI boolean into value and assigns it through the virtual setter.
		/// </summary>
		static void n_SetIsSelected_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool value = native_value;
			__this.IsSelected = value;
		}
#pragma warning restore 0169

		static IntPtr id_getIsSelected;
		static IntPtr id_setIsSelected_Z;
		/// <summary>
		/// Java names this pair getIsSelected and setIsSelected, with signatures ()Z and (Z)V; the
		/// property maps both onto one bool.
		/// </summary>
		public virtual unsafe bool IsSelected {
			[Register ("getIsSelected", "()Z", "GetGetIsSelectedHandler")]
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsSelected);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSelected", "()Z"));
			}
			[Register ("setIsSelected", "(Z)V", "GetSetIsSelected_ZHandler")]
			set {
				if (id_setIsSelected_Z == IntPtr.Zero)
					id_setIsSelected_Z = JNIEnv.GetMethodID (class_ref, "setIsSelected", "(Z)V");
				// The bool overload of JValue stores a JNI boolean, so no reference is created.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsSelected_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsSelected", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java calls to isValidForDrawing.
		/// </summary>
		static Delegate cb_isValidForDrawing;
#pragma warning disable 0169
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}

		/// <summary>
		/// Returns the managed IsValidForDrawing result to Java as a plain boolean.
		/// </summary>
		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForDrawing;
		}
#pragma warning restore 0169

		static IntPtr id_isValidForDrawing;
		/// <summary>
		/// Read-only boolean queried from Java on every read. The property caches nothing, so two
		/// reads can differ if the Java state changes between them.
		/// </summary>
		public virtual unsafe bool IsValidForDrawing {
			[Register ("isValidForDrawing", "()Z", "GetIsValidForDrawingHandler")]
			get {
				if (id_isValidForDrawing == IntPtr.Zero)
					id_isValidForDrawing = JNIEnv.GetMethodID (class_ref, "isValidForDrawing", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValidForDrawing);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidForDrawing", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to isValidForUpdate.
		/// </summary>
		static Delegate cb_isValidForUpdate;
#pragma warning disable 0169
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}

		/// <summary>
		/// Returns the managed IsValidForUpdate result to Java as a plain boolean.
		/// </summary>
		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForUpdate;
		}
#pragma warning restore 0169

		static IntPtr id_isValidForUpdate;
		/// <summary>
		/// Read-only like IsValidForDrawing, but it resolves isValidForUpdate, a separate Java
		/// method with its own cached ID.
		/// </summary>
		public virtual unsafe bool IsValidForUpdate {
			[Register ("isValidForUpdate", "()Z", "GetIsValidForUpdateHandler")]
			get {
				if (id_isValidForUpdate == IntPtr.Zero)
					id_isValidForUpdate = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isValidForUpdate);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isValidForUpdate", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java reads through getIsVisible.
		/// </summary>
		static Delegate cb_getIsVisible;
#pragma warning disable 0169
		static Delegate GetGetIsVisibleHandler ()
		{
			if (cb_getIsVisible == null)
				cb_getIsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVisible);
			return cb_getIsVisible;
		}

		/// <summary>
		/// Returns the managed IsVisible value to Java unchanged.
		/// </summary>
		static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java writes through setIsVisible.
		/// </summary>
		static Delegate cb_setIsVisible_Z;
#pragma warning disable 0169
		static Delegate GetSetIsVisible_ZHandler ()
		{
			if (cb_setIsVisible_Z == null)
				cb_setIsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsVisible_Z);
			return cb_setIsVisible_Z;
		}

		/// <summary>
		/// Copies the JNI boolean and assigns it through the virtual setter.
		/// </summary>
		static void n_SetIsVisible_Z (IntPtr jnienv, IntPtr native__this, bool native_value)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool value = native_value;
			__this.IsVisible = value;
		}
#pragma warning restore 0169

		static IntPtr id_getIsVisible;
		static IntPtr id_setIsVisible_Z;
		/// <summary>
		/// Maps getIsVisible ()Z and setIsVisible (Z)V onto one bool; each access is a separate JNI
		/// call.
		/// </summary>
		public virtual unsafe bool IsVisible {
			[Register ("getIsVisible", "()Z", "GetGetIsVisibleHandler")]
			get {
				if (id_getIsVisible == IntPtr.Zero)
					id_getIsVisible = JNIEnv.GetMethodID (class_ref, "getIsVisible", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsVisible);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsVisible", "()Z"));
			}
			[Register ("setIsVisible", "(Z)V", "GetSetIsVisible_ZHandler")]
			set {
				if (id_setIsVisible_Z == IntPtr.Zero)
					id_setIsVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setIsVisible_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIsVisible", "(Z)V"), __args);
			}
		}

		/// <summary>
		/// Delegate for Java reads through getServices.
		/// </summary>
		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Returns the managed Services container to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		static IntPtr id_getServices;
		/// <summary>
		/// Getter only, returning an IServiceContainer wrapper; AttachTo takes the same interface
		/// type.
		/// </summary>
		public virtual unsafe global::SciChart.Core.IServiceContainer Services {
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "GetGetServicesHandler")]
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServices", "()Lcom/scichart/core/IServiceContainer;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to invalidateElement; its Action type has only the JNIEnv
		/// pointer and the this handle.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// No arguments and no result: the handler resolves the peer and calls the virtual method.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		static IntPtr id_invalidateElement;
		/// <summary>
		/// Signature ()V: nothing in, nothing out.
		/// </summary>
		[Register ("invalidateElement", "()V", "GetInvalidateElementHandler")]
		public virtual unsafe void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			// With no arguments, the JNI call overloads that take no argument array are used, so
			// nothing is stack-allocated.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "invalidateElement", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to onRenderSurfaceChanged.
		/// </summary>
		static Delegate cb_onRenderSurfaceChanged;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceChangedHandler ()
		{
			if (cb_onRenderSurfaceChanged == null)
				cb_onRenderSurfaceChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnRenderSurfaceChanged);
			return cb_onRenderSurfaceChanged;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual OnRenderSurfaceChanged, so a managed override
		/// receives the notification.
		/// </summary>
		static void n_OnRenderSurfaceChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceChanged ();
		}
#pragma warning restore 0169

		static IntPtr id_onRenderSurfaceChanged;
		/// <summary>
		/// Signature ()V; this uses the argument-free JNI call overloads.
		/// </summary>
		[Register ("onRenderSurfaceChanged", "()V", "GetOnRenderSurfaceChangedHandler")]
		public virtual unsafe void OnRenderSurfaceChanged ()
		{
			if (id_onRenderSurfaceChanged == IntPtr.Zero)
				id_onRenderSurfaceChanged = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceChanged", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceChanged);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onRenderSurfaceChanged", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to update: two object handles in, nothing out.
		/// </summary>
		static Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
#pragma warning disable 0169
		static Delegate GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		/// <summary>
		/// Wraps the borrowed asset manager and render pass state handles, then calls the virtual
		/// Update.
		/// </summary>
		static void n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.Update (assetManager, renderPassState);
		}
#pragma warning restore 0169

		static IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		/// <summary>
		/// Takes an IAssetManager2D, the type the two-argument OnDraw here and
		/// SpritePointMarker.OnDraw also take, plus a RenderPassState.
		/// </summary>
		[Register ("update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V", "GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler")]
		public virtual unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// Two slots in parameter order: assetManager first, renderPassState second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (renderPassState);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to attachTo.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Wraps the borrowed service container and calls the virtual AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes only the container's Java handle; no managed copy is kept.
		/// </summary>
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to detach.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual Detach.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		static IntPtr id_detach;
		/// <summary>
		/// Signature ()V; this uses the JNI call overloads that take no arguments.
		/// </summary>
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to isAttached.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached value to Java as a plain boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		static IntPtr id_isAttached;
		/// <summary>
		/// Read-only boolean from isAttached. Java computes it on each read; the managed side does
		/// not track AttachTo or Detach calls.
		/// </summary>
		public virtual unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "GetIsAttachedHandler")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAttached", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to getContext.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Returns the managed Context to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		static IntPtr id_getContext;
		/// <summary>
		/// Getter only, wrapped as Android.Content.Context. When the Java context already has a
		/// managed peer, GetObject returns that peer instead of a new wrapper.
		/// </summary>
		public virtual unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				if (((object) this).GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls to decrementSuspend.
		/// </summary>
		static Delegate cb_decrementSuspend;
#pragma warning disable 0169
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		/// <summary>
		/// Resolves the peer and calls the virtual DecrementSuspend.
		/// </summary>
		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		static IntPtr id_decrementSuspend;
		/// <summary>
		/// Signature ()V; forwards to Java with no arguments and no result.
		/// </summary>
		[Register ("decrementSuspend", "()V", "GetDecrementSuspendHandler")]
		public virtual unsafe void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "decrementSuspend", "()V"));
		}

		/// <summary>
		/// Delegate for Java calls to resumeUpdates.
		/// </summary>
		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
#pragma warning disable 0169
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Wraps the borrowed suspender handle and calls the virtual ResumeUpdates.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		static IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		/// <summary>
		/// Takes an IUpdateSuspender, the same type SuspendUpdates returns.
		/// </summary>
		[Register ("resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V", "GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler")]
		public virtual unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to suspendUpdates. It is a Func returning IntPtr because the
		/// suspender goes back to Java as a handle.
		/// </summary>
		static Delegate cb_suspendUpdates;
#pragma warning disable 0169
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Calls the virtual SuspendUpdates and gives Java a new local reference to the result.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		static IntPtr id_suspendUpdates;
		/// <summary>
		/// Returns the suspender Java creates, wrapped with TransferLocalRef so the wrapper owns
		/// the returned local reference.
		/// </summary>
		[Register ("suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;", "GetSuspendUpdatesHandler")]
		public virtual unsafe global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			if (((object) this).GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java reads through getIsSuspended.
		/// </summary>
		static Delegate cb_getIsSuspended;
#pragma warning disable 0169
		static Delegate GetGetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSuspended);
			return cb_getIsSuspended;
		}

		/// <summary>
		/// Returns the managed IsSuspended value to Java unchanged.
		/// </summary>
		static bool n_GetIsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		static IntPtr id_getIsSuspended;
		/// <summary>
		/// Read-only boolean from getIsSuspended, asked of Java on every read.
		/// </summary>
		public virtual unsafe bool IsSuspended {
			[Register ("getIsSuspended", "()Z", "GetGetIsSuspendedHandler")]
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsSuspended", "()Z"));
			}
		}

		/// <summary>
		/// Delegate for Java calls to the two-argument onDraw.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}

		/// <summary>
		/// Wraps the borrowed render context and asset manager, then calls the virtual OnDraw.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager);
		}
#pragma warning restore 0169

		static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		/// <summary>
		/// This two-argument onDraw is a different Java method from the eight-argument one
		/// SpritePointMarker overrides; their signatures, not their names, keep them apart.
		/// </summary>
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler")]
		public virtual unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			// Two slots: renderContext first, assetManager second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to internalDraw. It is the only route into the abstract
		/// InternalDraw.
		/// </summary>
		static Delegate cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
#pragma warning disable 0169
		static Delegate GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler ()
		{
			if (cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ == null)
				cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_);
			return cb_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_;
		}

		/// <summary>
		/// Wraps three borrowed handles and calls InternalDraw. Because that method is abstract,
		/// the call always runs a managed subclass's implementation.
		/// </summary>
		static void n_InternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager, IntPtr native_renderPassData)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassData, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (renderContext, assetManager, renderPassData);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, with no managed path to a Java implementation: subclasses cannot call a base
		/// version and must supply the whole method. Java reaches it only through the handler
		/// above.
		/// </summary>
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Handler")]
		protected abstract void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassData);

		/// <summary>
		/// Delegate for Java calls to internalUpdateRenderPassData: four object handles in, nothing
		/// out.
		/// </summary>
		static Delegate cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
#pragma warning disable 0169
		static Delegate GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler ()
		{
			if (cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ == null)
				cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_);
			return cb_internalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_;
		}

		/// <summary>
		/// All four handles are borrowed and wrapped with DoNotTransfer; the resampling mode
		/// arrives as a Java object, not a number.
		/// </summary>
		static void n_InternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderPassDataToUpdate, IntPtr native_dataSeries, IntPtr native_resamplingMode, IntPtr native_factory)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData> (native_renderPassDataToUpdate, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.ResamplingMode resamplingMode = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode> (native_resamplingMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory> (native_factory, JniHandleOwnership.DoNotTransfer);
			__this.InternalUpdateRenderPassData (renderPassDataToUpdate, dataSeries, resamplingMode, factory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, and reached from Java only through the handler above, so each managed subclass
		/// implements it.
		/// </summary>
		[Register ("internalUpdateRenderPassData", "(Lcom/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData;Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V", "GetInternalUpdateRenderPassData_Lcom_scichart_charting_visuals_renderableSeries_data_ISeriesRenderPassData_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_data_numerics_ResamplingMode_Lcom_scichart_data_numerics_pointresamplers_IPointResamplerFactory_Handler")]
		protected abstract void InternalUpdateRenderPassData (global::SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassData renderPassDataToUpdate, global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries, global::SciChart.Data.Numerics.ResamplingMode resamplingMode, global::SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory);

		/// <summary>
		/// Delegate for Java calls to isOfValidType; its Func type returns a bool directly.
		/// </summary>
		static Delegate cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
#pragma warning disable 0169
		static Delegate GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler ()
		{
			if (cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ == null)
				cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_);
			return cb_isOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_;
		}

		/// <summary>
		/// Wraps the borrowed data series handle and returns the subclass's answer to Java as a
		/// plain JNI boolean.
		/// </summary>
		static bool n_IsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataSeries)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.BaseRenderableSeries> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.DataSeries.IDataSeries> (native_dataSeries, JniHandleOwnership.DoNotTransfer);
			return __this.IsOfValidType (dataSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract boolean check with no base implementation; Java's calls reach it through the
		/// handler above.
		/// </summary>
		[Register ("isOfValidType", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;)Z", "GetIsOfValidType_Lcom_scichart_charting_model_dataSeries_IDataSeries_Handler")]
		protected abstract bool IsOfValidType (global::SciChart.Charting.Model.DataSeries.IDataSeries dataSeries);

	}
}
