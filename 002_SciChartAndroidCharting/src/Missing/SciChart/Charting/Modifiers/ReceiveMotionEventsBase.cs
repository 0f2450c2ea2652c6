/*
 * Exposes a Java motion-event receiver class to C# as an abstract type whose members forward to
 * the Java object over JNI. Each member works in two directions. The public property or method
 * calls the Java implementation through a cached method ID. A static n_ method lets Java call back
 * into a managed override, and it is reached through a delegate built on first use and named in
 * the Register attribute. The static class handle, method IDs and delegates are filled on first
 * use and shared by all instances. ThresholdType and ThresholdClass decide whether a call uses
 * normal virtual dispatch or goes straight to this class's Java code.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Modifiers {

	// Java name by naming convention (no JNI signature in the files names it); ChartModifierBase derives from it.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.modifiers']/class[@name='ReceiveMotionEventsBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/modifiers/ReceiveMotionEventsBase", DoNotGenerateAcw=true)]
	public abstract class ReceiveMotionEventsBase : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {

		/// <summary>
		/// Cache for the Java class reference. It is zero until class_ref is first read and
		/// FindClass fills it. It is declared new so this type keeps its own handle instead of the
		/// base type's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up by its JNI name on the first read and returns the cached handle
		/// afterwards. Every method-ID lookup below resolves against this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/modifiers/ReceiveMotionEventsBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// Works with ThresholdType: when the object's runtime type is a managed subclass, members
		/// call the Java method nonvirtually on this class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each member compares this with the object's actual type. Equality means no managed
		/// subclass can be overriding the call, so plain virtual dispatch is used.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ReceiveMotionEventsBase); }
		}

		/// <summary>
		/// Wraps an existing Java instance. The transfer argument says whether this wrapper takes
		/// ownership of the passed reference.
		/// </summary>
		protected ReceiveMotionEventsBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Callback delegate for a managed override of IsEnabled. It is built once and then reused.
		/// </summary>
		static Delegate cb_getIsEnabled;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on IsEnabled names this method, and the runtime calls it to get
		/// the callback it binds to the Java method. CreateDelegate wraps n_GetIsEnabled with the
		/// runtime's exception handling for native callbacks.
		/// </summary>
		static Delegate GetGetIsEnabledHandler ()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// Entry point when Java calls getIsEnabled on an object whose managed type overrides it.
		/// It finds the managed wrapper for the native handle and returns that wrapper's IsEnabled.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the handle is lent by the JNI call and is not one this
			// wrapper may release.
			global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getIsEnabled, looked up once and shared by all instances.
		/// </summary>
		static IntPtr id_getIsEnabled;
		public virtual unsafe bool IsEnabled {
			[Register ("getIsEnabled", "()Z", "GetGetIsEnabledHandler")]
			get {
				// Example: the first read finds IntPtr.Zero and resolves the ID against class_ref;
				// later reads skip the lookup.
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				bool __ret;
				// For an exact type a virtual call is correct. For a managed subclass, a virtual
				// call would reach the Java override, which routes back into the C# override. If
				// that override calls base.IsEnabled, it would recurse without end, so the
				// nonvirtual call runs this class's Java code instead. That branch looks the ID up
				// on every call rather than using the cache.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsEnabled);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsEnabled", "()Z"));
				return __ret;
			}
		}

		/// <summary>
		/// Same lazy-delegate pattern as IsEnabled, here for the string-returning getName.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Builds a new Java string from the managed override's Name and returns it as a local
		/// reference to the Java caller.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		static IntPtr id_getName;
		public virtual unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				string __ret;
				// GetString with TransferLocalRef converts the returned Java string and takes
				// ownership of the local reference, releasing it after conversion. Repeated reads
				// therefore do not pile up local references.
				if (((object) this).GetType () == ThresholdType)
					__ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
				else
					__ret = JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				return __ret;
			}
		}

		/// <summary>
		/// Same pattern again for getReceiveHandledEvents, a boolean getter with no arguments.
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
			global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ReceiveHandledEvents;
		}
#pragma warning restore 0169

		static IntPtr id_getReceiveHandledEvents;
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
		/// Callback cache for onGenericMotion, which takes one ModifierTouchEventArgs and returns
		/// nothing, hence the Action delegate type.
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
		/// Called from Java with handles for the receiver and the event arguments. Both handles are
		/// wrapped without taking ownership, and then the managed OnGenericMotion gets the args.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion (args);
		}
#pragma warning restore 0169

		static IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		[Register ("onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public virtual unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			// One-element JNI argument array on the stack, holding the Java reference of args for
			// the call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Same exact-type check as the getters. It stops a managed override that calls
			// base.OnGenericMotion from re-entering itself through Java.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V"), __args);
		}

		/// <summary>
		/// OnTouch repeats the OnGenericMotion wiring for the Java onTouch method, with the same
		/// argument type and no result.
		/// </summary>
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
			global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Modifiers.ReceiveMotionEventsBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}
#pragma warning restore 0169

		static IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		[Register ("onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V", "GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler")]
		public virtual unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			// Like OnGenericMotion, the subclass branch resolves the method ID against
			// ThresholdClass on every call.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V"), __args);
		}

	}

}
