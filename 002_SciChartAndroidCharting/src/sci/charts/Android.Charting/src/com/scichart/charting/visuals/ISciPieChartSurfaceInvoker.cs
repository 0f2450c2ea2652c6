/*
 * Lets managed code drive a Java object that implements the pie chart surface interface, and lets
 * Java call back into a managed implementation of it. The constructor checks the handle against
 * the interface class and keeps a global reference to the object's concrete class. Each member
 * resolves its Java method ID against that class on first use, caches it per instance, and calls
 * through JNIEnv with the wrapper's Handle. The static n_ functions run the other way, turning raw
 * handles into managed objects and forwarding to the interface member. Dispose releases the shared
 * class reference, so members must not run afterwards.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace SciChart.Charting.Visuals {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ISciPieChartSurface", DoNotGenerateAcw=true)]
	internal class ISciPieChartSurfaceInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ISciPieChartSurface {

		/// <summary>
		/// Static reference to the interface class itself, looked up once when the type is first
		/// used and shared by every wrapper. Validate uses it only to test whether an incoming
		/// object implements the interface. It is not the class that method IDs are resolved
		/// against; that is the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ISciPieChartSurface");
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// Every id_ field below is resolved against it, so lookups find the concrete
		/// implementation's methods. It is set in the constructor and zeroed by Dispose; a zero
		/// value here means the wrapper can no longer resolve new method IDs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The Java.Lang.Object base reads this when it makes JNI calls on the wrapper's behalf.
		/// Returning the concrete class from class_ref, rather than a fixed class, keeps those
		/// calls aimed at whatever class actually backs the handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass: it reports the invoker type itself, so the base treats this
		/// wrapper, not a subclass, as the managed side of the pairing.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ISciPieChartSurfaceInvoker); }
		}

		/// <summary>
		/// The static new hides the base GetObject and narrows the result to the interface. The
		/// runtime returns an already registered managed peer for the handle if one exists, or
		/// builds a wrapper otherwise; transfer says whether the caller's reference is handed over
		/// and released, or left alone.
		/// </summary>
		public static new global::SciChart.Charting.Visuals.ISciPieChartSurface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the check happens before the base takes
		/// the handle and before any field of this wrapper is set. If the Java object does not
		/// implement the interface, it throws InvalidCastException naming the object's actual class
		/// and the interface. Otherwise it returns the handle unchanged, so it can be used inline
		/// in the constructor chain.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ISciPieChartSurface"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the object handle. The field is
		/// zeroed even when it was already zero, so a second Dispose skips DeleteGlobalRef and
		/// cannot release the same reference twice. Cached method IDs are kept but become unusable
		/// once the handle itself is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first, inside the base call; by the time the body runs, the base has
		/// stored the handle, so Handle is valid for GetObjectClass.
		/// </summary>
		public ISciPieChartSurfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is only valid in the current native
			// frame and counts against the frame's local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call and be used from
			// later calls on any thread; Dispose is responsible for deleting it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The global reference now holds the class, so the local one is dropped at once rather
			// than left to accumulate until the frame returns.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getChartModifiers;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily on first request. JNINativeWrapper.CreateDelegate wraps
		/// n_GetChartModifiers so a managed exception raised inside it is handled at the managed
		/// boundary instead of unwinding through native frames.
		/// </summary>
		static Delegate GetGetChartModifiersHandler ()
		{
			if (cb_getChartModifiers == null)
				cb_getChartModifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetChartModifiers);
			return cb_getChartModifiers;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. DoNotTransfer is used because the this
		/// handle belongs to the Java caller and must not be released here. The collection wrapper
		/// is converted with ToLocalJniHandle into a new local reference, which is what Java
		/// receives as the return value.
		/// </summary>
		static IntPtr n_GetChartModifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ChartModifiers);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID; IntPtr.Zero means not yet resolved. It is per
		/// instance because class_ref, against which it is resolved, can differ between wrappers.
		/// </summary>
		IntPtr id_getChartModifiers;
		/// <summary>
		/// Read-only here: the interface exposes only a getter, so there is no setter ID and no
		/// setter callback for this property.
		/// </summary>
		public global::SciChart.Charting.Model.PieChartModifierCollection ChartModifiers {
			get {
				if (id_getChartModifiers == IntPtr.Zero)
					id_getChartModifiers = JNIEnv.GetMethodID (class_ref, "getChartModifiers", "()Lcom/scichart/charting/model/PieChartModifierCollection;");
				// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take
				// ownership and release it after wrapping or finding the existing peer, so
				// repeated reads in a long loop do not fill the local reference table. A null Java
				// result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieChartModifierCollection> (JNIEnv.CallObjectMethod (Handle, id_getChartModifiers), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Getter callback for HoleRadius. It is created at most once, like the other cb_ fields,
		/// and kept alive in a static field for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getHoleRadius;
#pragma warning disable 0169
		static Delegate GetGetHoleRadiusHandler ()
		{
			if (cb_getHoleRadius == null)
				cb_getHoleRadius = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetHoleRadius);
			return cb_getHoleRadius;
		}

		/// <summary>
		/// A float is passed across JNI by value, so unlike the object getters no handle conversion
		/// is needed on return.
		/// </summary>
		static float n_GetHoleRadius (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HoleRadius;
		}

		/// <summary>
		/// Setter callback, kept separate from the getter's because Java's setHoleRadius is a
		/// distinct method with its own signature.
		/// </summary>
		static Delegate cb_setHoleRadius_F;
		static Delegate GetSetHoleRadius_FHandler ()
		{
			if (cb_setHoleRadius_F == null)
				cb_setHoleRadius_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetHoleRadius_F);
			return cb_setHoleRadius_F;
		}

		/// <summary>
		/// Java passes the new radius as a plain float; it is assigned to the managed
		/// implementation's property unchanged, with no range check at this layer.
		/// </summary>
		static void n_SetHoleRadius_F (IntPtr jnienv, IntPtr native__this, float holeRadius)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HoleRadius = holeRadius;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter each need their own method ID because they are different Java methods;
		/// the two are resolved independently on first use.
		/// </summary>
		IntPtr id_getHoleRadius;
		IntPtr id_setHoleRadius_F;
		/// <summary>
		/// Marked unsafe because the setter builds its argument array with stackalloc.
		/// </summary>
		public unsafe float HoleRadius {
			get {
				if (id_getHoleRadius == IntPtr.Zero)
					id_getHoleRadius = JNIEnv.GetMethodID (class_ref, "getHoleRadius", "()F");
				// "()F" reads as no parameters, float return, which is why CallFloatMethod is the
				// matching call.
				return JNIEnv.CallFloatMethod  (Handle, id_getHoleRadius);
			}
			set {
				if (id_setHoleRadius_F == IntPtr.Zero)
					id_setHoleRadius_F = JNIEnv.GetMethodID (class_ref, "setHoleRadius", "(F)V");
				// The JValue array lives on the stack and is freed when the setter returns, so
				// nothing is allocated on the heap for each assignment.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHoleRadius_F, __args);
			}
		}
		
		/// <summary>
		/// Getter callback for the hole radius sizing mode. The mode is a Java object rather than a
		/// primitive, so this callback returns a handle instead of a value.
		/// </summary>
		static Delegate cb_getHoleRadiusSizingMode;
#pragma warning disable 0169
		static Delegate GetGetHoleRadiusSizingModeHandler ()
		{
			if (cb_getHoleRadiusSizingMode == null)
				cb_getHoleRadiusSizingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHoleRadiusSizingMode);
			return cb_getHoleRadiusSizingMode;
		}

		static IntPtr n_GetHoleRadiusSizingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed mode object is turned into a fresh local reference for Java; Java owns
			// that reference once the call returns.
			return JNIEnv.ToLocalJniHandle (__this.HoleRadiusSizingMode);
		}

		static Delegate cb_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_;
		static Delegate GetSetHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_Handler ()
		{
			if (cb_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_ == null)
				cb_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_);
			return cb_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_;
		}

		/// <summary>
		/// Receives the new mode as a raw handle, so it has to be wrapped before it can be
		/// assigned.
		/// </summary>
		static void n_SetHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sizingMode)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller and stays
			// valid only for this call; the wrapper must not release it.
			global::SciChart.Charting.SizingMode sizingMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (native_sizingMode, JniHandleOwnership.DoNotTransfer);
			__this.HoleRadiusSizingMode = sizingMode;
		}
#pragma warning restore 0169

		IntPtr id_getHoleRadiusSizingMode;
		IntPtr id_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_;
		/// <summary>
		/// Object-typed counterpart of HoleRadius: the getter wraps the returned reference, and the
		/// setter passes the wrapper's handle through a JValue slot.
		/// </summary>
		public unsafe global::SciChart.Charting.SizingMode HoleRadiusSizingMode {
			get {
				if (id_getHoleRadiusSizingMode == IntPtr.Zero)
					id_getHoleRadiusSizingMode = JNIEnv.GetMethodID (class_ref, "getHoleRadiusSizingMode", "()Lcom/scichart/charting/SizingMode;");
				// The mode returned by Java is wrapped with TransferLocalRef, so the local
				// reference is released after the wrapper is made.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (JNIEnv.CallObjectMethod (Handle, id_getHoleRadiusSizingMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_ == IntPtr.Zero)
					id_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_ = JNIEnv.GetMethodID (class_ref, "setHoleRadiusSizingMode", "(Lcom/scichart/charting/SizingMode;)V");
				JValue* __args = stackalloc JValue [1];
				// JValue built from a wrapper carries that wrapper's Java handle, so Java receives
				// the same object the managed caller passed.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_, __args);
			}
		}
		
		/// <summary>
		/// Getter callback for the series collection. RenderableSeries and SelectedRenderableSeries
		/// share the collection type, but each has its own callback, its own Java method and its
		/// own ID.
		/// </summary>
		static Delegate cb_getRenderableSeries;
#pragma warning disable 0169
		static Delegate GetGetRenderableSeriesHandler ()
		{
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed collection is handed back as a new local reference; the managed
			// collection itself is not copied by this call.
			return JNIEnv.ToLocalJniHandle (__this.RenderableSeries);
		}
#pragma warning restore 0169

		IntPtr id_getRenderableSeries;
		/// <summary>
		/// Read-only here; the interface exposes only a getter for the series collection, so
		/// changes go through the returned collection object.
		/// </summary>
		public global::SciChart.Charting.Model.PieRenderableSeriesCollection RenderableSeries {
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Lcom/scichart/charting/model/PieRenderableSeriesCollection;");
				// Each read asks Java again and wraps what it returns; the result is not cached on
				// the managed side, only the method ID is.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieRenderableSeriesCollection> (JNIEnv.CallObjectMethod (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Getter callback for the selected-series collection; apart from the Java method name it
		/// mirrors the RenderableSeries callback.
		/// </summary>
		static Delegate cb_getSelectedRenderableSeries;
#pragma warning disable 0169
		static Delegate GetGetSelectedRenderableSeriesHandler ()
		{
			if (cb_getSelectedRenderableSeries == null)
				cb_getSelectedRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSelectedRenderableSeries);
			return cb_getSelectedRenderableSeries;
		}

		static IntPtr n_GetSelectedRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SelectedRenderableSeries);
		}
#pragma warning restore 0169

		IntPtr id_getSelectedRenderableSeries;
		/// <summary>
		/// Uses the same collection type as RenderableSeries; which series it holds is decided
		/// entirely by the Java implementation, not by this wrapper.
		/// </summary>
		public global::SciChart.Charting.Model.PieRenderableSeriesCollection SelectedRenderableSeries {
			get {
				if (id_getSelectedRenderableSeries == IntPtr.Zero)
					id_getSelectedRenderableSeries = JNIEnv.GetMethodID (class_ref, "getSelectedRenderableSeries", "()Lcom/scichart/charting/model/PieRenderableSeriesCollection;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Model.PieRenderableSeriesCollection> (JNIEnv.CallObjectMethod (Handle, id_getSelectedRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Getter callback for SeriesSpacing, following the same float pattern as the hole radius.
		/// </summary>
		static Delegate cb_getSeriesSpacing;
#pragma warning disable 0169
		static Delegate GetGetSeriesSpacingHandler ()
		{
			if (cb_getSeriesSpacing == null)
				cb_getSeriesSpacing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetSeriesSpacing);
			return cb_getSeriesSpacing;
		}

		static float n_GetSeriesSpacing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float is returned as-is; Java reads it straight from the callback's return
			// value.
			return __this.SeriesSpacing;
		}

		static Delegate cb_setSeriesSpacing_F;
		static Delegate GetSetSeriesSpacing_FHandler ()
		{
			if (cb_setSeriesSpacing_F == null)
				cb_setSeriesSpacing_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetSeriesSpacing_F);
			return cb_setSeriesSpacing_F;
		}

		/// <summary>
		/// The incoming spacing is assigned to the managed implementation without conversion or
		/// checking.
		/// </summary>
		static void n_SetSeriesSpacing_F (IntPtr jnienv, IntPtr native__this, float seriesSpacing)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SeriesSpacing = seriesSpacing;
		}
#pragma warning restore 0169

		IntPtr id_getSeriesSpacing;
		IntPtr id_setSeriesSpacing_F;
		/// <summary>
		/// Same shape as HoleRadius: "()F" for the getter and "(F)V" for the setter, each with a
		/// one-time ID lookup cached in its own field.
		/// </summary>
		public unsafe float SeriesSpacing {
			get {
				if (id_getSeriesSpacing == IntPtr.Zero)
					id_getSeriesSpacing = JNIEnv.GetMethodID (class_ref, "getSeriesSpacing", "()F");
				return JNIEnv.CallFloatMethod  (Handle, id_getSeriesSpacing);
			}
			set {
				if (id_setSeriesSpacing_F == IntPtr.Zero)
					id_setSeriesSpacing_F = JNIEnv.GetMethodID (class_ref, "setSeriesSpacing", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The setter passes one float in slot 0, matching the one parameter its descriptor
				// declares.
				JNIEnv.CallVoidMethod (Handle, id_setSeriesSpacing_F, __args);
			}
		}
		
		/// <summary>
		/// Getter callback for the spacing mode, which uses the same mode class as the hole radius
		/// sizing mode.
		/// </summary>
		static Delegate cb_getSeriesSpacingMode;
#pragma warning disable 0169
		static Delegate GetGetSeriesSpacingModeHandler ()
		{
			if (cb_getSeriesSpacingMode == null)
				cb_getSeriesSpacingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSeriesSpacingMode);
			return cb_getSeriesSpacingMode;
		}

		static IntPtr n_GetSeriesSpacingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SeriesSpacingMode);
		}

		static Delegate cb_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_;
		static Delegate GetSetSeriesSpacingMode_Lcom_scichart_charting_SizingMode_Handler ()
		{
			if (cb_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_ == null)
				cb_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSeriesSpacingMode_Lcom_scichart_charting_SizingMode_);
			return cb_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_;
		}

		/// <summary>
		/// Wraps the incoming mode handle without taking ownership, then assigns it; the handle
		/// stays owned by the Java caller.
		/// </summary>
		static void n_SetSeriesSpacingMode_Lcom_scichart_charting_SizingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sizingMode)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.SizingMode sizingMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (native_sizingMode, JniHandleOwnership.DoNotTransfer);
			__this.SeriesSpacingMode = sizingMode;
		}
#pragma warning restore 0169

		IntPtr id_getSeriesSpacingMode;
		IntPtr id_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_;
		/// <summary>
		/// Same mode class as HoleRadiusSizingMode but bound to different Java methods, so setting
		/// one never changes the other through this wrapper.
		/// </summary>
		public unsafe global::SciChart.Charting.SizingMode SeriesSpacingMode {
			get {
				if (id_getSeriesSpacingMode == IntPtr.Zero)
					id_getSeriesSpacingMode = JNIEnv.GetMethodID (class_ref, "getSeriesSpacingMode", "()Lcom/scichart/charting/SizingMode;");
				// The returned reference is wrapped with TransferLocalRef, the same ownership
				// handoff used by every object getter here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.SizingMode> (JNIEnv.CallObjectMethod (Handle, id_getSeriesSpacingMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_ == IntPtr.Zero)
					id_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_ = JNIEnv.GetMethodID (class_ref, "setSeriesSpacingMode", "(Lcom/scichart/charting/SizingMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setSeriesSpacingMode_Lcom_scichart_charting_SizingMode_, __args);
			}
		}
		
		/// <summary>
		/// Getter callback for Theme; an int crosses JNI by value, so it is returned directly.
		/// </summary>
		static Delegate cb_getTheme;
#pragma warning disable 0169
		static Delegate GetGetThemeHandler ()
		{
			if (cb_getTheme == null)
				cb_getTheme = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTheme);
			return cb_getTheme;
		}

		static int n_GetTheme (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Theme;
		}
#pragma warning restore 0169

		IntPtr id_getTheme;
		/// <summary>
		/// Read-only here. "()I" means no parameters and an int return, which matches
		/// CallIntMethod; what the int identifies is left to the Java side.
		/// </summary>
		public int Theme {
			get {
				if (id_getTheme == IntPtr.Zero)
					id_getTheme = JNIEnv.GetMethodID (class_ref, "getTheme", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getTheme);
			}
		}
		
		/// <summary>
		/// Callback for invalidateLayout. It takes no arguments besides the Java this, so its
		/// delegate has only the environment and object parameters.
		/// </summary>
		static Delegate cb_invalidateLayout;
#pragma warning disable 0169
		static Delegate GetInvalidateLayoutHandler ()
		{
			if (cb_invalidateLayout == null)
				cb_invalidateLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateLayout);
			return cb_invalidateLayout;
		}

		static void n_InvalidateLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation; nothing is returned to Java.
			__this.InvalidateLayout ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateLayout;
		/// <summary>
		/// Needs no argument array and so no unsafe block: CallVoidMethod is called with just the
		/// handle and the method ID.
		/// </summary>
		public void InvalidateLayout ()
		{
			if (id_invalidateLayout == IntPtr.Zero)
				id_invalidateLayout = JNIEnv.GetMethodID (class_ref, "invalidateLayout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateLayout);
		}

		/// <summary>
		/// Callback through which Java delivers a render notification to a managed implementation.
		/// </summary>
		static Delegate cb_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
#pragma warning disable 0169
		static Delegate GetOnSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
		{
			if (cb_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
				cb_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_);
			return cb_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		}

		static void n_OnSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The message handle is wrapped without ownership, so the wrapper must not be relied
			// on to keep the Java object alive after the callback returns.
			global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnSciChartRendered (renderedMessage);
		}
#pragma warning restore 0169

		IntPtr id_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		/// <summary>
		/// Passes the message object to the Java side's onSciChartRendered. A managed caller
		/// invokes this directly; it is an ordinary forwarding call that returns nothing.
		/// </summary>
		public unsafe void OnSciChartRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage)
		{
			if (id_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == IntPtr.Zero)
				id_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onSciChartRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V");
			// A single object slot: the descriptor declares one parameter of the message class and
			// a void return.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			JNIEnv.CallVoidMethod (Handle, id_onSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_, __args);
		}

		/// <summary>
		/// Callback for setRenderedListener, which the interface exposes as a method rather than as
		/// a property setter.
		/// </summary>
		static Delegate cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_;
#pragma warning disable 0169
		static Delegate GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_Handler ()
		{
			if (cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_ == null)
				cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_);
			return cb_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_;
		}

		static void n_SetRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as a raw handle; it is wrapped without ownership before being
			// passed to the managed implementation.
			global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetRenderedListener (listener);
		}
#pragma warning restore 0169

		IntPtr id_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_;
		/// <summary>
		/// Sends the listener's Java handle to setRenderedListener; whether a later call replaces
		/// or adds to an earlier listener is up to the Java implementation.
		/// </summary>
		public unsafe void SetRenderedListener (global::SciChart.Charting.Visuals.ISciPieChartSurfaceRenderedListener listener)
		{
			if (id_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_ == IntPtr.Zero)
				id_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_ = JNIEnv.GetMethodID (class_ref, "setRenderedListener", "(Lcom/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			// Returns nothing; a listener that fails the Java side's own checks surfaces as a Java
			// exception from this call.
			JNIEnv.CallVoidMethod (Handle, id_setRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_, __args);
		}

		/// <summary>
		/// Callback for applyThemeProvider, which takes one theme provider object from Java.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the provider handle without taking ownership, matching every other object
			// argument received by these callbacks.
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Hands the provider's Java handle to applyThemeProvider. The Theme getter reads whatever
		/// int the Java side reports afterwards; this wrapper keeps no theme state of its own.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}
		
		/// <summary>
		/// Getter callback for the modifier surface object.
		/// </summary>
		static Delegate cb_getModifierSurface;
#pragma warning disable 0169
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The modifier surface is returned to Java as a new local reference made from the
			// managed object.
			return JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		IntPtr id_getModifierSurface;
		/// <summary>
		/// Read-only. Each read wraps the reference Java returns; the same Java object resolves to
		/// its already registered managed peer where one exists.
		/// </summary>
		public global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Callback for exportToBitmap, the one object-returning member here that is a method
		/// rather than a property getter.
		/// </summary>
		static Delegate cb_exportToBitmap;
#pragma warning disable 0169
		static Delegate GetExportToBitmapHandler ()
		{
			if (cb_exportToBitmap == null)
				cb_exportToBitmap = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ExportToBitmap);
			return cb_exportToBitmap;
		}

		static IntPtr n_ExportToBitmap (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed ExportToBitmap and returns its bitmap to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.ExportToBitmap ());
		}
#pragma warning restore 0169

		IntPtr id_exportToBitmap;
		/// <summary>
		/// Asks the Java object for a bitmap and wraps it. "()Landroid/graphics/Bitmap;" means no
		/// arguments and a Bitmap return, so CallObjectMethod is the matching call.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap ExportToBitmap ()
		{
			if (id_exportToBitmap == IntPtr.Zero)
				id_exportToBitmap = JNIEnv.GetMethodID (class_ref, "exportToBitmap", "()Landroid/graphics/Bitmap;");
			// TransferLocalRef hands the bitmap's local reference to the wrapper; a null result
			// from Java becomes a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod (Handle, id_exportToBitmap), JniHandleOwnership.TransferLocalRef);
		}
		
		/// <summary>
		/// Getter callback for the service container.
		/// </summary>
		static Delegate cb_getServices;
#pragma warning disable 0169
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		/// <summary>
		/// Read-only property returning the Java object's service container; each read queries Java
		/// again.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Getter callback for getContext, mapped to the managed Context property.
		/// </summary>
		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		/// <summary>
		/// Wraps the Android Context that the Java object reports.
		/// </summary>
		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Callback for invalidateElement; like the other no-argument callbacks it only forwards.
		/// </summary>
		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		IntPtr id_invalidateElement;
		/// <summary>
		/// No arguments and a void return, so no JValue array and no unsafe block are needed.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

		/// <summary>
		/// Callback for addMotionEventDispatcher. Add and remove have separate callbacks and
		/// separate method IDs because they are different Java methods.
		/// </summary>
		static Delegate cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
#pragma warning disable 0169
		static Delegate GetAddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		static void n_AddMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The dispatcher handle is wrapped without ownership and passed to the managed
			// implementation's add method.
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, JniHandleOwnership.DoNotTransfer);
			__this.AddMotionEventDispatcher (dispatcher);
		}
#pragma warning restore 0169

		IntPtr id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		/// <summary>
		/// Passes the dispatcher's Java handle to addMotionEventDispatcher. Because the JValue
		/// carries the wrapper's handle, passing the same wrapper to RemoveMotionEventDispatcher
		/// later refers to the same Java object.
		/// </summary>
		public unsafe void AddMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "addMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dispatcher);
			JNIEnv.CallVoidMethod (Handle, id_addMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}

		/// <summary>
		/// Callback for removeMotionEventDispatcher, the counterpart of the add callback above.
		/// </summary>
		static Delegate cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
#pragma warning disable 0169
		static Delegate GetRemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_Handler ()
		{
			if (cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == null)
				cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_);
			return cb_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		}

		static void n_RemoveMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dispatcher)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IMotionEventDispatcher> (native_dispatcher, JniHandleOwnership.DoNotTransfer);
			__this.RemoveMotionEventDispatcher (dispatcher);
		}
#pragma warning restore 0169

		IntPtr id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_;
		/// <summary>
		/// Sends the dispatcher's handle to removeMotionEventDispatcher; what happens to a
		/// dispatcher that was never added is decided by the Java side.
		/// </summary>
		public unsafe void RemoveMotionEventDispatcher (global::SciChart.Core.Utility.Touch.IMotionEventDispatcher dispatcher)
		{
			if (id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ == IntPtr.Zero)
				id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_ = JNIEnv.GetMethodID (class_ref, "removeMotionEventDispatcher", "(Lcom/scichart/core/utility/touch/IMotionEventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (dispatcher);
			JNIEnv.CallVoidMethod (Handle, id_removeMotionEventDispatcher_Lcom_scichart_core_utility_touch_IMotionEventDispatcher_, __args);
		}
		
		/// <summary>
		/// Getter callback for the background drawable.
		/// </summary>
		static Delegate cb_getBackground;
#pragma warning disable 0169
		static Delegate GetGetBackgroundHandler ()
		{
			if (cb_getBackground == null)
				cb_getBackground = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBackground);
			return cb_getBackground;
		}

		static IntPtr n_GetBackground (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Background);
		}
#pragma warning restore 0169

		IntPtr id_getBackground;
		/// <summary>
		/// Read-only here; wraps the drawable Java returns, or yields null if Java returns null.
		/// </summary>
		public global::Android.Graphics.Drawables.Drawable Background {
			get {
				if (id_getBackground == IntPtr.Zero)
					id_getBackground = JNIEnv.GetMethodID (class_ref, "getBackground", "()Landroid/graphics/drawable/Drawable;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Drawables.Drawable> (JNIEnv.CallObjectMethod (Handle, id_getBackground), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Getter callback for Height, returned by value as an int.
		/// </summary>
		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		/// <summary>
		/// "()I" maps to CallIntMethod. The value comes from the Java object at the time of the
		/// call and is not cached.
		/// </summary>
		public int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getHeight);
			}
		}
		
		/// <summary>
		/// The field name follows the Java method getLayoutParams while the managed handler and
		/// callback use LayoutParameters; the two names refer to the same member.
		/// </summary>
		static Delegate cb_getLayoutParams;
#pragma warning disable 0169
		static Delegate GetGetLayoutParametersHandler ()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParameters);
			return cb_getLayoutParams;
		}

		static IntPtr n_GetLayoutParameters (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the layout parameters object to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.LayoutParameters);
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback for setLayoutParams.
		/// </summary>
		static Delegate cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_);
			return cb_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_SetLayoutParameters_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming parameters handle without ownership before assigning the managed
			// property.
			global::Android.Views.ViewGroup.LayoutParams value = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LayoutParameters = value;
		}
#pragma warning restore 0169

		IntPtr id_getLayoutParams;
		IntPtr id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// The descriptor writes the nested class as ViewGroup$LayoutParams, which is JNI's
		/// spelling for a nested class; a dot there would make the lookup fail.
		/// </summary>
		public unsafe global::Android.Views.ViewGroup.LayoutParams LayoutParameters {
			get {
				if (id_getLayoutParams == IntPtr.Zero)
					id_getLayoutParams = JNIEnv.GetMethodID (class_ref, "getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;");
				// Wraps the returned parameters object with TransferLocalRef, the same handoff as
				// the other object getters.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (JNIEnv.CallObjectMethod (Handle, id_getLayoutParams), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
					id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "setLayoutParams", "(Landroid/view/ViewGroup$LayoutParams;)V");
				JValue* __args = stackalloc JValue [1];
				// The setter passes one object slot holding the parameters' Java handle.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLayoutParams_Landroid_view_ViewGroup_LayoutParams_, __args);
			}
		}
		
		/// <summary>
		/// Getter callback for bottom padding; the four padding callbacks share this int-returning
		/// shape.
		/// </summary>
		static Delegate cb_getPaddingBottom;
#pragma warning disable 0169
		static Delegate GetGetPaddingBottomHandler ()
		{
			if (cb_getPaddingBottom == null)
				cb_getPaddingBottom = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingBottom);
			return cb_getPaddingBottom;
		}

		static int n_GetPaddingBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingBottom;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingBottom;
		/// <summary>
		/// Read-only; each padding value is fetched from Java on every read.
		/// </summary>
		public int PaddingBottom {
			get {
				if (id_getPaddingBottom == IntPtr.Zero)
					id_getPaddingBottom = JNIEnv.GetMethodID (class_ref, "getPaddingBottom", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingBottom);
			}
		}
		
		/// <summary>
		/// Getter callback for left padding.
		/// </summary>
		static Delegate cb_getPaddingLeft;
#pragma warning disable 0169
		static Delegate GetGetPaddingLeftHandler ()
		{
			if (cb_getPaddingLeft == null)
				cb_getPaddingLeft = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingLeft);
			return cb_getPaddingLeft;
		}

		static int n_GetPaddingLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingLeft;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingLeft;
		/// <summary>
		/// Same "()I" pattern as PaddingBottom, with its own cached method ID.
		/// </summary>
		public int PaddingLeft {
			get {
				if (id_getPaddingLeft == IntPtr.Zero)
					id_getPaddingLeft = JNIEnv.GetMethodID (class_ref, "getPaddingLeft", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingLeft);
			}
		}
		
		/// <summary>
		/// Getter callback for right padding.
		/// </summary>
		static Delegate cb_getPaddingRight;
#pragma warning disable 0169
		static Delegate GetGetPaddingRightHandler ()
		{
			if (cb_getPaddingRight == null)
				cb_getPaddingRight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingRight);
			return cb_getPaddingRight;
		}

		static int n_GetPaddingRight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingRight;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingRight;
		/// <summary>
		/// Same "()I" pattern, resolved against getPaddingRight.
		/// </summary>
		public int PaddingRight {
			get {
				if (id_getPaddingRight == IntPtr.Zero)
					id_getPaddingRight = JNIEnv.GetMethodID (class_ref, "getPaddingRight", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingRight);
			}
		}
		
		/// <summary>
		/// Getter callback for top padding.
		/// </summary>
		static Delegate cb_getPaddingTop;
#pragma warning disable 0169
		static Delegate GetGetPaddingTopHandler ()
		{
			if (cb_getPaddingTop == null)
				cb_getPaddingTop = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPaddingTop);
			return cb_getPaddingTop;
		}

		static int n_GetPaddingTop (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PaddingTop;
		}
#pragma warning restore 0169

		IntPtr id_getPaddingTop;
		/// <summary>
		/// Same "()I" pattern, resolved against getPaddingTop.
		/// </summary>
		public int PaddingTop {
			get {
				if (id_getPaddingTop == IntPtr.Zero)
					id_getPaddingTop = JNIEnv.GetMethodID (class_ref, "getPaddingTop", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getPaddingTop);
			}
		}
		
		/// <summary>
		/// Getter callback for Width.
		/// </summary>
		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		/// <summary>
		/// Counterpart of Height: an int read from Java on each access, with only the method ID
		/// cached.
		/// </summary>
		public int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getWidth);
			}
		}
		
		/// <summary>
		/// Callback for invalidate.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		IntPtr id_invalidate;
		/// <summary>
		/// Forwards to the Java object's invalidate; no argument array is needed.
		/// </summary>
		public void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidate);
		}

		/// <summary>
		/// Callback for postInvalidate, kept separate from invalidate because it is a different
		/// Java method.
		/// </summary>
		static Delegate cb_postInvalidate;
#pragma warning disable 0169
		static Delegate GetPostInvalidateHandler ()
		{
			if (cb_postInvalidate == null)
				cb_postInvalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PostInvalidate);
			return cb_postInvalidate;
		}

		static void n_PostInvalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PostInvalidate ();
		}
#pragma warning restore 0169

		IntPtr id_postInvalidate;
		/// <summary>
		/// Forwards to postInvalidate with no arguments.
		/// </summary>
		public void PostInvalidate ()
		{
			if (id_postInvalidate == IntPtr.Zero)
				id_postInvalidate = JNIEnv.GetMethodID (class_ref, "postInvalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_postInvalidate);
		}

		/// <summary>
		/// Callback for requestLayout.
		/// </summary>
		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestLayout);
			return cb_requestLayout;
		}

		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		IntPtr id_requestLayout;
		/// <summary>
		/// Forwards to requestLayout; like the other no-argument calls it uses no unsafe block.
		/// </summary>
		public void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLayout);
		}
		
		/// <summary>
		/// Getter callback for the View property.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetView);
			return cb_getView;
		}

		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.View);
		}
#pragma warning restore 0169

		IntPtr id_getView;
		/// <summary>
		/// Wraps the View that the Java object returns; the wrapper may be an existing peer for
		/// that Java object.
		/// </summary>
		public global::Android.Views.View View {
			get {
				if (id_getView == IntPtr.Zero)
					id_getView = JNIEnv.GetMethodID (class_ref, "getView", "()Landroid/view/View;");
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (JNIEnv.CallObjectMethod (Handle, id_getView), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback for the Rect overload of getBoundsRelativeTo. The RectF overload below has its
		/// own callback and ID, since the two have different JNI descriptors.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Both object arguments are wrapped without ownership. The bool result crosses JNI by
		/// value and is returned directly.
		/// </summary>
		static bool n_GetBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoundsRelativeTo (bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// The descriptor "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z"
		/// reads as a Rect, a hit-testable object and a boolean return, so the two slots hold
		/// bounds at 0 and hitTestable at 1. Because the Rect's handle is passed, any change Java
		/// makes to that Rect is visible through the same managed wrapper.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.Rect bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/Rect;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			// CallBooleanMethod matches the trailing Z in the descriptor; what true and false
			// signal is defined by the Java implementation.
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback for the RectF overload, with the same shape as the Rect overload.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_GetBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bounds, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming RectF without ownership; everything else matches the Rect
			// callback.
			global::Android.Graphics.RectF bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bounds, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoundsRelativeTo (bounds, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Same argument layout as the Rect overload but with a RectF descriptor, so the lookup
		/// finds the float-rectangle Java method and caches it in a separate field.
		/// </summary>
		public unsafe bool GetBoundsRelativeTo (global::Android.Graphics.RectF bounds, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getBoundsRelativeTo", "(Landroid/graphics/RectF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bounds);
			__args [1] = new JValue (hitTestable);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback for the two-float overload of isPointWithinBounds.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FF;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFHandler ()
		{
			if (cb_isPointWithinBounds_FF == null)
				cb_isPointWithinBounds_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, bool>) n_IsPointWithinBounds_FF);
			return cb_isPointWithinBounds_FF;
		}

		/// <summary>
		/// Both coordinates arrive as floats by value, so only the this handle needs wrapping.
		/// </summary>
		static bool n_IsPointWithinBounds_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPointWithinBounds (x, y);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FF;
		/// <summary>
		/// "(FF)Z" means two floats in and a boolean out; x goes in slot 0 and y in slot 1.
		/// Swapping the slots would pass the coordinates to Java in the wrong order.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y)
		{
			if (id_isPointWithinBounds_FF == IntPtr.Zero)
				id_isPointWithinBounds_FF = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FF)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isPointWithinBounds_FF, __args);
			return __rm;
		}

		/// <summary>
		/// Callback for the overload that also takes a hit-testable object.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetIsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == null)
				cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, bool>) n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_);
			return cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Floats pass by value; only the hit-testable handle and the this handle are wrapped.
		/// </summary>
		static bool n_IsPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPointWithinBounds (x, y, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// "(FFLcom/scichart/core/framework/IHitTestable;)Z" declares two floats, one object and a
		/// boolean return, which is why the array has three slots: x at 0, y at 1, hitTestable at
		/// 2. The slot count must match the descriptor exactly.
		/// </summary>
		public unsafe bool IsPointWithinBounds (float x, float y, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "isPointWithinBounds", "(FFLcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (hitTestable);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback for translatePoint, taking a point and a hit-testable object.
		/// </summary>
		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetTranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		static bool n_TranslatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_hitTestable)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PointF is wrapped without ownership, so the managed implementation acts on the
			// very Java point object the caller supplied.
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable hitTestable = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_hitTestable, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TranslatePoint (point, hitTestable);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// Passes the PointF's Java handle, so any change Java makes to that point is visible
		/// through the managed wrapper the caller still holds. The bool result comes straight from
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool TranslatePoint (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable hitTestable)
		{
			if (id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "translatePoint", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (hitTestable);
			var __rm = JNIEnv.CallBooleanMethod  (Handle, id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __rm;
		}

		/// <summary>
		/// Callback for the one-argument safeAdd.
		/// </summary>
		static Delegate cb_safeAdd_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSafeAdd_Landroid_view_View_Handler ()
		{
			if (cb_safeAdd_Landroid_view_View_ == null)
				cb_safeAdd_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeAdd_Landroid_view_View_);
			return cb_safeAdd_Landroid_view_View_;
		}

		static void n_SafeAdd_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view handle without ownership and forwards it.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view);
		}
#pragma warning restore 0169

		IntPtr id_safeAdd_Landroid_view_View_;
		/// <summary>
		/// Sends the view's handle to the one-argument safeAdd. The overload below takes layout
		/// parameters too and uses a separate method ID.
		/// </summary>
		public unsafe void SafeAdd (global::Android.Views.View view)
		{
			if (id_safeAdd_Landroid_view_View_ == IntPtr.Zero)
				id_safeAdd_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeAdd", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (Handle, id_safeAdd_Landroid_view_View_, __args);
		}

		/// <summary>
		/// Callback for the two-argument safeAdd overload.
		/// </summary>
		static Delegate cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetSafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_Handler ()
		{
			if (cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == null)
				cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_);
			return cb_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		}

		static void n_SafeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_layoutParams)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			// Both handles are wrapped without ownership before forwarding.
			global::Android.Views.ViewGroup.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.SafeAdd (view, layoutParams);
		}
#pragma warning restore 0169

		IntPtr id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_;
		/// <summary>
		/// "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V" declares the view first
		/// and the parameters second, matching slots 0 and 1.
		/// </summary>
		public unsafe void SafeAdd (global::Android.Views.View view, global::Android.Views.ViewGroup.LayoutParams layoutParams)
		{
			if (id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ == IntPtr.Zero)
				id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "safeAdd", "(Landroid/view/View;Landroid/view/ViewGroup$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (view);
			__args [1] = new JValue (layoutParams);
			JNIEnv.CallVoidMethod (Handle, id_safeAdd_Landroid_view_View_Landroid_view_ViewGroup_LayoutParams_, __args);
		}

		/// <summary>
		/// Callback for safeRemove.
		/// </summary>
		static Delegate cb_safeRemove_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetSafeRemove_Landroid_view_View_Handler ()
		{
			if (cb_safeRemove_Landroid_view_View_ == null)
				cb_safeRemove_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SafeRemove_Landroid_view_View_);
			return cb_safeRemove_Landroid_view_View_;
		}

		static void n_SafeRemove_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the view handle without ownership and forwards it to the managed
			// implementation.
			global::Android.Views.View view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer);
			__this.SafeRemove (view);
		}
#pragma warning restore 0169

		IntPtr id_safeRemove_Landroid_view_View_;
		/// <summary>
		/// Sends the view's handle to safeRemove; a view that was never added is handled, or not,
		/// by the Java side.
		/// </summary>
		public unsafe void SafeRemove (global::Android.Views.View view)
		{
			if (id_safeRemove_Landroid_view_View_ == IntPtr.Zero)
				id_safeRemove_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "safeRemove", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (view);
			JNIEnv.CallVoidMethod (Handle, id_safeRemove_Landroid_view_View_, __args);
		}
		
		/// <summary>
		/// Callback for clear.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.ISciPieChartSurface __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Forwards to the Java object's clear with no arguments; what is cleared is decided
		/// entirely by the Java implementation.
		/// </summary>
		public void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

	}
}
