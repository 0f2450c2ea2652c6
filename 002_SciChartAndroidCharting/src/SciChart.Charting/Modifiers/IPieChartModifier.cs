/*
 * Lets managed code drive a Java object that implements the Java IPieChartModifier interface, and
 * lets Java call back into a managed implementation of it. Calls from managed code to Java look up
 * each Java method ID on first use against the instance's class reference, cache it, invoke the
 * method through JNIEnv and wrap any returned reference. Calls from Java to managed code go
 * through static handlers, each of which builds and caches a delegate over an n_ method. That n_
 * method finds the managed object behind the Java this handle, converts the arguments and forwards
 * the call. The constructor must validate the handle and create the class reference before any
 * member runs, and Dispose releases that reference.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Text;

namespace SciChart.Charting.Modifiers
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.modifiers']/interface[@name='IPieChartModifier']"
	[Register ("com/scichart/charting/modifiers/IPieChartModifier", DoNotGenerateAcw=true)]
	internal class IPieChartModifierInvoker : Java.Lang.Object, IPieChartModifier, IChartModifierBase, SciChart.Charting.Themes.IThemeable, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IContextProvider, SciChart.Core.Utility.Touch.IReceiveMotionEvents, SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener
	{
		/// <summary>
		/// Class reference to the Java interface, looked up once when the type initializes and
		/// shared by all instances. Validate tests each incoming handle against it, so it must
		/// exist before any instance is constructed.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/modifiers/IPieChartModifier");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface,
		/// created in the constructor. Every GetMethodID lookup below resolves against it, so
		/// cached IDs belong to that concrete class. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, typed as the interface. transfer decides
		/// whether the caller's JNI reference is adopted and later released, or left with the
		/// caller under DoNotTransfer.
		/// </summary>
		public static IPieChartModifier GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
		    return Java.Lang.Object.GetObject<IPieChartModifier>(handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the interface. The message names
		/// the object's actual Java class first and the expected interface second. Returning the
		/// handle unchanged lets the check sit inline in the base constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
			            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.modifiers.IPieChartModifier"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only when one is held, and it is zeroed afterwards. A
			// second Dispose therefore skips the delete instead of freeing an already released
			// global reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released before the base type disposes the object handle
			// itself.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the argument to the base constructor, so a wrong handle throws
		/// before the base takes ownership of it according to transfer.
		/// </summary>
		public IPieChartModifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. Promoting it to a global reference lets later member calls use it. The local
			// reference is deleted at once so the frame's local table does not grow.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static delegate cache shared by all instances. It stays null until
		/// GetGetRenderableSeriesHandler first runs, and the same delegate is returned after that.
		/// The static field keeps the delegate reachable while the type is loaded.
		/// </summary>
		static Delegate cb_getRenderableSeries;
		/// <summary>
		/// Exposes this instance's class reference to the Java.Lang.Object base. It returns zero
		/// once Dispose has cleared class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by reporting this proxy type to the base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IPieChartModifierInvoker); }
		}
		/// <summary>
		/// Per-instance method ID cache, where zero means not yet resolved. Each instance resolves
		/// its own IDs because class_ref can point to a different concrete class per instance.
		/// </summary>
		IntPtr id_getRenderableSeries;
		public IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> RenderableSeries {
			get {
				// The JNI descriptor "()Ljava/util/List;" selects a method that takes no arguments
				// and returns java.util.List.
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Ljava/util/List;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands ownership of
				// it to the JavaList wrapper, so nothing is deleted here. The element type
				// IPieRenderableSeries applies on the managed side only.
				return JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate caches for the handlers below. Like cb_getRenderableSeries, each is filled on
		/// first request and shared by all instances.
		/// </summary>
		static Delegate cb_getEventsGroupTag;
		static Delegate cb_getIsEnabled;
		static Delegate cb_setIsEnabled_Z;

		/// <summary>
		/// Builds the wrapper delegate over n_GetRenderableSeries only on the first call. The
		/// Func&lt;IntPtr, IntPtr, IntPtr&gt; shape mirrors that method: JNI environment, Java
		/// this, returned reference.
		/// </summary>
		static Delegate GetGetRenderableSeriesHandler ()
		{
			if (cb_getRenderableSeries == null)
				cb_getRenderableSeries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRenderableSeries);
			return cb_getRenderableSeries;
		}

		/// <summary>
		/// Path from Java to managed code. Java passes its own reference to the object, so
		/// DoNotTransfer leaves that reference with the caller. The managed list is then converted
		/// into a new local JNI handle, which becomes the Java return value.
		/// </summary>
		static IntPtr n_GetRenderableSeries (IntPtr jnienv, IntPtr native__this)
		{
			return JavaList<SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>.ToLocalJniHandle (GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).RenderableSeries);
		}

		/// <summary>
		/// Same lazy pattern as the other handlers, wrapping n_GetEventsGroupTag.
		/// </summary>
		static Delegate GetGetEventsGroupTagHandler ()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		/// <summary>
		/// The explicit cast to IChartModifierBase reaches EventsGroupTag through the base
		/// interface. NewString copies the managed string into a new Java string reference that is
		/// returned to Java.
		/// </summary>
		static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (((global::SciChart.Charting.Modifiers.IChartModifierBase) GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)).EventsGroupTag);
		}

		/// <summary>
		/// Method ID for getEventsGroupTag, resolved on first read.
		/// </summary>
		IntPtr id_getEventsGroupTag;
		public string EventsGroupTag {
			get {
				if (id_getEventsGroupTag == IntPtr.Zero)
					id_getEventsGroupTag = JNIEnv.GetMethodID (class_ref, "getEventsGroupTag", "()Ljava/lang/String;");
				// GetString converts the Java string to a managed one. Because of
				// TransferLocalRef, it also releases the local reference returned by the call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Caches the delegate for the Java-side getIsEnabled call.
		/// </summary>
		static Delegate GetGetIsEnabledHandler ()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// A boolean crosses JNI as a plain value, so no handle conversion is needed on return.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled;
		}

		/// <summary>
		/// Caches the delegate for the Java-side setIsEnabled call. The _Z suffix follows the JNI
		/// boolean descriptor of its one parameter.
		/// </summary>
		static Delegate GetSetIsEnabled_ZHandler ()
		{
			if (cb_setIsEnabled_Z == null)
				cb_setIsEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsEnabled_Z);
			return cb_setIsEnabled_Z;
		}

		/// <summary>
		/// Assigns the value Java passed straight onto the managed peer's IsEnabled property.
		/// </summary>
		static void n_SetIsEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isEnabled)
		{
			GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsEnabled = isEnabled;
		}

		/// <summary>
		/// Getter and setter are separate Java methods, so each keeps its own lazily resolved ID.
		/// </summary>
		IntPtr id_getIsEnabled;
		IntPtr id_setIsEnabled_Z;

		public unsafe bool IsEnabled {
			get {
				// "()Z" describes a method with no arguments that returns a boolean.
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsEnabled);
			}
			set {
				// "(Z)V" describes a method that takes one boolean and returns void.
				if (id_setIsEnabled_Z == IntPtr.Zero)
					id_setIsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsEnabled", "(Z)V");
				// The one-element argument array is stack allocated, which is why the property is
				// marked unsafe. It lives only for this call, which is long enough because JNI
				// reads it during CallVoidMethod.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsEnabled_Z, __args);
			}
		}
		
		/// <summary>
		/// Delegate cache for the Java-side getModifierSurface call.
		/// </summary>
		static Delegate cb_getModifierSurface;
		
		static Delegate GetGetModifierSurfaceHandler ()
		{
			if (cb_getModifierSurface == null)
				cb_getModifierSurface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModifierSurface);
			return cb_getModifierSurface;
		}

		static IntPtr n_GetModifierSurface (IntPtr jnienv, IntPtr native__this)
		{
			// ToLocalJniHandle creates a new local reference to the surface's Java object for the
			// calling Java code.
			return JNIEnv.ToLocalJniHandle (GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModifierSurface);
		}

		IntPtr id_getModifierSurface;
		public global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				// TransferLocalRef adopts the returned local reference. GetObject gives back the
				// managed peer registered for that Java object, or a new wrapper.
				return GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Static delegate cache and per-instance method ID for applyThemeProvider. The long names
		/// include the JNI parameter type, so they cannot collide with other overloads.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			// JValue carries the provider's JNI handle; only that reference crosses into Java.
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		/// <summary>
		/// Wraps n_ApplyThemeProvider in an Action, because the Java method returns void.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			// The target object and the argument both arrive as references owned by Java, so both
			// are wrapped with DoNotTransfer and neither is released here.
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider handle is mapped back to its managed peer before the IThemeable call
			// receives it.
			var themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Themes.IThemeable)__this).ApplyThemeProvider (themeProvider);
		}

		/// <summary>
		/// Delegate cache for the Java-side getServices call.
		/// </summary>
		static Delegate cb_getServices;
		
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			// Returns a new local reference to the service container's Java object.
			return JNIEnv.ToLocalJniHandle (GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Services);
		}

		IntPtr id_getServices;
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// Wraps the returned container reference, adopting the local reference through
				// TransferLocalRef.
				return GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate cache for the Java-side isAttached call.
		/// </summary>
		static Delegate cb_isAttached;
		
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Reads the attachment flag from the managed peer and returns it as a JNI boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsAttached;
		}

		IntPtr id_isAttached;
		/// <summary>
		/// The flag is read from the Java object on every access. The proxy stores no attachment
		/// state of its own, so the value always reflects what the Java side reports after AttachTo
		/// or Detach.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
			}
		}
		
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

		/// <summary>
		/// Passes the container's JNI handle to Java attachTo, using the same stack-allocated
		/// single argument pattern as the other one-argument calls.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Path from Java to managed code for attachTo. The container reference is resolved to its
		/// managed peer and handed to the IAttachable implementation.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Framework.IAttachable)__this).AttachTo (services);
		}

		/// <summary>
		/// Delegate cache for the Java-side detach call. It takes no arguments, so the Action has
		/// only the environment and this pointers.
		/// </summary>
		static Delegate cb_detach;
		
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards a Java detach call to the managed peer.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Detach ();
		}

		IntPtr id_detach;
		/// <summary>
		/// Calls Java detach without arguments, so no argument array is built and the method does
		/// not need to be unsafe.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
		}

		/// <summary>
		/// Delegate cache for the Java-side getContext call.
		/// </summary>
		static Delegate cb_getContext;
		
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Converts the managed peer's Android Context into a new local reference for Java.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Context);
		}

		IntPtr id_getContext;
		/// <summary>
		/// Wraps whatever Context the Java object returns, adopting the local reference.
		/// </summary>
		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-side getName call.
		/// </summary>
		static Delegate cb_getName;
		
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// Copies the managed Name into a new Java string, as n_GetEventsGroupTag does for the
			// group tag.
			return JNIEnv.NewString (GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
		}

		IntPtr id_getName;
		public string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				// Converts the Java name string and releases its local reference through
				// TransferLocalRef.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Delegate cache for the Java-side getReceiveHandledEvents call.
		/// </summary>
		static Delegate cb_getReceiveHandledEvents;
		
		static Delegate GetGetReceiveHandledEventsHandler ()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		/// <summary>
		/// Returns the peer's ReceiveHandledEvents flag as a JNI boolean.
		/// </summary>
		static bool n_GetReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
		{
			return GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ReceiveHandledEvents;
		}

		IntPtr id_getReceiveHandledEvents;
		/// <summary>
		/// Read from the Java object on each access, with only the method ID cached.
		/// </summary>
		public bool ReceiveHandledEvents {
			get {
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getReceiveHandledEvents);
			}
		}
		
		/// <summary>
		/// Static delegate cache and per-instance method ID for onGenericMotion.
		/// </summary>
		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		/// <summary>
		/// Hands the event args' JNI handle to Java onGenericMotion. The call returns once the Java
		/// method does.
		/// </summary>
		public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Wraps the incoming event args with DoNotTransfer and dispatches through
		/// IReceiveMotionEvents, so the managed implementation receives the same Java-backed args
		/// object.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents)__this).OnGenericMotion (args);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for onTouch.
		/// </summary>
		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;

		/// <summary>
		/// Same pattern as OnGenericMotion, calling Java onTouch with the event args handle.
		/// </summary>
		public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Resolves both references and forwards the touch to the managed IReceiveMotionEvents
		/// implementation.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents)__this).OnTouch (args);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for onParentPieSurfaceResized.
		/// </summary>
		static Delegate cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		IntPtr id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;

		/// <summary>
		/// Forwards the resize message handle to the Java listener method.
		/// </summary>
		public unsafe void OnParentPieSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
		}

		static Delegate GetOnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Maps the message handle to its managed peer and dispatches through
		/// ISciPieChartSurfaceChangeListener.
		/// </summary>
		static void n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnParentPieSurfaceResized (resizedMessage);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for onPieRenderSurfaceRendered.
		/// </summary>
		static Delegate cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		IntPtr id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;

		/// <summary>
		/// Passes the rendered message handle to Java. Like every call in this type, it resolves
		/// the method ID on first use only.
		/// </summary>
		public unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage)
		{
			if (id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == IntPtr.Zero)
				id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_, __args);
		}

		static Delegate GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
		{
			if (cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
				cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_);
			return cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		}

		/// <summary>
		/// Forwards a Java render notification, with its message, to the managed listener
		/// implementation.
		/// </summary>
		static void n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnPieRenderSurfaceRendered (renderedMessage);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for
		/// onPieRenderableSeriesCollectionChanged.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;

		/// <summary>
		/// Sends the collection change args to Java. This method and the segment and selection
		/// variants below all take the same CollectionChangedEventArgs type.
		/// </summary>
		public unsafe void OnPieRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate GetOnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Casts to the listener interface so the call reaches that interface's method rather than
		/// a member of the same name elsewhere.
		/// </summary>
		static void n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnPieRenderableSeriesCollectionChanged (args);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for
		/// onPieRenderableSeriesDrasticallyChanged.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		IntPtr id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;

		/// <summary>
		/// The argument here is the surface itself, not change args, so Java receives the surface's
		/// handle.
		/// </summary>
		public unsafe void OnPieRenderableSeriesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciPieChartSurface surface)
		{
			if (id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == IntPtr.Zero)
				id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args);
		}

		static Delegate GetOnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler ()
		{
			if (cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == null)
				cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_);
			return cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		}

		/// <summary>
		/// Resolves the surface handle to its managed peer before forwarding.
		/// </summary>
		static void n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnPieRenderableSeriesDrasticallyChanged (surface);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for
		/// onSegmentCollectionDrasticallyChanged.
		/// </summary>
		static Delegate cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		IntPtr id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;

		/// <summary>
		/// Passes the affected series' handle to Java.
		/// </summary>
		public unsafe void OnSegmentCollectionDrasticallyChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series)
		{
			if (id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
				id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (series);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args);
		}

		static Delegate GetOnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		/// <summary>
		/// Resolves the series handle and forwards it to the listener implementation.
		/// </summary>
		static void n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnSegmentCollectionDrasticallyChanged (series);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for onSegmentsCollectionChanged.
		/// </summary>
		static Delegate cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;

		/// <summary>
		/// Forwards segment collection change args to Java, using the same descriptor shape as the
		/// series collection call.
		/// </summary>
		public unsafe void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Dispatches a Java segment collection change to the managed listener.
		/// </summary>
		static void n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnSegmentsCollectionChanged (args);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for
		/// onSelectedPieSeriesCollectionChanged.
		/// </summary>
		static Delegate cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;

		/// <summary>
		/// Forwards selection changes of pie series to Java.
		/// </summary>
		public unsafe void OnSelectedPieSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate GetOnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Dispatches a Java series selection change to the managed listener.
		/// </summary>
		static void n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnSelectedPieSeriesCollectionChanged (args);
		}

		/// <summary>
		/// Static delegate cache and per-instance method ID for
		/// onSelectedSegmentsCollectionChanged.
		/// </summary>
		static Delegate cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		IntPtr id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;

		/// <summary>
		/// Forwards segment selection changes to Java.
		/// </summary>
		public unsafe void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}

		static Delegate GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Last handler on the Java-to-managed path. Like the others, it leaves both incoming
		/// references with the Java caller.
		/// </summary>
		static void n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.IPieChartModifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.ISciPieChartSurfaceChangeListener)__this).OnSelectedSegmentsCollectionChanged (args);
		}
	}
}
