/*
 * Lets managed code read and write the axis properties of a Java object that implements the
 * logarithmic numeric axis interface through JNI, and gives Java static callbacks into a managed
 * implementation of the same interface. Each property accessor looks up its Java method ID against
 * class_ref on first use, caches it in a matching id_ field, and then invokes that method on
 * Handle. Each n_ callback goes the other way: it maps the incoming Java reference back to the
 * managed object, reads or assigns the property, and turns any object result into a local JNI
 * handle. The Get...Handler methods build those callbacks lazily and keep them in cb_ fields, so
 * every later request returns the same delegate.
 */
using System;
using Android.Runtime;


namespace SciChart.Charting.Visuals.Axes {
	internal partial class ILogarithmicNumericAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis {

		/// <summary>
		/// Read-write property backed by the Java getAxisAlignment/setAxisAlignment pair; the
		/// getter wraps the returned Java object and the setter passes the managed value down as a
		/// single JNI argument.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
		get {
			// A zero ID means the lookup has not run yet; once resolved, the cached ID is reused,
			// so GetMethodID runs once per field instead of on every access.
			if (id_getAxisAlignment == IntPtr.Zero)
				id_getAxisAlignment = JNIEnv.GetMethodID (class_ref, "getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;");
			// CallObjectMethod yields a local reference, and TransferLocalRef hands ownership of
			// it to GetObject, so this getter does not release it separately.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getAxisAlignment), JniHandleOwnership.TransferLocalRef);
		}
		set {
			// The descriptor "(L...;)V" names one object parameter and a void return, which must
			// match the Java signature exactly or the lookup fails.
			if (id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
				id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
			// stackalloc keeps the one-element argument array on the stack, which is why the
			// accessor is marked unsafe; the pointer is only valid until this setter returns.
			JValue* __args = stackalloc JValue [1];
			// JValue built from the managed wrapper carries the Java reference of that wrapper,
			// which is what the Java method receives.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
		}
		}

