/*
 * Bridges the Java axis interface and its managed counterpart in both directions over JNI. When
 * managed code reads or writes a property, the wrapper looks up the Java method ID once, caches it
 * in a static id_ field and calls that method on the Java object behind Handle, turning any
 * returned local reference into a managed object. Java calls the other way through static n_
 * callbacks, which map the raw this pointer to the managed IAxis and forward to the property of
 * the same name, handing object results back as new local references. Each Get…Handler method
 * builds its callback delegate on first use and keeps it in a static cb_ field, so later requests
 * return that same delegate.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes
{
	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis, global::SciChart.Charting.LayoutManagers.ILayoutable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Drawing.Common.IDrawable {

		/// <summary>
		/// Java-to-managed entry for setAxisInfoProvider. Both incoming pointers are JNI references
		/// owned by the Java call frame, so DoNotTransfer wraps them without taking ownership;
		/// deleting a reference this code did not create would leave Java's side invalid.
		/// </summary>
		static void n_SetAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisInfoProvider)
		{
			// The jnienv overload resolves the managed peer of the Java object that received the
			// call. Assigning through IAxis runs that peer's own setter, which for an invoker peer
			// calls straight back into Java.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The argument is wrapped the same way, without ownership; a zero handle gives null,
			// which is forwarded to the setter as is.
			global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider axisInfoProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (native_axisInfoProvider, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The assignment is the whole effect of the callback; nothing is returned to Java
			// because the Java setter is void.
			__this.AxisInfoProvider = axisInfoProvider;
		}

		/// <summary>
		/// Read-write wrapper over getAxisInfoProvider and setAxisInfoProvider on the Java object
		/// at Handle. class_ref must name a Java class declaring both methods with exactly these
		/// JNI signatures, or GetMethodID fails on first use.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider AxisInfoProvider {
			get {
				// A method ID stays valid while its class is loaded, so the lookup runs only while
				// the cached field is still zero and the ID is then shared by every invoker
				// instance. Two threads reaching this first may both look it up, and they store
				// the same ID.
				if (id_getAxisInfoProvider == IntPtr.Zero)
					id_getAxisInfoProvider = JNIEnv.GetMethodID (class_ref, "getAxisInfoProvider", "()Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;");
				// CallObjectMethod returns a local reference; TransferLocalRef hands it to
				// GetObject, which takes ownership and releases it, so repeated reads do not
				// accumulate local references.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInfoProvider> (JNIEnv.CallObjectMethod (Handle, id_getAxisInfoProvider), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ == IntPtr.Zero)
					id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_ = JNIEnv.GetMethodID (class_ref, "setAxisInfoProvider", "(Lcom/scichart/charting/visuals/axes/IAxisInfoProvider;)V");
				// One JValue on the stack holds the single argument. It only has to live for the
				// duration of CallVoidMethod, and it costs no heap allocation per assignment.
				JValue* __args = stackalloc JValue [1];
				// For an object value, JValue stores its Java handle, not the managed object, so
				// Java receives the underlying Java instance.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in cb_getAxisLayoutState. The Func
		/// shape (env, this) to IntPtr matches a Java method with no arguments and an object
		/// result.
		/// </summary>
		static global::System.Delegate GetGetAxisLayoutStateHandler ()
		{
			if (cb_getAxisLayoutState == null)
				cb_getAxisLayoutState = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAxisLayoutState);
			return cb_getAxisLayoutState;
		}

		static IntPtr n_GetAxisLayoutState (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver is looked up with DoNotTransfer because the this reference belongs to
			// the calling Java frame.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference that becomes the Java method's
			// return value; a null state becomes a zero handle, which Java reads as null.
			return JNIEnv.ToLocalJniHandle (__this.AxisLayoutState);
		}
#pragma warning restore 0169

		/// <summary>
		/// Only a getter is mapped, so managed code cannot assign the layout state through this
		/// wrapper; the JNI signature ()L…AxisLayoutState; means no arguments and an object result.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisLayoutState AxisLayoutState {
			get {
				if (id_getAxisLayoutState == IntPtr.Zero)
					id_getAxisLayoutState = JNIEnv.GetMethodID (class_ref, "getAxisLayoutState", "()Lcom/scichart/charting/visuals/axes/AxisLayoutState;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisLayoutState> (JNIEnv.CallObjectMethod (Handle, id_getAxisLayoutState), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same cached-delegate pattern as the layout-state handler, keyed on
		/// cb_getAxisModifierSurface.
		/// </summary>
		static global::System.Delegate GetGetAxisModifierSurfaceHandler ()
		{
			if (cb_getAxisModifierSurface == null)
				cb_getAxisModifierSurface = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAxisModifierSurface);
			return cb_getAxisModifierSurface;
		}

		static IntPtr n_GetAxisModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The surface goes back to Java as a new local reference, leaving the managed object's
			// own reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.AxisModifierSurface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read asks Java for the current modifier surface and wraps whatever comes back, so
		/// the result reflects the Java object's state at the time of the call.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface AxisModifierSurface {
			get {
				if (id_getAxisModifierSurface == IntPtr.Zero)
					id_getAxisModifierSurface = JNIEnv.GetMethodID (class_ref, "getAxisModifierSurface", "()Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisModifierSurface> (JNIEnv.CallObjectMethod (Handle, id_getAxisModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Primitive callbacks use Func&lt;IntPtr, IntPtr, int&gt;, whose int result lines up with
		/// a Java int return.
		/// </summary>
		static global::System.Delegate GetGetAxisOffsetHandler ()
		{
			if (cb_getAxisOffset == null)
				cb_getAxisOffset = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAxisOffset);
			return cb_getAxisOffset;
		}

		static int n_GetAxisOffset (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// An int carries no reference, so it is returned directly rather than through
			// ToLocalJniHandle.
			return __this.AxisOffset;
		}
#pragma warning restore 0169

		public unsafe int AxisOffset {
			get {
				if (id_getAxisOffset == IntPtr.Zero)
					id_getAxisOffset = JNIEnv.GetMethodID (class_ref, "getAxisOffset", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAxisOffset);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate factory for the params-lock callback, built and cached on first request like
		/// the others.
		/// </summary>
		static global::System.Delegate GetGetAxisParamsLockHandler ()
		{
			if (cb_getAxisParamsLock == null)
				cb_getAxisParamsLock = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAxisParamsLock);
			return cb_getAxisParamsLock;
		}

		static IntPtr n_GetAxisParamsLock (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The lock object returned to Java is whatever the managed peer exposes, wrapped in a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AxisParamsLock);
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the lock object that Java's getAxisParamsLock yields, typed as IReadWriteLock;
		/// it is the Java-side object itself, not a managed copy.
		/// </summary>
		public unsafe global::SciChart.Charting.Utility.IReadWriteLock AxisParamsLock {
			get {
				if (id_getAxisParamsLock == IntPtr.Zero)
					id_getAxisParamsLock = JNIEnv.GetMethodID (class_ref, "getAxisParamsLock", "()Lcom/scichart/charting/utility/IReadWriteLock;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.IReadWriteLock> (JNIEnv.CallObjectMethod (Handle, id_getAxisParamsLock), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter half of the tick-label-style callbacks; the setter half has its own delegate and
		/// cache field.
		/// </summary>
		static global::System.Delegate GetGetAxisTickLabelStyleHandler ()
		{
			if (cb_getAxisTickLabelStyle == null)
				cb_getAxisTickLabelStyle = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAxisTickLabelStyle);
			return cb_getAxisTickLabelStyle;
		}

		static IntPtr n_GetAxisTickLabelStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisTickLabelStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callbacks use Action with a third IntPtr for the argument, matching a Java method
		/// that takes one object and returns void.
		/// </summary>
		static global::System.Delegate GetSetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_Handler ()
		{
			if (cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == null)
				cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_);
			return cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
		}

		/// <summary>
		/// Mirror of the info-provider setter: receiver and argument are both borrowed references,
		/// wrapped with DoNotTransfer.
		/// </summary>
		static void n_SetAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTickLabelStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle axisTickLabelStyle = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (native_axisTickLabelStyle, JniHandleOwnership.DoNotTransfer);
			// Forwards the style to the managed peer; no value goes back to Java.
			__this.AxisTickLabelStyle = axisTickLabelStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write style property; the getter and setter cache separate method IDs because each
		/// Java method has its own signature.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle AxisTickLabelStyle {
			get {
				if (id_getAxisTickLabelStyle == IntPtr.Zero)
					id_getAxisTickLabelStyle = JNIEnv.GetMethodID (class_ref, "getAxisTickLabelStyle", "()Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTickLabelStyle> (JNIEnv.CallObjectMethod (Handle, id_getAxisTickLabelStyle), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ == IntPtr.Zero)
					id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_ = JNIEnv.GetMethodID (class_ref, "setAxisTickLabelStyle", "(Lcom/scichart/charting/visuals/axes/AxisTickLabelStyle;)V");
				// A single stack slot for the style argument, valid only during the void call that
				// follows.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int getter callback for the title gravity, cached in cb_getAxisTitleGravity.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleGravityHandler ()
		{
			if (cb_getAxisTitleGravity == null)
				cb_getAxisTitleGravity = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAxisTitleGravity);
			return cb_getAxisTitleGravity;
		}

		static int n_GetAxisTitleGravity (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleGravity;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for the gravity; Action&lt;IntPtr, IntPtr, int&gt; mirrors Java
		/// signature (I)V.
		/// </summary>
		static global::System.Delegate GetSetAxisTitleGravity_IHandler ()
		{
			if (cb_setAxisTitleGravity_I == null)
				cb_setAxisTitleGravity_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAxisTitleGravity_I);
			return cb_setAxisTitleGravity_I;
		}

		/// <summary>
		/// The Java int arrives as a C# int with no conversion and is assigned directly.
		/// </summary>
		static void n_SetAxisTitleGravity_I (IntPtr jnienv, IntPtr native__this, int axisTitleGravity)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleGravity = axisTitleGravity;
		}
#pragma warning restore 0169

		public unsafe int AxisTitleGravity {
			get {
				if (id_getAxisTitleGravity == IntPtr.Zero)
					id_getAxisTitleGravity = JNIEnv.GetMethodID (class_ref, "getAxisTitleGravity", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAxisTitleGravity);
			}
			set  {
				if (id_setAxisTitleGravity_I == IntPtr.Zero)
					id_setAxisTitleGravity_I = JNIEnv.GetMethodID (class_ref, "setAxisTitleGravity", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the int by value, so no Java reference is created for it.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisTitleGravity_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// First of four title-margin callbacks; each returns an int and has its own cached
		/// delegate.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleMarginBottomHandler ()
		{
			if (cb_getAxisTitleMarginBottom == null)
				cb_getAxisTitleMarginBottom = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAxisTitleMarginBottom);
			return cb_getAxisTitleMarginBottom;
		}

		/// <summary>
		/// The returned margin comes straight from the managed peer, unchanged.
		/// </summary>
		static int n_GetAxisTitleMarginBottom (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginBottom;
		}
#pragma warning restore 0169

		/// <summary>
		/// The four title margins are read-only here; each is a separate Java call, so reading all
		/// four costs four JNI round trips.
		/// </summary>
		public unsafe int AxisTitleMarginBottom {
			get {
				if (id_getAxisTitleMarginBottom == IntPtr.Zero)
					id_getAxisTitleMarginBottom = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginBottom", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAxisTitleMarginBottom);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetAxisTitleMarginLeftHandler ()
		{
			if (cb_getAxisTitleMarginLeft == null)
				cb_getAxisTitleMarginLeft = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAxisTitleMarginLeft);
			return cb_getAxisTitleMarginLeft;
		}

		static int n_GetAxisTitleMarginLeft (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginLeft;
		}
#pragma warning restore 0169

		public unsafe int AxisTitleMarginLeft {
			get {
				if (id_getAxisTitleMarginLeft == IntPtr.Zero)
					id_getAxisTitleMarginLeft = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginLeft", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAxisTitleMarginLeft);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetAxisTitleMarginRightHandler ()
		{
			if (cb_getAxisTitleMarginRight == null)
				cb_getAxisTitleMarginRight = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAxisTitleMarginRight);
			return cb_getAxisTitleMarginRight;
		}

		static int n_GetAxisTitleMarginRight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginRight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Right margin: read-only int fetched from Java on every access.
		/// </summary>
		public unsafe int AxisTitleMarginRight {
			get {
				if (id_getAxisTitleMarginRight == IntPtr.Zero)
					id_getAxisTitleMarginRight = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginRight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAxisTitleMarginRight);
			}
		}

#pragma warning disable 0169
		static global::System.Delegate GetGetAxisTitleMarginTopHandler ()
		{
			if (cb_getAxisTitleMarginTop == null)
				cb_getAxisTitleMarginTop = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAxisTitleMarginTop);
			return cb_getAxisTitleMarginTop;
		}

		static int n_GetAxisTitleMarginTop (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AxisTitleMarginTop;
		}
#pragma warning restore 0169

		/// <summary>
		/// Top margin: the last of the four read-only margins, same lazy-ID int call.
		/// </summary>
		public unsafe int AxisTitleMarginTop {
			get {
				if (id_getAxisTitleMarginTop == IntPtr.Zero)
					id_getAxisTitleMarginTop = JNIEnv.GetMethodID (class_ref, "getAxisTitleMarginTop", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAxisTitleMarginTop);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the title orientation, which Java sees as an object rather than an
		/// int.
		/// </summary>
		static global::System.Delegate GetGetAxisTitleOrientationHandler ()
		{
			if (cb_getAxisTitleOrientation == null)
				cb_getAxisTitleOrientation = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAxisTitleOrientation);
			return cb_getAxisTitleOrientation;
		}

		static IntPtr n_GetAxisTitleOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Orientation is a Java object, so it is returned as a new local reference; null
			// becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.AxisTitleOrientation);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static global::System.Delegate GetSetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_Handler ()
		{
			if (cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == null)
				cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_);
			return cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
		}

		/// <summary>
		/// Receives the orientation as a borrowed Java reference and wraps it without ownership
		/// before assigning.
		/// </summary>
		static void n_SetAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitleOrientation)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation axisTitleOrientation = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (native_axisTitleOrientation, JniHandleOwnership.DoNotTransfer);
			__this.AxisTitleOrientation = axisTitleOrientation;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write orientation property; values cross the boundary as Java objects described by
		/// the L…AxisTitleOrientation; signatures.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation AxisTitleOrientation {
			get {
				if (id_getAxisTitleOrientation == IntPtr.Zero)
					id_getAxisTitleOrientation = JNIEnv.GetMethodID (class_ref, "getAxisTitleOrientation", "()Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitleOrientation> (JNIEnv.CallObjectMethod (Handle, id_getAxisTitleOrientation), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ == IntPtr.Zero)
					id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_ = JNIEnv.GetMethodID (class_ref, "setAxisTitleOrientation", "(Lcom/scichart/charting/visuals/axes/AxisTitleOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				// The orientation's Java handle is what Java receives as the argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the title placement, built once and reused.
		/// </summary>
		static global::System.Delegate GetGetAxisTitlePlacementHandler ()
		{
			if (cb_getAxisTitlePlacement == null)
				cb_getAxisTitlePlacement = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetAxisTitlePlacement);
			return cb_getAxisTitlePlacement;
		}

		static IntPtr n_GetAxisTitlePlacement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AxisTitlePlacement);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for the placement; an object argument, so a third IntPtr in the Action.
		/// </summary>
		static global::System.Delegate GetSetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_Handler ()
		{
			if (cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == null)
				cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_);
			return cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
		}

		static void n_SetAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisTitlePlacement)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement axisTitlePlacement = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (native_axisTitlePlacement, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped placement to the managed peer's setter.
			__this.AxisTitlePlacement = axisTitlePlacement;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write placement property using the same object round trip as orientation.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement AxisTitlePlacement {
			get {
				if (id_getAxisTitlePlacement == IntPtr.Zero)
					id_getAxisTitlePlacement = JNIEnv.GetMethodID (class_ref, "getAxisTitlePlacement", "()Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisTitlePlacement> (JNIEnv.CallObjectMethod (Handle, id_getAxisTitlePlacement), JniHandleOwnership.TransferLocalRef);
			}
			set  {
				if (id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ == IntPtr.Zero)
					id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_ = JNIEnv.GetMethodID (class_ref, "setAxisTitlePlacement", "(Lcom/scichart/charting/visuals/axes/AxisTitlePlacement;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Int getter callback for the viewport dimension.
		/// </summary>
		static global::System.Delegate GetGetAxisViewportDimensionHandler ()
		{
			if (cb_getAxisViewportDimension == null)
				cb_getAxisViewportDimension = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, int>) n_GetAxisViewportDimension);
			return cb_getAxisViewportDimension;
		}

		static int n_GetAxisViewportDimension (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returned unchanged; ints need no handle conversion.
			return __this.AxisViewportDimension;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; each access fetches the current value from Java, so a value read before a
		/// layout change can be stale afterwards.
		/// </summary>
		public unsafe int AxisViewportDimension {
			get {
				if (id_getAxisViewportDimension == IntPtr.Zero)
					id_getAxisViewportDimension = JNIEnv.GetMethodID (class_ref, "getAxisViewportDimension", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getAxisViewportDimension);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the current interactivity helper.
		/// </summary>
		static global::System.Delegate GetGetCurrentInteractivityHelperHandler ()
		{
			if (cb_getCurrentInteractivityHelper == null)
				cb_getCurrentInteractivityHelper = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentInteractivityHelper);
			return cb_getCurrentInteractivityHelper;
		}

		static IntPtr n_GetCurrentInteractivityHelper (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The helper is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CurrentInteractivityHelper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only; returns a managed wrapper around the helper that Java's
		/// getCurrentInteractivityHelper returns at the time of the call.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper CurrentInteractivityHelper {
			get {
				if (id_getCurrentInteractivityHelper == IntPtr.Zero)
					id_getCurrentInteractivityHelper = JNIEnv.GetMethodID (class_ref, "getCurrentInteractivityHelper", "()Lcom/scichart/charting/visuals/axes/IAxisInteractivityHelper;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxisInteractivityHelper> (JNIEnv.CallObjectMethod (Handle, id_getCurrentInteractivityHelper), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Boolean callbacks use Func&lt;IntPtr, IntPtr, bool&gt;, matching a Java boolean return.
		/// </summary>
		static global::System.Delegate GetGetIsAxisFlippedHandler ()
		{
			if (cb_getIsAxisFlipped == null)
				cb_getIsAxisFlipped = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_GetIsAxisFlipped);
			return cb_getIsAxisFlipped;
		}

		static bool n_GetIsAxisFlipped (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned directly to Java as the method's boolean result.
			return __this.IsAxisFlipped;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java getter is named getIsAxisFlipped, while the category and center checks use
		/// isCategoryAxis and isCenterAxis; the lookup string must match exactly.
		/// </summary>
		public unsafe bool IsAxisFlipped {
			get {
				if (id_getIsAxisFlipped == IntPtr.Zero)
					id_getIsAxisFlipped = JNIEnv.GetMethodID (class_ref, "getIsAxisFlipped", "()Z");
				// Signature ()Z means no arguments and a boolean result, read with
				// CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_getIsAxisFlipped);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the category flag; there is no setter pair for it here.
		/// </summary>
		static global::System.Delegate GetIsCategoryAxisHandler ()
		{
			if (cb_isCategoryAxis == null)
				cb_isCategoryAxis = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsCategoryAxis);
			return cb_isCategoryAxis;
		}

		static bool n_IsCategoryAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCategoryAxis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only flag fetched from Java on each access.
		/// </summary>
		public unsafe bool IsCategoryAxis {
			get {
				if (id_isCategoryAxis == IntPtr.Zero)
					id_isCategoryAxis = JNIEnv.GetMethodID (class_ref, "isCategoryAxis", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCategoryAxis);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the center flag, paired with a setter handler below.
		/// </summary>
		static global::System.Delegate GetIsCenterAxisHandler ()
		{
			if (cb_isCenterAxis == null)
				cb_isCenterAxis = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsCenterAxis);
			return cb_isCenterAxis;
		}

		static bool n_IsCenterAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCenterAxis;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter callback for the center flag; Action&lt;IntPtr, IntPtr, bool&gt; matches Java
		/// signature (Z)V.
		/// </summary>
		static global::System.Delegate GetSetIsCenterAxis_ZHandler ()
		{
			if (cb_setIsCenterAxis_Z == null)
				cb_setIsCenterAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCenterAxis_Z);
			return cb_setIsCenterAxis_Z;
		}

		static void n_SetIsCenterAxis_Z (IntPtr jnienv, IntPtr native__this, bool isCenterAxis)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns the Java boolean to the managed peer's setter unchanged.
			__this.IsCenterAxis = isCenterAxis;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write center flag; getter and setter each cache their own method ID.
		/// </summary>
		public unsafe bool IsCenterAxis {
			get {
				if (id_isCenterAxis == IntPtr.Zero)
					id_isCenterAxis = JNIEnv.GetMethodID (class_ref, "isCenterAxis", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isCenterAxis);
			}
			set  {
				if (id_setIsCenterAxis_Z == IntPtr.Zero)
					id_setIsCenterAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsCenterAxis", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the bool by value for the (Z)V call.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsCenterAxis_Z, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Getter callback for the horizontal flag, cached in cb_isHorizontalAxis.
		/// </summary>
		static global::System.Delegate GetIsHorizontalAxisHandler ()
		{
			if (cb_isHorizontalAxis == null)
				cb_isHorizontalAxis = JNINativeWrapper.CreateDelegate ((global::System.Func<IntPtr, IntPtr, bool>) n_IsHorizontalAxis);
			return cb_isHorizontalAxis;
		}

		static bool n_IsHorizontalAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed peer's horizontal flag to Java as a boolean result.
			return __this.IsHorizontalAxis;
		}
#pragma warning restore 0169
	}
}
