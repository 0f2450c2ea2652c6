/*
 * Exposes a Java pie-chart modifier base class to .NET over JNI, wrapping a Java object reached
 * through its Handle. Each member resolves its Java method ID the first time it runs, caches it in
 * a static field, and then calls the Java method. Overridable members come in sets of three: a
 * cached delegate, an n_ static entry point that Java calls, and the managed member. The entry
 * point routes Java calls into .NET overrides. The managed member calls into Java, virtually when
 * the object's type is exactly this class and nonvirtually against ThresholdClass otherwise, so a
 * subclass that calls base lands in the Java code rather than in its own override. Members without
 * a handler in their Register attribute (ModifierSurface, Services, IsAttached, Context,
 * IsEnabled, RenderableSeries) always make a plain virtual call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Java name by naming convention (no JNI signature in the files names it); PieChartTouchModifierBase (Source/Outputs/SciChart.Android.Charting.dll.cs) derives from it.
	// It implements IPieChartModifier (and so IChartModifierBase, IReceiveMotionEvents and ISciPieChartSurfaceChangeListener) for the pie chart modifiers.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='PieChartModifierBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/PieChartModifierBase", DoNotGenerateAcw=true)]
	public abstract class PieChartModifierBase : global::Java.Lang.Object, global::SciChart.Charting.Modifiers.IPieChartModifier {

		/// <summary>
		/// Cache for the Java class reference, zero until class_ref is first read; FindClass fills
		/// it through the ref argument. The new modifier hides the inherited member of the same
		/// name, so the lookups in this class resolve against this Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class com/scichart/charting/modifiers/PieChartModifierBase, reusing
		/// java_class_handle once it is set. Every method-ID lookup in this class is made against
		/// this reference.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/PieChartModifierBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class at which nonvirtual dispatch stops. The virtual members pass it to the
		/// CallNonvirtual… functions when the object is an instance of a .NET subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each overridable member compares this with GetType(). When they are equal, no .NET
		/// subclass is involved and a normal virtual Java call is made. Example: for an object of a
		/// subclass MyPieModifier, GetType() returns typeof(MyPieModifier), which differs from this
		/// type, so the member takes the nonvirtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (PieChartModifierBase); }
		}

		/// <summary>
		/// The only constructor. It wraps an existing Java reference, and transfer decides whether
		/// the wrapper takes over that JNI reference or leaves it with the caller. Because the
		/// class is abstract, instances come either from Java objects surfaced through GetObject or
		/// from subclasses.
		/// </summary>
		protected PieChartModifierBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the delegate that Java invokes for getEventsGroupTag overrides. The static field
		/// keeps a reference to it after it has been handed to the runtime.
		/// </summary>
		static Delegate cb_getEventsGroupTag;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on the EventsGroupTag getter. On the
		/// first call it wraps n_GetEventsGroupTag with JNINativeWrapper.CreateDelegate, and later
		/// calls return the same delegate.
		/// </summary>
		static Delegate GetGetEventsGroupTagHandler ()
		{
			if (cb_getEventsGroupTag == null)
				cb_getEventsGroupTag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsGroupTag);
			return cb_getEventsGroupTag;
		}

		/// <summary>
		/// Entry point when Java calls getEventsGroupTag on an object with a .NET peer. It finds
		/// the managed peer without taking ownership of native__this (DoNotTransfer), reads
		/// EventsGroupTag, which runs any override, and returns the result as a new Java string.
		/// </summary>
		static IntPtr n_GetEventsGroupTag (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EventsGroupTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getEventsGroupTag, zero until the getter first runs.
		/// </summary>
		static IntPtr id_getEventsGroupTag;
		/// <summary>
		/// Overridable, and backed by the Java getter. The Java string returned by either call is
		/// turned into a .NET string, and TransferLocalRef releases the local reference.
		/// </summary>
		public virtual unsafe string EventsGroupTag {
			[Register ("getEventsGroupTag", "()Ljava/lang/String;", "GetGetEventsGroupTagHandler")]
			get {
				if (id_getEventsGroupTag == IntPtr.Zero)
					id_getEventsGroupTag = JNIEnv.GetMethodID (class_ref, "getEventsGroupTag", "()Ljava/lang/String;");
				string __ret;
				// Picks the call style. Virtual dispatch here would re-enter a subclass override
				// through n_GetEventsGroupTag, so a subclass uses a nonvirtual call against
				// ThresholdClass. That path looks up the method ID again on each call instead of
				// using the cached field.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventsGroupTag), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getEventsGroupTag", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Cached method ID for getModifierSurface.
		/// </summary>
		static IntPtr id_getModifierSurface;
		/// <summary>
		/// Not overridable from .NET: the Register attribute names no handler, so no callback is
		/// wired and the call is always a plain virtual Java call. The returned Java object is
		/// wrapped as IChartModifierSurface, and the wrapper takes over the local reference.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.IChartModifierSurface ModifierSurface {
			[Register ("getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;", "")]
			get {
				if (id_getModifierSurface == IntPtr.Zero)
					id_getModifierSurface = JNIEnv.GetMethodID (class_ref, "getModifierSurface", "()Lcom/scichart/charting/visuals/IChartModifierSurface;");
				global::SciChart.Charting.Visuals.IChartModifierSurface __ret;
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.IChartModifierSurface> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getModifierSurface), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Cached method ID for getServices, filled on the first read of Services.
		/// </summary>
		static IntPtr id_getServices;
		/// <summary>
		/// Returns the IServiceContainer the Java object currently holds, presumably the one passed
		/// to AttachTo. The reference is wrapped through GetObject with TransferLocalRef, so the
		/// wrapper owns the local reference that JNI returned.
		/// </summary>
		public unsafe global::SciChart.Core.IServiceContainer Services {
			[Register ("getServices", "()Lcom/scichart/core/IServiceContainer;", "")]
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				global::SciChart.Core.IServiceContainer __ret;
				__ret = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Cached method ID for isAttached, signature ()Z.
		/// </summary>
		static IntPtr id_isAttached;
		/// <summary>
		/// Reads the Java boolean directly with CallBooleanMethod. Nothing needs freeing, because a
		/// primitive result carries no JNI reference.
		/// </summary>
		public unsafe bool IsAttached {
			[Register ("isAttached", "()Z", "")]
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				bool __ret;
				__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAttached);
				return __ret;
			}
		}

		/// <summary>
		/// Cached method ID for getContext.
		/// </summary>
		static IntPtr id_getContext;
		/// <summary>
		/// Surfaces the Android Context held by the Java modifier as a managed Context wrapper. The
		/// virtual call means any Java subclass override of getContext is honoured.
		/// </summary>
		public unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				global::Android.Content.Context __ret;
				__ret = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Delegate for Java-side calls to getName, created once by GetGetNameHandler and kept
		/// here.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on the Name getter. It binds n_GetName, which
		/// has the signature (JNIEnv*, jobject) returning a jobject, matching Func&lt;IntPtr,
		/// IntPtr, IntPtr&gt;.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java reaches a .NET override of Name through this method. The peer lookup uses
		/// DoNotTransfer because Java keeps its reference to the object, and the managed string
		/// goes back as a new Java string reference.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getName.
		/// </summary>
		static IntPtr id_getName;
		/// <summary>
		/// Overridable getter. Like EventsGroupTag, it converts the returned Java string and frees
		/// the local reference.
		/// </summary>
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				string __ret;
				// A direct instance of this class calls Java virtually. An instance of a .NET
				// subclass calls the Java base implementation nonvirtually, so a subclass override
				// that reads base.Name does not recurse back through n_GetName.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Delegate for Java calls to getReceiveHandledEvents on an object with a .NET override.
		/// </summary>
		static Delegate cb_getReceiveHandledEvents;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetReceiveHandledEvents once as a Func&lt;IntPtr, IntPtr, bool&gt;. The bool
		/// return matches the Java signature ()Z.
		/// </summary>
		static Delegate GetGetReceiveHandledEventsHandler ()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		/// <summary>
		/// Returns the override's bool straight to Java. No reference is created, so nothing needs
		/// converting or releasing.
		/// </summary>
		static bool n_GetReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveHandledEvents;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getReceiveHandledEvents.
		/// </summary>
		static IntPtr id_getReceiveHandledEvents;
		/// <summary>
		/// Overridable boolean getter. It follows the same virtual-or-nonvirtual choice as the
		/// string getters but uses the Boolean call functions.
		/// </summary>
		public virtual unsafe bool ReceiveHandledEvents {
			[Register ("getReceiveHandledEvents", "()Z", "GetGetReceiveHandledEventsHandler")]
			get {
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
				bool __ret;
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getReceiveHandledEvents);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReceiveHandledEvents", "()Z"));
				return __ret;
			}
		}

		/// <summary>
		/// Delegate for Java calls to applyThemeProvider, which take one object argument.
		/// </summary>
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action&lt;IntPtr, IntPtr, IntPtr&gt; wrapper once. It takes the JNIEnv, the
		/// object and the IThemeProvider reference, and returns nothing, matching the void Java
		/// signature.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Wraps both this and the incoming theme provider with DoNotTransfer, because Java owns
		/// those references for the length of the call. It then runs the managed
		/// ApplyThemeProvider, so any override sees a managed IThemeProvider.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for applyThemeProvider(IThemeProvider).
		/// </summary>
		static IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		/// <summary>
		/// Passes themeProvider to Java in a one-element JValue array allocated on the stack, which
		/// is why the method is unsafe. The JValue holds the argument's JNI handle for the duration
		/// of the call.
		/// </summary>
		[Register ("applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V", "GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler")]
		public virtual unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			// The nonvirtual branch lets a .NET override call the base implementation and reach
			// the Java applyThemeProvider without dispatching back to itself.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to attachTo.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AttachTo. It binds n_AttachTo_… once and
		/// returns the cached delegate afterward.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// Java entry point for attachTo. It wraps the service container without taking ownership
		/// and hands it to the managed AttachTo, so a .NET subclass can react when the modifier is
		/// attached.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for attachTo(IServiceContainer).
		/// </summary>
		static IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;
		/// <summary>
		/// Sends the service container to the Java attachTo. A subclass override that needs the
		/// Java base behaviour, which Services and IsAttached then report, has to call
		/// base.AttachTo.
		/// </summary>
		[Register ("attachTo", "(Lcom/scichart/core/IServiceContainer;)V", "GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler")]
		public virtual unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to detach.
		/// </summary>
		static Delegate cb_detach;
#pragma warning disable 0169
		/// <summary>
		/// Binds n_Detach as an Action&lt;IntPtr, IntPtr&gt;, since detach takes no arguments and
		/// returns nothing.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Resolves the managed peer and runs Detach, giving a .NET override control when Java
		/// detaches the modifier.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for detach, signature ()V.
		/// </summary>
		static IntPtr id_detach;
		/// <summary>
		/// Has no arguments, so no JValue buffer is built. The call goes straight to CallVoidMethod
		/// or CallNonvirtualVoidMethod, chosen by the runtime type.
		/// </summary>
		[Register ("detach", "()V", "GetDetachHandler")]
		public virtual unsafe void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_detach);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "detach", "()V"));
		}

		/// <summary>
		/// Delegate through which Java delivers generic motion events to a .NET override.
		/// </summary>
		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper around n_OnGenericMotion_… on the first request and reuses it
		/// afterward.
		/// </summary>
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Wraps the incoming ModifierTouchEventArgs with DoNotTransfer and forwards it to
		/// OnGenericMotion. The wrapper does not own the Java reference, so it is valid for the
		/// callback rather than for storage.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onGenericMotion(ModifierTouchEventArgs).
		/// </summary>
		static IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Forwards a ModifierTouchEventArgs to the Java onGenericMotion. It uses the same
		/// runtime-type test as the other overridable members, so a subclass reaches the Java base
		/// handler.
		/// </summary>
		[Register ("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public virtual unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java touch callbacks into a .NET OnTouch override.
		/// </summary>
		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Binds n_OnTouch_… once as an Action taking the environment, the object and the
		/// event-args reference.
		/// </summary>
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Java entry point for onTouch. It converts both references to managed wrappers without
		/// owning them, then dispatches to OnTouch.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onTouch(ModifierTouchEventArgs).
		/// </summary>
		static IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Calls the Java onTouch with args packed in a one-slot JValue buffer. It goes nonvirtual
		/// when called from a .NET subclass.
		/// </summary>
		[Register ("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public virtual unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls reporting that the parent pie surface was resized.
		/// </summary>
		static Delegate cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnParentPieSurfaceResized_… and returns the cached delegate on later
		/// calls.
		/// </summary>
		static Delegate GetOnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler ()
		{
			if (cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == null)
				cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_);
			return cb_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		}

		/// <summary>
		/// Wraps the ResizedMessage without ownership and forwards it to OnParentPieSurfaceResized,
		/// running any managed override.
		/// </summary>
		static void n_OnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizedMessage)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Utility.ResizedMessage resizedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Utility.ResizedMessage> (native_resizedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnParentPieSurfaceResized (resizedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onParentPieSurfaceResized(ResizedMessage).
		/// </summary>
		static IntPtr id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_;
		/// <summary>
		/// Passes the resize message to Java. Like the other overridable methods, a subclass
		/// calling base reaches the Java class rather than its own override.
		/// </summary>
		[Register ("onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V", "GetOnParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_Handler")]
		public virtual unsafe void OnParentPieSurfaceResized (global::SciChart.Charting.Utility.ResizedMessage resizedMessage)
		{
			if (id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ == IntPtr.Zero)
				id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_ = JNIEnv.GetMethodID (class_ref, "onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resizedMessage);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onParentPieSurfaceResized_Lcom_scichart_charting_utility_ResizedMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onParentPieSurfaceResized", "(Lcom/scichart/charting/utility/ResizedMessage;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls made after the pie render surface has rendered.
		/// </summary>
		static Delegate cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Action wrapper around n_OnPieRenderSurfaceRendered_… the first time it is
		/// requested.
		/// </summary>
		static Delegate GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler ()
		{
			if (cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == null)
				cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_);
			return cb_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		}

		/// <summary>
		/// Converts the PieChartRenderedMessage reference to a managed wrapper (DoNotTransfer) and
		/// hands it to OnPieRenderSurfaceRendered.
		/// </summary>
		static void n_OnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderedMessage)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.PieChartRenderedMessage> (native_renderedMessage, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderSurfaceRendered (renderedMessage);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPieRenderSurfaceRendered(PieChartRenderedMessage).
		/// </summary>
		static IntPtr id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_;
		/// <summary>
		/// Forwards the rendered message to Java. The ID for the virtual path is cached, while the
		/// nonvirtual path resolves it against ThresholdClass on each call.
		/// </summary>
		[Register ("onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler")]
		public virtual unsafe void OnPieRenderSurfaceRendered (global::SciChart.Charting.Visuals.PieChartRenderedMessage renderedMessage)
		{
			if (id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ == IntPtr.Zero)
				id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_ = JNIEnv.GetMethodID (class_ref, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (renderedMessage);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderSurfaceRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPieRenderSurfaceRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java notifications that the pie renderable-series collection changed.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate for n_OnPieRenderableSeriesCollectionChanged_… once.
		/// </summary>
		static Delegate GetOnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Wraps the CollectionChangedEventArgs without taking ownership and runs
		/// OnPieRenderableSeriesCollectionChanged on the managed peer.
		/// </summary>
		static void n_OnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderableSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPieRenderableSeriesCollectionChanged(CollectionChangedEventArgs).
		/// </summary>
		static IntPtr id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Calls the Java handler with the change arguments, virtually or nonvirtually according to
		/// whether this is a .NET subclass.
		/// </summary>
		[Register ("onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnPieRenderableSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderableSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPieRenderableSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to onPieRenderableSeriesDrasticallyChanged, whose argument is
		/// the pie chart surface.
		/// </summary>
		static Delegate cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
#pragma warning disable 0169
		/// <summary>
		/// Binds n_OnPieRenderableSeriesDrasticallyChanged_… on the first request.
		/// </summary>
		static Delegate GetOnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler ()
		{
			if (cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == null)
				cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_);
			return cb_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		}

		/// <summary>
		/// Wraps the ISciPieChartSurface reference as a managed interface, without ownership, and
		/// passes it to the managed method.
		/// </summary>
		static void n_OnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surface)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.ISciPieChartSurface surface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ISciPieChartSurface> (native_surface, JniHandleOwnership.DoNotTransfer);
			__this.OnPieRenderableSeriesDrasticallyChanged (surface);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onPieRenderableSeriesDrasticallyChanged(ISciPieChartSurface).
		/// </summary>
		static IntPtr id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_;
		/// <summary>
		/// Sends the surface to the Java implementation. Unlike the collection-changed handlers,
		/// this one receives the whole surface rather than change arguments.
		/// </summary>
		[Register ("onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V", "GetOnPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_Handler")]
		public virtual unsafe void OnPieRenderableSeriesDrasticallyChanged (global::SciChart.Charting.Visuals.ISciPieChartSurface surface)
		{
			if (id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ == IntPtr.Zero)
				id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_ = JNIEnv.GetMethodID (class_ref, "onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (surface);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPieRenderableSeriesDrasticallyChanged_Lcom_scichart_charting_visuals_ISciPieChartSurface_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onPieRenderableSeriesDrasticallyChanged", "(Lcom/scichart/charting/visuals/ISciPieChartSurface;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java calls to onSegmentCollectionDrasticallyChanged, whose argument is a
		/// pie renderable series.
		/// </summary>
		static Delegate cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnSegmentCollectionDrasticallyChanged_… once and caches it in the static field.
		/// </summary>
		static Delegate GetOnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler ()
		{
			if (cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == null)
				cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_);
			return cb_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		}

		/// <summary>
		/// Resolves the IPieRenderableSeries argument to a managed wrapper without ownership and
		/// dispatches to OnSegmentCollectionDrasticallyChanged.
		/// </summary>
		static void n_OnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ (IntPtr jnienv, IntPtr native__this, IntPtr native_series)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> (native_series, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentCollectionDrasticallyChanged (series);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onSegmentCollectionDrasticallyChanged(IPieRenderableSeries).
		/// </summary>
		static IntPtr id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_;
		/// <summary>
		/// Passes the series whose segment collection changed to Java, following the same
		/// virtual-or-nonvirtual dispatch rule.
		/// </summary>
		[Register ("onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V", "GetOnSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_Handler")]
		public virtual unsafe void OnSegmentCollectionDrasticallyChanged (global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries series)
		{
			if (id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ == IntPtr.Zero)
				id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (series);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSegmentCollectionDrasticallyChanged_Lcom_scichart_charting_visuals_renderableSeries_IPieRenderableSeries_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSegmentCollectionDrasticallyChanged", "(Lcom/scichart/charting/visuals/renderableSeries/IPieRenderableSeries;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java notifications about changes to a segments collection.
		/// </summary>
		static Delegate cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper for n_OnSegmentsCollectionChanged_… the first time the runtime asks
		/// for it.
		/// </summary>
		static Delegate GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Forwards the CollectionChangedEventArgs to OnSegmentsCollectionChanged on the managed
		/// peer, with neither reference owned by the wrappers.
		/// </summary>
		static void n_OnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onSegmentsCollectionChanged(CollectionChangedEventArgs).
		/// </summary>
		static IntPtr id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Calls the Java segments-changed handler. It shares its signature with the three other
		/// collection handlers but targets a different Java method name.
		/// </summary>
		[Register ("onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java notifications that the selected pie series collection changed.
		/// </summary>
		static Delegate cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Action delegate around n_OnSelectedPieSeriesCollectionChanged_… once.
		/// </summary>
		static Delegate GetOnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Wraps the change arguments without ownership and runs
		/// OnSelectedPieSeriesCollectionChanged, including any .NET override.
		/// </summary>
		static void n_OnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedPieSeriesCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onSelectedPieSeriesCollectionChanged(CollectionChangedEventArgs).
		/// </summary>
		static IntPtr id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Sends the selection change to Java. A .NET subclass reaches the Java base method through
		/// the nonvirtual branch.
		/// </summary>
		[Register ("onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSelectedPieSeriesCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectedPieSeriesCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectedPieSeriesCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
		}

		/// <summary>
		/// Delegate for Java notifications that the selected segments collection changed.
		/// </summary>
		static Delegate cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_OnSelectedSegmentsCollectionChanged_… and returns the cached instance.
		/// </summary>
		static Delegate GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			if (cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		/// <summary>
		/// Converts the incoming args to a managed wrapper (DoNotTransfer) and dispatches to
		/// OnSelectedSegmentsCollectionChanged.
		/// </summary>
		static void n_OnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.PieChartModifierBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.PieChartModifierBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Observable.CollectionChangedEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnSelectedSegmentsCollectionChanged (args);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onSelectedSegmentsCollectionChanged(CollectionChangedEventArgs).
		/// </summary>
		static IntPtr id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		/// <summary>
		/// Calls the Java selected-segments handler, using the cached ID for direct instances and a
		/// fresh lookup against ThresholdClass for subclasses.
		/// </summary>
		[Register ("onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V", "GetOnSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler")]
		public virtual unsafe void OnSelectedSegmentsCollectionChanged (global::SciChart.Core.Observable.CollectionChangedEventArgs args)
		{
			if (id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onSelectedSegmentsCollectionChanged_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onSelectedSegmentsCollectionChanged", "(Lcom/scichart/core/observable/CollectionChangedEventArgs;)V"), __args);
		}

		/// <summary>
		/// Separate cached IDs for the getter and the setter, each filled independently on first
		/// use.
		/// </summary>
		static IntPtr id_getIsEnabled;
		static IntPtr id_setIsEnabled_Z;
		/// <summary>
		/// Non-overridable read/write property mapped onto the Java getIsEnabled and setIsEnabled.
		/// Both accessors always make plain virtual calls.
		/// </summary>
		public unsafe bool IsEnabled {
			[Register ("getIsEnabled", "()Z", "")]
			get {
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsEnabled);
			}
			[Register ("setIsEnabled", "(Z)V", "")]
			set {
				if (id_setIsEnabled_Z == IntPtr.Zero)
					id_setIsEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsEnabled", "(Z)V");
				// The setter packs the bool into a one-element JValue buffer on the stack and
				// calls setIsEnabled(Z)V.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Cached method ID for getRenderableSeries, which returns a java.util.List.
		/// </summary>
		static IntPtr id_getRenderableSeries;
		/// <summary>
		/// Exposes the Java list of pie renderable series as an IList&lt;IPieRenderableSeries&gt;.
		/// JavaList.FromJniHandle wraps the returned reference and takes over the local reference
		/// through TransferLocalRef.
		/// </summary>
		public global::System.Collections.Generic.IList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries> RenderableSeries {
			[Register ("getRenderableSeries", "()Ljava/util/List;", "")]
			get {
				if (id_getRenderableSeries == IntPtr.Zero)
					id_getRenderableSeries = JNIEnv.GetMethodID (class_ref, "getRenderableSeries", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<global::SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeries>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRenderableSeries), JniHandleOwnership.TransferLocalRef);
			}
		}

	}

}
