/*
 * Wraps a Java object that implements the chart modifier interface so managed code can use it
 * through IChartModifier and ISciChartSurfaceChangeListener, and lets Java call managed
 * implementations of the same interface. Calls from .NET go through the instance members. Each one
 * looks up a JNI method ID on the object's runtime class the first time, caches it in a
 * per-instance field, invokes the Java method and converts the result into a managed wrapper or
 * value. Calls from Java arrive at the static n_ methods, which find the managed peer for the Java
 * receiver, unwrap borrowed arguments, forward to the interface member and return results as new
 * local references. The constructor must run first, because it validates the handle and creates
 * the global class reference that every lookup uses; Dispose releases that reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Content;
using SciChart.Charting.Visuals.Axes;
using SciChart.Core.Utility.Touch;
using SciChart.Core.Observable;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals;
using SciChart.Core.Framework;



namespace SciChart.Charting.Modifiers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifier']"
	[Register ("com/scichart/charting/modifiers/IChartModifier", DoNotGenerateAcw=true)]
	internal class IChartModifierInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IChartModifier, global::SciChart.Charting.Visuals.ISciChartSurfaceChangeListener {
		/// <summary>
		/// Global JNI reference to the wrapped object's concrete runtime class, created in the
		/// constructor and deleted in Dispose. Every GetMethodID lookup below uses it, so method
		/// IDs resolve against the actual Java class rather than against the interface class held
		/// in java_class_ref. After disposal it is IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the Java.Lang.Object base the runtime class reference stored in class_ref, so the
		/// base works with the wrapped object's real class instead of one fixed at compile time.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming this invoker as the managed type that corresponds to
		/// class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IChartModifierInvoker); }
		}

		/// <summary>
		/// Returns the managed IChartModifier for a raw JNI handle. The transfer value decides
		/// ownership: TransferLocalRef lets the wrapper take over and release the reference, while
		/// DoNotTransfer leaves it with the caller. Declared new to hide the base GetObject with a
		/// version typed to this interface.
		/// </summary>
		public static new global::SciChart.Charting.Modifiers.IChartModifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base(...) argument, before the base class stores the
		/// handle. A Java object that does not implement
		/// com.scichart.charting.modifiers.IChartModifier is therefore rejected with
		/// InvalidCastException and never wrapped. On success the handle is returned unchanged so
		/// it can flow straight into the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Tests against java_class_ref, the interface class looked up once for the type. The
			// exception message names the object's actual Java class as the source type, so a
			// failed cast shows what was really passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IChartModifier"));
			return handle;
		}

		/// <summary>
		/// Releases this wrapper's own class reference, then lets the base class finish disposal.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test makes a repeated Dispose harmless: after the first call class_ref is
			// already zero and DeleteGlobalRef is skipped.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Cleared after deletion so the field never holds a reference that has already been
			// freed.
			this.class_ref = IntPtr.Zero;
			// Called last so the base class can still act on the object after this class has
			// dropped its own reference; the disposing flag is passed through unchanged.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes over the handle according to transfer once Validate accepts it, then caches the
		/// object's class as a global reference for the method lookups below.
		/// </summary>
		public IChartModifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame, so it cannot be stored in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference keeps the class usable for later calls and from
			// other threads, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is redundant once the global one exists. Deleting it at once
			// keeps the frame's local reference table from growing when many invokers are created
			// before control returns to Java.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getRenderableSeries callback. It is static, so
		/// one delegate serves every instance and stays referenced for as long as native code may
		/// call it.
		/// </summary>
		static Delegate cb_getRenderableSeries;
#pragma warning disable 0169
		static Delegate GetGetRenderableSeriesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetRenderableSeries. The cast to
			// Func<IntPtr, IntPtr, IntPtr> fixes its shape: the JNI environment, the Java
			// receiver, and an object reference as the result.
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object whose managed peer implements
		/// IChartModifier, and the returned IntPtr is a local reference to a java.util.List built
		/// from the peer's RenderableSeries.
		/// </summary>
		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the receiver reference belongs to the calling Java frame, so
			// the managed side must not delete it.
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed IList into a Java list handle, which Java
			// receives as the return value of getRenderableSeries.
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.ToLocalJniHandle (__this.RenderableSeries);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the getRenderableSeries method ID; IntPtr.Zero means it has not
		/// been looked up yet. Two threads reading first may both look it up, but each gets the
		/// same ID for the same class and method.
		/// </summary>
		IntPtr id_getRenderableSeries;
		/// <summary>
		/// Every read calls getRenderableSeries on the Java object again. Only the method ID is
		/// cached, so no earlier result is ever reused.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries> RenderableSeries {
			get {
				// The descriptor '()Ljava/util/List;' means no parameters and a java.util.List
				// result. If the name or descriptor does not match a method on class_ref, the
				// lookup fails instead of returning an ID.
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Ljava/util/List;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// JavaList wrapper, which becomes responsible for releasing it.
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeries>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the getXAxes callback. GetGetXAxesHandler fills it on the
		/// first request.
		/// </summary>
		static Delegate cb_getXAxes;
#pragma warning disable 0169
		static Delegate GetGetXAxesHandler ()
		{
			if (cb_getXAxes == null)
				cb_getXAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetXAxes);
			return cb_getXAxes;
		}

		/// <summary>
		/// Java calls this to read XAxes from a managed implementation. The axis list goes back as
		/// a java.util.List local reference, in the same way as RenderableSeries.
		/// </summary>
		static IntPtr n_GetXAxes (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (__this.XAxes);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getXAxes; it is separate from id_getXAxis because the list getter and the
		/// single-axis getter are distinct Java methods.
		/// </summary>
		IntPtr id_getXAxes;
		/// <summary>
		/// Wrappers for every X axis the Java object reports. The descriptor is the same as for
		/// getRenderableSeries; only the method name differs.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> XAxes {
			get {
				if (id_getXAxes == IntPtr.Zero)
					id_getXAxes = JNIEnv.GetMethodID (class_ref, "getXAxes", "()Ljava/util/List;");
				// The IAxis type argument only tells JavaList how to wrap elements as they are
				// read. At the JNI level the list carries no element type.
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getXAxes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the single-axis getXAxis callback.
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
		/// A single axis rather than a list, so plain JNIEnv.ToLocalJniHandle is enough and no list
		/// conversion happens.
		/// </summary>
		static IntPtr n_GetXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.XAxis);
		}
#pragma warning restore 0169

		IntPtr id_getXAxis;
		/// <summary>
		/// Single-axis counterpart of XAxes. The descriptor
		/// '()Lcom/scichart/charting/visuals/axes/IAxis;' returns the Java interface type directly.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis XAxis {
			get {
				if (id_getXAxis == IntPtr.Zero)
					id_getXAxis = JNIEnv.GetMethodID (class_ref, "getXAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				// GetObject with TransferLocalRef finds or creates the managed IAxis for the
				// returned reference and takes ownership of that local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod  (Handle, id_getXAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Y axis members from here on mirror the X axis pair above; only the Java method names
		/// getYAxes and getYAxis differ.
		/// </summary>
		static Delegate cb_getYAxes;
#pragma warning disable 0169
		static Delegate GetGetYAxesHandler ()
		{
			if (cb_getYAxes == null)
				cb_getYAxes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetYAxes);
			return cb_getYAxes;
		}

		static IntPtr n_GetYAxes (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list conversion as for the X axes, applied to the peer's YAxes.
			return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.ToLocalJniHandle (__this.YAxes);
		}
#pragma warning restore 0169

		IntPtr id_getYAxes;
		/// <summary>
		/// List of Y axis wrappers, with the same descriptor and ownership handling as XAxes.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.Axes.IAxis> YAxes {
			get {
				if (id_getYAxes == IntPtr.Zero)
					id_getYAxes = JNIEnv.GetMethodID (class_ref, "getYAxes", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.Axes.IAxis>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getYAxes), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the single Y axis callback.
		/// </summary>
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
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns one axis handle, using the same path as n_GetXAxis.
			return JNIEnv.ToLocalJniHandle (__this.YAxis);
		}
#pragma warning restore 0169

		IntPtr id_getYAxis;
		/// <summary>
		/// Single Y axis, read fresh from Java on each access with the IAxis descriptor.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.IAxis YAxis {
			get {
				if (id_getYAxis == IntPtr.Zero)
					id_getYAxis = JNIEnv.GetMethodID (class_ref, "getYAxis", "()Lcom/scichart/charting/visuals/axes/IAxis;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (JNIEnv.CallObjectMethod  (Handle, id_getYAxis), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEventsGroupTag callback, which returns a Java string.
		/// </summary>
		static Delegate cb_getEventsGroupTag;
#pragma warning disable 0169
		static Delegate GetGetEventsGroupTagHandler ()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed tag into a new Java string and returns it as a local
			// reference for the Java caller.
			return JNIEnv.NewString (__this.EventsGroupTag);
		}
#pragma warning restore 0169

		IntPtr id_getEventsGroupTag;
		/// <summary>
		/// Tag string read from the Java object on every access.
		/// </summary>
		public unsafe string EventsGroupTag {
			get {
				if (id_getEventsGroupTag == IntPtr.Zero)
					id_getEventsGroupTag = JNIEnv.GetMethodID (class_ref, "getEventsGroupTag", "()Ljava/lang/String;");
				// GetString reads the Java string into a managed string; TransferLocalRef lets it
				// delete the local reference once the text has been read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the IsEnabled getter callback.
		/// </summary>
		static Delegate cb_getIsEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsEnabledHandler ()
		{
			// The delegate returns bool directly, because a Java boolean crosses JNI as a
			// primitive and needs no handle or conversion.
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate delegate for the setter; the _Z suffix follows the JNI descriptor letter for a
		/// boolean argument.
		/// </summary>
		static Delegate cb_setIsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIsEnabled_ZHandler ()
		{
			if (cb_setIsEnabled_Z == null)
				cb_setIsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEnabled_Z);
			return cb_setIsEnabled_Z;
		}

		/// <summary>
		/// Setter callback: Java passes the new flag as the third argument, and it is assigned to
		/// the managed peer's IsEnabled.
		/// </summary>
		static void n_SetIsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsEnabled = isEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter keep separate cached IDs because they are different Java methods with
		/// different descriptors.
		/// </summary>
		IntPtr id_getIsEnabled;
		IntPtr id_setIsEnabled_Z;
		/// <summary>
		/// Read and write both go straight through to the Java object; this wrapper keeps no copy
		/// of the flag.
		/// </summary>
		public unsafe bool IsEnabled {
			get {
				// '()Z' is a method with no arguments that returns a Java boolean.
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				// CallBooleanMethod returns the primitive directly, so there is no reference to
				// release.
				return JNIEnv.CallBooleanMethod (Handle, id_getIsEnabled);
			}
			set {
				// '(Z)V' takes one boolean and returns nothing.
				if (id_setIsEnabled_Z == IntPtr.Zero)
					id_setIsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsEnabled", "(Z)V");
				// One JValue slot on the stack holds the single argument. It is only valid during
				// this call, which is enough because CallVoidMethod reads it before returning.
				JValue* __args = stackalloc JValue [1];
				// The JValue constructor stores the bool in the jvalue form that JNI expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getModifierSurface callback.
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
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the Java object behind the peer's ModifierSurface.
			return JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		IntPtr id_getModifierSurface;
		/// <summary>
		/// Read from Java on each access and wrapped as IChartModifierSurface.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				// The returned local reference is owned and released by the resulting wrapper
				// because of TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod  (Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the applyThemeProvider callback; the long name encodes its Java
		/// parameter type.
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
		/// Java-to-managed call with one object argument. The receiver and native_themeProvider are
		/// both references borrowed from the Java caller.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the theme provider with DoNotTransfer, so the Java caller keeps ownership of
			// its reference.
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for applyThemeProvider with a single IThemeProvider parameter.
		/// </summary>
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Forwards the theme provider to the Java applyThemeProvider method.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue built from the wrapper carries that wrapper's Java handle into the call.
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Delegate cache for the getServices callback.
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
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the peer's service container.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		/// <summary>
		/// The service container, wrapped as IServiceContainer and read from Java on each access.
		/// </summary>
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isAttached callback.
		/// </summary>
		static Delegate cb_isAttached;
#pragma warning disable 0169
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards the primitive flag from the managed peer without conversion.
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// Whether the Java object reports itself attached; AttachTo and Detach are the calls that
		/// change that state on the Java side.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				// The Java method is named isAttached, not getIsAttached, so the property name and
				// the Java name differ in form.
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		/// <summary>
		/// Delegate cache for the attachTo callback, which takes a service container.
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
		/// Called from Java with a borrowed service container reference that is passed on to the
		/// managed peer's AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the container reference stays owned by the Java caller.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Passes the service container to the Java attachTo method.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// The argument goes into the same single stack slot pattern used for every
			// one-argument call in this class.
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		/// <summary>
		/// Delegate cache for the detach callback, which has no arguments.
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
		/// The Action&lt;IntPtr, IntPtr&gt; shape has only the environment and receiver, matching a
		/// Java method with no parameters and no result.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		/// <summary>
		/// Calls the Java detach method on the wrapped object.
		/// </summary>
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// With no arguments, the CallVoidMethod overload without a JValue array is used.
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

		/// <summary>
		/// Delegate cache for the getContext callback.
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
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a local reference to the peer's Android Context.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		/// <summary>
		/// The Android Context reported by the Java object, as an Android.Content.Context wrapper.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// The descriptor names android.content.Context, and the returned local reference
				// is handed to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getName callback.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed name into a new Java string for the caller, the same way as
			// EventsGroupTag.
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// Name read as a Java string on every access.
		/// </summary>
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// The managed string is produced and the local reference released in the same
				// step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getReceiveHandledEvents callback.
		/// </summary>
		static Delegate cb_getReceiveHandledEvents;
#pragma warning disable 0169
		static Delegate GetGetReceiveHandledEventsHandler ()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		static bool n_GetReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the peer's flag as a JNI boolean.
			return __this.ReceiveHandledEvents;
		}
#pragma warning restore 0169

		IntPtr id_getReceiveHandledEvents;
		/// <summary>
		/// Flag read from the Java object; it is read only, as the interface here has no setter for
		/// it.
		/// </summary>
		public unsafe bool ReceiveHandledEvents {
			get {
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
				// Primitive result, so no reference ownership is involved.
				return JNIEnv.CallBooleanMethod (Handle, id_getReceiveHandledEvents);
			}
		}

		/// <summary>
		/// Delegate cache for the onGenericMotion callback, which takes a touch event argument.
		/// </summary>
		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java delivers a generic motion event; the event object is borrowed and wrapped before it
		/// is passed to the managed peer.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion (args);
		}
#pragma warning restore 0169

		IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Sends a generic motion event to the Java object; the event's Java handle is the single
		/// argument.
		/// </summary>
		public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the onTouch callback.
		/// </summary>
		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Same argument handling as onGenericMotion, forwarding to the peer's OnTouch.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}
#pragma warning restore 0169

		IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Sends a touch event to the Java object's onTouch method.
		/// </summary>
		public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the annotations collection callback, which takes
		/// CollectionChangedEventArgs.
		/// </summary>
		static Delegate cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards a collection change notification from Java to the managed peer, with the event
		/// arguments borrowed from the caller.
		/// </summary>
		static void n_OnAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Notifies the Java object that the annotations collection changed.
		/// </summary>
		public unsafe void OnAnnotationsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the callback that passes a whole surface instead of change arguments.
		/// </summary>
		static Delegate cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
		static Delegate GetOnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// The surface argument is a borrowed ISciChartSurface reference and is wrapped with
		/// DoNotTransfer.
		/// </summary>
		static void n_OnAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationsDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		IntPtr id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// Passes the surface to the Java onAnnotationsDrasticallyChanged method.
		/// </summary>
		public unsafe void OnAnnotationsDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onAnnotationsDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onAnnotationsDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		/// <summary>
		/// Delegate cache for the parent surface resize callback.
		/// </summary>
		static Delegate cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		static Delegate GetOnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Wraps the ResizedMessage without owning it and forwards it to the peer.
		/// </summary>
		static void n_OnParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Utility.ResizedMessage resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnParentSurfaceResized (resizedMessage);
		}
#pragma warning restore 0169

		IntPtr id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		/// <summary>
		/// Sends a resize message to the Java object.
		/// </summary>
		public unsafe void OnParentSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage);
			JNIEnv.CallVoidMethod (Handle, id_onParentSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

		/// <summary>
		/// Delegate cache for the render-complete callback that carries a RenderedMessage.
		/// </summary>
		static Delegate cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
#pragma warning disable 0169
		static Delegate GetOnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler ()
		{
			if (cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == null)
				cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_);
			return cb_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		}

		/// <summary>
		/// Forwards the RenderedMessage, borrowed from Java, to the peer's OnRenderSurfaceRendered.
		/// </summary>
		static void n_OnRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderSurfaceRendered (renderedMessage);
		}
#pragma warning restore 0169

		IntPtr id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_;
		/// <summary>
		/// Sends a RenderedMessage to the Java onRenderSurfaceRendered method.
		/// </summary>
		public unsafe void OnRenderSurfaceRendered (global::SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage)
		{
			if (id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ == IntPtr.Zero)
				id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			JNIEnv.CallVoidMethod (Handle, id_onRenderSurfaceRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_, __args);
		}

		/// <summary>
		/// Delegate cache for the renderable series collection callback.
		/// </summary>
		static Delegate cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Same handling as the annotations collection callback, aimed at the renderable series.
		/// </summary>
		static void n_OnRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Notifies the Java object of a change to its renderable series collection.
		/// </summary>
		public unsafe void OnRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the renderable series surface-level callback.
		/// </summary>
		static Delegate cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
		static Delegate GetOnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Wraps the borrowed surface and forwards it to OnRenderableSeriesDrasticallyChanged.
		/// </summary>
		static void n_OnRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnRenderableSeriesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		IntPtr id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// Passes the surface to the Java method of the same name.
		/// </summary>
		public unsafe void OnRenderableSeriesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		/// <summary>
		/// Delegate cache for the selected series collection callback.
		/// </summary>
		static Delegate cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards selected-series change arguments from Java to the peer.
		/// </summary>
		static void n_OnSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Notifies the Java object that the selected series changed.
		/// </summary>
		public unsafe void OnSelectedSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onSelectedSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the X axes collection callback.
		/// </summary>
		static Delegate cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards X axes change arguments from Java to the peer.
		/// </summary>
		static void n_OnXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Notifies the Java object that its X axes collection changed.
		/// </summary>
		public unsafe void OnXAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onXAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onXAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the X axes surface-level callback.
		/// </summary>
		static Delegate cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
		static Delegate GetOnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Wraps the borrowed surface and forwards it to OnXAxesDrasticallyChanged.
		/// </summary>
		static void n_OnXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnXAxesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		IntPtr id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// Passes the surface to the Java onXAxesDrasticallyChanged method.
		/// </summary>
		public unsafe void OnXAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onXAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onXAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		/// <summary>
		/// Delegate cache for the Y axes collection callback, mirroring the X axes one.
		/// </summary>
		static Delegate cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards Y axes change arguments from Java to the peer.
		/// </summary>
		static void n_OnYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesCollectionChanged (args);
		}
#pragma warning restore 0169

		IntPtr id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Notifies the Java object that its Y axes collection changed.
		/// </summary>
		public unsafe void OnYAxesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onYAxesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onYAxesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		/// <summary>
		/// Delegate cache for the Y axes surface-level callback.
		/// </summary>
		static Delegate cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
#pragma warning disable 0169
		static Delegate GetOnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_Handler ()
		{
			if (cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == null)
				cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_);
			return cb_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		}

		/// <summary>
		/// Wraps the borrowed surface and forwards it to OnYAxesDrasticallyChanged.
		/// </summary>
		static void n_OnYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Modifiers.IChartModifier __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnYAxesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		IntPtr id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_;
		/// <summary>
		/// Passes the surface to the Java onYAxesDrasticallyChanged method.
		/// </summary>
		public unsafe void OnYAxesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciChartSurface surface)
		{
			if (id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
				id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "onYAxesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (Handle, id_onYAxesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
		}

		/// <summary>
		/// The Java interface class, looked up once by the static initializer, which has run by the
		/// time Validate first reads it. Only Validate uses it, and nothing in this class releases
		/// it; method calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/modifiers/IChartModifier");
	}
}
