/*
 * Lets managed code drive a Java chart modifier object, and lets Java reach a managed
 * implementation of the same interfaces. Managed-to-Java calls look up a JNI method ID on first
 * use, cache it on the instance, then call it on Handle while converting strings, booleans and
 * object references. The static n_ methods work the other way: they find the managed object behind
 * a Java this pointer, run its member, and return results as new local JNI references. The class
 * reference is taken in the constructor and released in Dispose, and every method lookup depends
 * on it being valid between those two points.
 */
using Android.Runtime;
using SciChart.Charting.Themes;
using SciChart.Core;
using SciChart.Core.Framework;
using System;
using SciChart.Charting.Visuals;
using SciChart.Core.Utility.Touch;
namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IChartModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/IChartModifierBase", DoNotGenerateAcw=true)]
	internal class IChartModifierBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IChartModifierBase, global::SciChart.Charting.Themes.IThemeable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {
		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface, so
		/// GetMethodID finds that class's methods; it is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class resolved once per process and used only by Validate to check a handle
		/// before wrapping it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/modifiers/IChartModifierBase");

		/// <summary>
		/// Reports the wrapped object's class and this invoker type to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IChartModifierBaseInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for the handle, reusing one if it exists; transfer says whether
		/// the caller's JNI reference is handed over.
		/// </summary>
		public static IChartModifierBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IChartModifierBase> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle whose class does not implement
		/// the interface throws InvalidCastException, naming both classes, before any wrapper state
		/// is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IChartModifierBase"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once: zeroing it makes a repeated Dispose skip the
		/// delete before the base releases the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is checked by Validate before the base constructor stores it, so Handle is
		/// already valid when the class is queried here.
		/// </summary>
		public IChartModifierBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that only lives for the current JNI frame,
			// so it is promoted to a global one and the local one freed at once to keep the local
			// reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate in a static field so it is created once for all instances
		/// and stays reachable while Java uses it.
		/// </summary>
		static Delegate cb_getEventsGroupTag;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily through JNINativeWrapper.CreateDelegate, which wraps
		/// n_GetEventsGroupTag for calls arriving from Java.
		/// </summary>
		static Delegate GetGetEventsGroupTagHandler ()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		/// <summary>
		/// DoNotTransfer is used because the this reference belongs to the JNI caller and must not
		/// be deleted by the managed wrapper.
		/// </summary>
		static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string is turned into a new Java string whose local reference is handed
			// to the Java caller.
			return JNIEnv.NewString (__this.EventsGroupTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; it is cached per instance because
		/// it comes from this object's class_ref.
		/// </summary>
		IntPtr id_getEventsGroupTag;
		public unsafe string EventsGroupTag {
			get {
				if (id_getEventsGroupTag == IntPtr.Zero)
					id_getEventsGroupTag = JNIEnv.GetMethodID (class_ref, "getEventsGroupTag", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString take over and free the local reference returned
				// by the call after copying the text; a null Java string comes back as null.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getIsEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsEnabledHandler ()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// The Java boolean result is passed straight back from the managed IsEnabled getter with
		/// no conversion step.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setIsEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetIsEnabled_ZHandler ()
		{
			if (cb_setIsEnabled_Z == null)
				cb_setIsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEnabled_Z);
			return cb_setIsEnabled_Z;
		}

		/// <summary>
		/// Java's boolean argument arrives already converted and is assigned to the managed
		/// property.
		/// </summary>
		static void n_SetIsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsEnabled = isEnabled;
		}
#pragma warning restore 0169

		IntPtr id_getIsEnabled;
		IntPtr id_setIsEnabled_Z;
		/// <summary>
		/// The getter and setter each resolve their own method ID, so reading never forces the
		/// setter lookup and the reverse.
		/// </summary>
		public unsafe bool IsEnabled {
			get {
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsEnabled);
			}
			// The signature (Z)V means one boolean argument and no return value.
			set {
				if (id_setIsEnabled_Z == IntPtr.Zero)
					id_setIsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsEnabled", "(Z)V");
				// The single argument goes in a one-element JValue array on the stack, which is
				// why the member is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsEnabled_Z, __args);
			}
		}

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
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle returns a new local reference to the surface's Java peer, or zero
			// for null so Java sees null.
			return JNIEnv.ToLocalJniHandle (__this.ModifierSurface);
		}
#pragma warning restore 0169

		IntPtr id_getModifierSurface;
		public unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				// The returned local reference is handed to the wrapper with TransferLocalRef, so
				// it is released by the wrapper; a null result gives null.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Both the modifier and the provider references are owned by the Java caller, so each is
		/// wrapped with DoNotTransfer.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Passes the provider to Java as its object handle; a null provider becomes a null Java
		/// argument.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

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
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same return path as the modifier surface: a new local reference, or zero for a null
			// container.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		IntPtr id_getServices;
		public unsafe global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		IntPtr id_isAttached;
		/// <summary>
		/// Reads the attached state from Java on each access, so the value is never cached on the
		/// managed side.
		/// </summary>
		public unsafe bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// The container is passed by its Java handle in a one-element stack array, matching the
		/// (IServiceContainer)V signature.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate cb_detach;
#pragma warning disable 0169
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		IntPtr id_detach;
		public unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			// With no arguments the call needs no JValue array, so this member uses CallVoidMethod
			// without one.
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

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
			// Resolves this as IContextProvider rather than IChartModifierBase because Context
			// belongs to that interface.
			global::SciChart.Core.Framework.IContextProvider __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IContextProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			// Resolved as IReceiveMotionEvents since Name is a member of that interface; the same
			// applies to ReceiveHandledEvents below.
			global::SciChart.Core.Utility.Touch.IReceiveMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// Follows the same string path as EventsGroupTag: the local reference is freed after
		/// copying and a null Java string gives null.
		/// </summary>
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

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
			global::SciChart.Core.Utility.Touch.IReceiveMotionEvents __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveHandledEvents;
		}
#pragma warning restore 0169

		IntPtr id_getReceiveHandledEvents;
		public unsafe bool ReceiveHandledEvents {
			get {
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getReceiveHandledEvents);
			}
		}

		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			// Motion arguments arrive as a Java reference owned by the caller and are wrapped with
			// DoNotTransfer before the managed handler runs.
			__this.OnGenericMotion (args);
		}
#pragma warning restore 0169

		IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Forwards the event arguments to Java by handle in a one-element stack array; the Java
		/// method returns nothing.
		/// </summary>
		public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.IChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}
#pragma warning restore 0169

		IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Same call shape as OnGenericMotion but resolves the separate onTouch method, with its
		/// own cached method ID.
		/// </summary>
		public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}
	}
}