		/// <summary>
		/// Supplies the delegate Java uses to reach n_GetAxisInfoProvider; it is created on the
		/// first request and cached in cb_getAxisInfoProvider, so later requests get the same
		/// instance.
		/// </summary>
		static global::System.Delegate GetGetAxisInfoProviderHandler ()
		{
			// Null means no delegate has been built yet; after the first call the cached one is
			// returned unchanged.
			if (cb_getAxisInfoProvider == null)
				cb_getAxisInfoProvider = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisInfoProvider));
			return cb_getAxisInfoProvider;
		}

		/// <summary>
		/// Runs when Java calls the getter on a managed implementation: native__this is resolved
		/// with DoNotTransfer because the Java caller still owns that reference, and
		/// ToLocalJniHandle turns the managed result into a fresh local reference that Java
		/// receives.
		/// </summary>
		static IntPtr n_GetAxisInfoProvider (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisInfoProvider);
		}

		/// <summary>
		/// Builds the setter callback on first request and caches it; the Action signature has
		/// three IntPtr parameters because the receiver and the argument both arrive as references.
		/// </summary>
		static global::System.Delegate GetSetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_Handler ()
		{
			if (cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == null)
				cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_));
			return cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
		}

		/// <summary>
		/// Runs when Java calls setAxisInfoProvider on a managed implementation, mapping both
		/// incoming references to managed objects before assigning.
		/// </summary>
		static void n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfoProvider)
		{
			// DoNotTransfer leaves ownership of the receiver reference with the Java caller, so
			// the managed side must not release it.
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument reference is resolved the same way, without taking ownership, so the
			// managed property holds a wrapper whose reference Java still controls.
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider axisInfoProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (native_axisInfoProvider, JniHandleOwnership.DoNotTransfer);
			// Assigning through the interface runs the managed implementation's own setter.
			__this.AxisInfoProvider = axisInfoProvider;
		}

		/// <summary>
		/// Read-write property; the getter and setter each resolve and cache a separate method ID,
		/// so using one does not resolve the other.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider AxisInfoProvider {
		get {
			if (id_getAxisInfoProvider == IntPtr.Zero)
				id_getAxisInfoProvider = JNIEnv.GetMethodID (class_ref, "getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;");
			// The returned provider reference is owned by the wrapper GetObject produces, thanks
			// to TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (JNIEnv.CallObjectMethod  (Handle, id_getAxisInfoProvider), JniHandleOwnership.TransferLocalRef);
		}
		set {
			// Setter lookup uses its own cached field; a zero value triggers the one-time
			// GetMethodID call.
			if (id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == IntPtr.Zero)
				id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V");
			// One JValue slot matches the single parameter in the "(L...;)V" descriptor.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_, __args);
		}
		}

		/// <summary>
		/// Lazily builds and caches the callback Java uses to read AxisLayoutState from a managed
		/// implementation.
		/// </summary>
		static global::System.Delegate GetGetAxisLayoutStateHandler ()
		{
			if (cb_getAxisLayoutState == null)
				cb_getAxisLayoutState = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisLayoutState));
			return cb_getAxisLayoutState;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and returns the layout state as a new
		/// local reference for Java.
		/// </summary>
		static IntPtr n_GetAxisLayoutState (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisLayoutState);
		}

		/// <summary>
		/// Read-only here: only a getter exists, so this wrapper offers no way to replace the
		/// layout state.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisLayoutState AxisLayoutState {
		get {
			if (id_getAxisLayoutState == IntPtr.Zero)
				id_getAxisLayoutState = JNIEnv.GetMethodID (class_ref, "getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;");
			// The Java result is wrapped with TransferLocalRef, so its local reference is owned by
			// the returned wrapper.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisLayoutState> (JNIEnv.CallObjectMethod  (Handle, id_getAxisLayoutState), JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <summary>
		/// Lazily builds and caches the callback for reading AxisModifierSurface from a managed
		/// implementation.
		/// </summary>
		static global::System.Delegate GetGetAxisModifierSurfaceHandler ()
		{
			if (cb_getAxisModifierSurface == null)
				cb_getAxisModifierSurface = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisModifierSurface));
			return cb_getAxisModifierSurface;
		}

		/// <summary>
		/// The managed surface is handed back to Java as a local reference created by
		/// ToLocalJniHandle.
		/// </summary>
		static IntPtr n_GetAxisModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisModifierSurface);
		}

		/// <summary>
		/// Read-only property exposing the Java axis's modifier surface as an IAxisModifierSurface
		/// wrapper.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface AxisModifierSurface {
		get {
			if (id_getAxisModifierSurface == IntPtr.Zero)
				id_getAxisModifierSurface = JNIEnv.GetMethodID (class_ref, "getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (JNIEnv.CallObjectMethod  (Handle, id_getAxisModifierSurface), JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <summary>
		/// The Func returns int rather than IntPtr because the value crosses JNI as a primitive, so
		/// no handle conversion is needed.
		/// </summary>
		static global::System.Delegate GetGetAxisOffsetHandler ()
		{
			if (cb_getAxisOffset == null)
				cb_getAxisOffset = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAxisOffset));
			return cb_getAxisOffset;
		}

		/// <summary>
		/// Returns the managed AxisOffset value directly to Java; only the receiver needs
		/// resolving.
		/// </summary>
		static int n_GetAxisOffset (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisOffset;
		}

		/// <summary>
		/// Read-only integer property; the descriptor "()I" means no parameters and an int return.
		/// </summary>
		public unsafe int AxisOffset {
		get {
			if (id_getAxisOffset == IntPtr.Zero)
				id_getAxisOffset = JNIEnv.GetMethodID (class_ref, "getAxisOffset", "()I");
			// CallIntMethod returns the primitive itself, so there is no wrapper and no reference
			// ownership to manage.
			return JNIEnv.CallIntMethod  (Handle, id_getAxisOffset);
		}
		}

		/// <summary>
		/// Lazily builds and caches the callback for reading AxisParamsLock from a managed
		/// implementation.
		/// </summary>
		static global::System.Delegate GetGetAxisParamsLockHandler ()
		{
			if (cb_getAxisParamsLock == null)
				cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisParamsLock));
			return cb_getAxisParamsLock;
		}

		/// <summary>
		/// Converts the managed lock object into a local reference for the Java caller.
		/// </summary>
		static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisParamsLock);
		}

		/// <summary>
		/// Read-only property returning the Java axis's IReadWriteLock object wrapped for managed
		/// use.
		/// </summary>
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
		get {
			if (id_getAxisParamsLock == IntPtr.Zero)
				id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod  (Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <summary>
		/// Lazily builds and caches the callback Java uses to read AxisTickLabelStyle.
		/// </summary>
		static global::System.Delegate GetGetAxisTickLabelStyleHandler ()
		{
			if (cb_getAxisTickLabelStyle == null)
				cb_getAxisTickLabelStyle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisTickLabelStyle));
			return cb_getAxisTickLabelStyle;
		}

		/// <summary>
		/// Resolves the receiver without taking ownership and returns the style as a fresh local
		/// reference.
		/// </summary>
		static IntPtr n_GetAxisTickLabelStyle (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTickLabelStyle);
		}

		/// <summary>
		/// Lazily builds and caches the setter callback for AxisTickLabelStyle, keyed by the Java
		/// parameter type in its name.
		/// </summary>
		static global::System.Delegate GetSetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_Handler ()
		{
			if (cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == null)
				cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_));
			return cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
		}

		/// <summary>
		/// Java-to-managed setter: both references are borrowed from the caller and resolved before
		/// the property is assigned.
		/// </summary>
		static void n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTickLabelStyle)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle axisTickLabelStyle = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (native_axisTickLabelStyle, JniHandleOwnership.DoNotTransfer);
			__this.AxisTickLabelStyle = axisTickLabelStyle;
		}

		/// <summary>
		/// Read-write property; getter and setter resolve "getAxisTickLabelStyle" and
		/// "setAxisTickLabelStyle" independently and cache each ID.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle AxisTickLabelStyle {
		get {
			if (id_getAxisTickLabelStyle == IntPtr.Zero)
				id_getAxisTickLabelStyle = JNIEnv.GetMethodID (class_ref, "getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;");
			// Ownership of the returned local reference moves to the wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (JNIEnv.CallObjectMethod  (Handle, id_getAxisTickLabelStyle), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == IntPtr.Zero)
				id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNIEnv.GetMethodID (class_ref, "setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V");
			// The style travels as a single JValue holding the wrapper's Java reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_, __args);
		}
		}

		/// <summary>
		/// Lazily builds the integer-returning callback for AxisTitleGravity; the int needs no
		/// handle conversion.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleGravityHandler ()
		{
			if (cb_getAxisTitleGravity == null)
				cb_getAxisTitleGravity = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAxisTitleGravity));
			return cb_getAxisTitleGravity;
		}

		/// <summary>
		/// Returns the managed gravity value straight to Java as a primitive.
		/// </summary>
		static int n_GetAxisTitleGravity (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTitleGravity;
		}

		/// <summary>
		/// The "_I" suffix matches the int parameter; the Action takes the value itself instead of
		/// a reference.
		/// </summary>
		static global::System.Delegate GetSetAxisTitleGravity_IHandler ()
		{
			if (cb_setAxisTitleGravity_I == null)
				cb_setAxisTitleGravity_I = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, int> (n_SetAxisTitleGravity_I));
			return cb_setAxisTitleGravity_I;
		}

		/// <summary>
		/// Only the receiver is a reference here; the gravity arrives as a plain int and is
		/// assigned as-is.
		/// </summary>
		static void n_SetAxisTitleGravity_I (IntPtr jnienv, IntPtr native__this, int axisTitleGravity)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleGravity = axisTitleGravity;
		}

		/// <summary>
		/// Read-write integer property; the getter uses "()I" and the setter "(I)V", one int
		/// parameter with a void return.
		/// </summary>
		public unsafe int AxisTitleGravity {
		get {
			if (id_getAxisTitleGravity == IntPtr.Zero)
				id_getAxisTitleGravity = JNIEnv.GetMethodID (class_ref, "getAxisTitleGravity", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getAxisTitleGravity);
		}
		set {
			if (id_setAxisTitleGravity_I == IntPtr.Zero)
				id_setAxisTitleGravity_I = JNIEnv.GetMethodID (class_ref, "setAxisTitleGravity", "(I)V");
			// One JValue slot holds the int argument; no object reference is involved.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setAxisTitleGravity_I, __args);
		}
		}

		/// <summary>
		/// Lazily builds the int callback for the bottom title margin.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleMarginBottomHandler ()
		{
			if (cb_getAxisTitleMarginBottom == null)
				cb_getAxisTitleMarginBottom = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAxisTitleMarginBottom));
			return cb_getAxisTitleMarginBottom;
		}

		/// <summary>
		/// Returns the managed bottom margin to Java as a primitive int.
		/// </summary>
		static int n_GetAxisTitleMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTitleMarginBottom;
		}

		/// <summary>
		/// Read-only; the four title-margin properties each resolve and cache their own getter ID,
		/// so they are fetched separately from Java.
		/// </summary>
		public unsafe int AxisTitleMarginBottom {
		get {
			if (id_getAxisTitleMarginBottom == IntPtr.Zero)
				id_getAxisTitleMarginBottom = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginBottom", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getAxisTitleMarginBottom);
		}
		}

		/// <summary>
		/// Lazily builds the int callback for the left title margin.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleMarginLeftHandler ()
		{
			if (cb_getAxisTitleMarginLeft == null)
				cb_getAxisTitleMarginLeft = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAxisTitleMarginLeft));
			return cb_getAxisTitleMarginLeft;
		}

		static int n_GetAxisTitleMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTitleMarginLeft;
		}

		/// <summary>
		/// Read-only left title margin, fetched with CallIntMethod on each access.
		/// </summary>
		public unsafe int AxisTitleMarginLeft {
		get {
			if (id_getAxisTitleMarginLeft == IntPtr.Zero)
				id_getAxisTitleMarginLeft = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginLeft", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getAxisTitleMarginLeft);
		}
		}

		/// <summary>
		/// Lazily builds the int callback for the right title margin.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleMarginRightHandler ()
		{
			if (cb_getAxisTitleMarginRight == null)
				cb_getAxisTitleMarginRight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAxisTitleMarginRight));
			return cb_getAxisTitleMarginRight;
		}

		static int n_GetAxisTitleMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTitleMarginRight;
		}

		/// <summary>
		/// Read-only right title margin, fetched with CallIntMethod on each access.
		/// </summary>
		public unsafe int AxisTitleMarginRight {
		get {
			if (id_getAxisTitleMarginRight == IntPtr.Zero)
				id_getAxisTitleMarginRight = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginRight", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getAxisTitleMarginRight);
		}
		}

		/// <summary>
		/// Lazily builds the int callback for the top title margin.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleMarginTopHandler ()
		{
			if (cb_getAxisTitleMarginTop == null)
				cb_getAxisTitleMarginTop = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAxisTitleMarginTop));
			return cb_getAxisTitleMarginTop;
		}

		static int n_GetAxisTitleMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTitleMarginTop;
		}

		/// <summary>
		/// Read-only top title margin, fetched with CallIntMethod on each access.
		/// </summary>
		public unsafe int AxisTitleMarginTop {
		get {
			if (id_getAxisTitleMarginTop == IntPtr.Zero)
				id_getAxisTitleMarginTop = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginTop", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getAxisTitleMarginTop);
		}
		}

		/// <summary>
		/// Lazily builds and caches the callback for reading AxisTitleOrientation.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleOrientationHandler ()
		{
			if (cb_getAxisTitleOrientation == null)
				cb_getAxisTitleOrientation = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisTitleOrientation));
			return cb_getAxisTitleOrientation;
		}

		/// <summary>
		/// The orientation object is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetAxisTitleOrientation (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTitleOrientation);
		}

		static global::System.Delegate GetSetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_Handler ()
		{
			if (cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == null)
				cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_));
			return cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
		}

		/// <summary>
		/// Java-to-managed setter: both the receiver and the orientation are resolved without
		/// taking ownership before assignment.
		/// </summary>
		static void n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitleOrientation)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation axisTitleOrientation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (native_axisTitleOrientation, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleOrientation = axisTitleOrientation;
		}

		/// <summary>
		/// Read-write property; the getter wraps the Java orientation object and the setter passes
		/// one object argument.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation AxisTitleOrientation {
		get {
			if (id_getAxisTitleOrientation == IntPtr.Zero)
				id_getAxisTitleOrientation = JNIEnv.GetMethodID (class_ref, "getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.CallObjectMethod  (Handle, id_getAxisTitleOrientation), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == IntPtr.Zero)
				id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNIEnv.GetMethodID (class_ref, "setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_, __args);
		}
		}

		/// <summary>
		/// Lazily builds and caches the callback for reading AxisTitlePlacement.
		/// </summary>
		static global::System.Delegate GetGetAxisTitlePlacementHandler ()
		{
			if (cb_getAxisTitlePlacement == null)
				cb_getAxisTitlePlacement = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAxisTitlePlacement));
			return cb_getAxisTitlePlacement;
		}

		static IntPtr n_GetAxisTitlePlacement (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisTitlePlacement);
		}

		static global::System.Delegate GetSetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_Handler ()
		{
			if (cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == null)
				cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_));
			return cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
		}

		/// <summary>
		/// Java-to-managed setter for placement, resolving both borrowed references and then
		/// assigning the managed property.
		/// </summary>
		static void n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitlePlacement)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement axisTitlePlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (native_axisTitlePlacement, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitlePlacement = axisTitlePlacement;
		}

		/// <summary>
		/// Read-write property; each accessor caches its own method ID on first use.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement AxisTitlePlacement {
		get {
			if (id_getAxisTitlePlacement == IntPtr.Zero)
				id_getAxisTitlePlacement = JNIEnv.GetMethodID (class_ref, "getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.CallObjectMethod  (Handle, id_getAxisTitlePlacement), JniHandleOwnership.TransferLocalRef);
		}
		set {
			if (id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == IntPtr.Zero)
				id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNIEnv.GetMethodID (class_ref, "setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod  (Handle, id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_, __args);
		}
		}

		/// <summary>
		/// Lazily builds the int callback for AxisViewportDimension.
		/// </summary>
		static global::System.Delegate GetGetAxisViewportDimensionHandler ()
		{
			if (cb_getAxisViewportDimension == null)
				cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetAxisViewportDimension));
			return cb_getAxisViewportDimension;
		}

		static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AxisViewportDimension;
		}

		/// <summary>
		/// Read-only integer property fetched from Java with "()I" on every access; nothing is
		/// cached except the method ID.
		/// </summary>
		public unsafe int AxisViewportDimension {
		get {
			if (id_getAxisViewportDimension == IntPtr.Zero)
				id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_getAxisViewportDimension);
		}
		}

		/// <summary>
		/// Lazily builds and caches the callback for reading CurrentInteractivityHelper.
		/// </summary>
		static global::System.Delegate GetGetCurrentInteractivityHelperHandler ()
		{
			if (cb_getCurrentInteractivityHelper == null)
				cb_getCurrentInteractivityHelper = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetCurrentInteractivityHelper));
			return cb_getCurrentInteractivityHelper;
		}

		static IntPtr n_GetCurrentInteractivityHelper (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CurrentInteractivityHelper);
		}

		/// <summary>
		/// Read-only property returning the Java axis's current IAxisInteractivityHelper, wrapped
		/// with ownership of the local reference.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper CurrentInteractivityHelper {
		get {
			if (id_getCurrentInteractivityHelper == IntPtr.Zero)
				id_getCurrentInteractivityHelper = JNIEnv.GetMethodID (class_ref, "getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentInteractivityHelper), JniHandleOwnership.TransferLocalRef);
		}
		}

		/// <summary>
		/// The Func returns bool because the flag crosses JNI as a primitive boolean.
		/// </summary>
		static global::System.Delegate GetGetIsAxisFlippedHandler ()
		{
			if (cb_getIsAxisFlipped == null)
				cb_getIsAxisFlipped = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_GetIsAxisFlipped));
			return cb_getIsAxisFlipped;
		}

		static bool n_GetIsAxisFlipped (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAxisFlipped;
		}

		/// <summary>
		/// Read-only flag; the descriptor "()Z" means no parameters and a boolean return.
		/// </summary>
		public unsafe bool IsAxisFlipped {
		get {
			if (id_getIsAxisFlipped == IntPtr.Zero)
				id_getIsAxisFlipped = JNIEnv.GetMethodID (class_ref, "getIsAxisFlipped", "()Z");
			// CallBooleanMethod turns the JNI boolean into a managed bool, so no wrapper is
			// created.
			return JNIEnv.CallBooleanMethod  (Handle, id_getIsAxisFlipped);
		}
		}
	}
}
