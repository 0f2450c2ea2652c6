/*
 * Declares the managed interface for a motion-event receiver that belongs to a group; here it only
 * extends IReceiveMotionEvents. It also wraps Java objects that implement that interface. The
 * wrapper checks the handle's type, keeps a global reference to the object's runtime class, and
 * looks up each Java method ID once on first use. Getters and methods forward through
 * CallObjectMethod, CallBooleanMethod or CallVoidMethod. Returned objects are wrapped with
 * TransferLocalRef, and strings are copied with GetString. The n_ callbacks serve calls from Java
 * into managed code: they return objects through ToLocalJniHandle, strings through NewString and
 * booleans as they are.
 */
using System;
using System.Text;
using Android.Runtime;

namespace SciChart.Core.Utility.Touch
{
	public partial interface IReceiveMotionEventGroup : global::SciChart.Core.Utility.Touch.IReceiveMotionEvents {
	}

	/// <summary>
	/// Wraps a Java object known only to implement the grouped receiver interface; every member
	/// below runs on that Java object over JNI.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/core/utility/touch/IReceiveMotionEventGroup", DoNotGenerateAcw=true)]
	internal class IReceiveMotionEventGroupInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup {
		/// <summary>
		/// Reference to the Java interface class, used only by Validate to check that a handle
		/// implements it.
		/// </summary>
		static IntPtr java_class_ref = global::Android.Runtime.JNIEnv.FindClass ("com/scichart/core/utility/touch/IReceiveMotionEventGroup");

		/// <summary>
		/// Global reference to the instance's concrete class; it backs every method-ID lookup below
		/// and is released in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IReceiveMotionEventGroupInvoker); }
		}

		public static new global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (handle, transfer);
		}

		/// <summary>
		/// Rejects a handle whose Java object does not implement the interface before the base
		/// constructor takes it, and reports the object's real class name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.touch.IReceiveMotionEventGroup"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference once, guarded by the zero check and then cleared, before the
		/// base releases the instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the short-lived local class reference into a global one so the lazy method lookups
		/// keep working after this JNI frame ends, then frees the local reference.
		/// </summary>
		public IReceiveMotionEventGroupInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (base.Handle);
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java calls of getEventsSource; it is created on the first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getEventsSource;
#pragma warning disable 0169
		static Delegate GetGetEventsSourceHandler ()
		{
			if (cb_getEventsSource == null)
				cb_getEventsSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEventsSource);
			return cb_getEventsSource;
		}

		/// <summary>
		/// Wraps the Java receiver without taking ownership and reads EventsSource from the managed
		/// implementation. ToLocalJniHandle then gives Java a local reference to the result as the
		/// return value.
		/// </summary>
		static IntPtr n_GetEventsSource (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EventsSource);
		}
#pragma warning restore 0169

		IntPtr id_getEventsSource;
		/// <summary>
		/// Each read makes a new JNI call, so nothing is cached apart from the method ID.
		/// TransferLocalRef hands the returned local reference to the managed wrapper, which then
		/// owns and frees it.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.IHitTestable EventsSource {
			get {
				if (id_getEventsSource == IntPtr.Zero)
					id_getEventsSource = JNIEnv.GetMethodID (class_ref, "getEventsSource", "()Lcom/scichart/core/framework/IHitTestable;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEventsSource), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMotionEventGroup;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getMotionEventGroup delegate lazily and caches it in cb_getMotionEventGroup.
		/// </summary>
		static Delegate GetGetMotionEventGroupHandler ()
		{
			if (cb_getMotionEventGroup == null)
				cb_getMotionEventGroup = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMotionEventGroup);
			return cb_getMotionEventGroup;
		}

		/// <summary>
		/// NewString makes a new Java string from the managed group name, and that string is what
		/// Java receives.
		/// </summary>
		static IntPtr n_GetMotionEventGroup (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.MotionEventGroup);
		}
#pragma warning restore 0169

		IntPtr id_getMotionEventGroup;
		/// <summary>
		/// GetString copies the Java string into a managed string and, because of TransferLocalRef,
		/// frees the local reference returned by the call.
		/// </summary>
		public unsafe string MotionEventGroup {
			get {
				if (id_getMotionEventGroup == IntPtr.Zero)
					id_getMotionEventGroup = JNIEnv.GetMethodID (class_ref, "getMotionEventGroup", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMotionEventGroup), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for Java calls of getPointRelativeTo; its Func type matches two object
		/// arguments and a boolean result.
		/// </summary>
		static Delegate cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
#pragma warning disable 0169
		static Delegate GetGetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_Handler ()
		{
			if (cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == null)
				cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_GetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_);
			return cb_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		}

		/// <summary>
		/// Wraps the point and relativeTo handles without ownership, because the Java caller keeps
		/// them, and returns the managed boolean result unchanged.
		/// </summary>
		static bool n_GetPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point, IntPtr native_relativeTo)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF point = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_point, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IHitTestable relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IHitTestable> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetPointRelativeTo (point, relativeTo);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		/// <summary>
		/// The order of the argument slots must follow the JNI signature: point goes in slot 0 and
		/// relativeTo in slot 1. Swapping them would pass objects of the wrong Java types. The
		/// result is the Java method's boolean.
		/// </summary>
		public unsafe bool GetPointRelativeTo (global::Android.Graphics.PointF point, global::SciChart.Core.Framework.IHitTestable relativeTo)
		{
			if (id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ == IntPtr.Zero)
				id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_ = JNIEnv.GetMethodID (class_ref, "getPointRelativeTo", "(Landroid/graphics/PointF;Lcom/scichart/core/framework/IHitTestable;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (point);
			__args [1] = new JValue (relativeTo);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getPointRelativeTo_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_, __args);
			return __ret;
		}

		static Delegate cb_getIsEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getIsEnabled callback delegate on first request and reuses it after that.
		/// </summary>
		static Delegate GetGetIsEnabledHandler ()
		{
			if (cb_getIsEnabled == null)
				cb_getIsEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsEnabled);
			return cb_getIsEnabled;
		}

		/// <summary>
		/// IsEnabled belongs to the base interface IReceiveMotionEvents, so the receiver is cast to
		/// that interface to read the member.
		/// </summary>
		static bool n_GetIsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).IsEnabled;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getIsEnabled;
		/// <summary>
		/// Calls getIsEnabled on the Java object on every read, so the value always reflects the
		/// Java side's current state.
		/// </summary>
		public unsafe bool IsEnabled {
			get {
				if (id_getIsEnabled == IntPtr.Zero)
					id_getIsEnabled = JNIEnv.GetMethodID (class_ref, "getIsEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsEnabled);
			}
		}

		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getName callback delegate.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Reads Name through the base interface and returns it to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).Name);
		}
#pragma warning restore 0169

		IntPtr id_getName;
		/// <summary>
		/// Each read calls getName and copies the returned Java string into a managed one, freeing
		/// the local reference.
		/// </summary>
		public unsafe string Name {
			get {
				if (id_getName == IntPtr.Zero)
					id_getName = JNIEnv.GetMethodID (class_ref, "getName", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getName), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getReceiveHandledEvents;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the getReceiveHandledEvents callback delegate.
		/// </summary>
		static Delegate GetGetReceiveHandledEventsHandler ()
		{
			if (cb_getReceiveHandledEvents == null)
				cb_getReceiveHandledEvents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReceiveHandledEvents);
			return cb_getReceiveHandledEvents;
		}

		/// <summary>
		/// ReceiveHandledEvents is a member of IReceiveMotionEvents, so it is read through a cast
		/// to that base interface and returned to Java as a boolean.
		/// </summary>
		static bool n_GetReceiveHandledEvents (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::SciChart.Core.Utility.Touch.IReceiveMotionEvents) __this).ReceiveHandledEvents;
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getReceiveHandledEvents;
		/// <summary>
		/// No value is cached here; each read is a fresh boolean JNI call to
		/// getReceiveHandledEvents.
		/// </summary>
		public unsafe bool ReceiveHandledEvents {
			get {
				if (id_getReceiveHandledEvents == IntPtr.Zero)
					id_getReceiveHandledEvents = JNIEnv.GetMethodID (class_ref, "getReceiveHandledEvents", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getReceiveHandledEvents);
			}
		}

		static Delegate cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the onGenericMotion callback delegate.
		/// </summary>
		static Delegate GetOnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Wraps the event args without ownership, because the Java caller keeps that reference,
		/// and forwards them to the managed OnGenericMotion.
		/// </summary>
		static void n_OnGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnGenericMotion (args);
		}
#pragma warning restore 0169

		IntPtr id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Looks up the onGenericMotion ID once, then passes args as the single JNI argument to the
		/// wrapped Java object.
		/// </summary>
		public unsafe void OnGenericMotion (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onGenericMotion", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onGenericMotion_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

		static Delegate cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the onTouch callback delegate.
		/// </summary>
		static Delegate GetOnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_Handler ()
		{
			if (cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == null)
				cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_);
			return cb_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		}

		/// <summary>
		/// Forwards a touch event coming from Java to the managed OnTouch after wrapping the
		/// receiver and the args without taking ownership of either.
		/// </summary>
		static void n_OnTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_args)
		{
			global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.IReceiveMotionEventGroup> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs> (native_args, JniHandleOwnership.DoNotTransfer);
			__this.OnTouch (args);
		}
#pragma warning restore 0169

		IntPtr id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_;
		/// <summary>
		/// Looks up the onTouch ID on first use and sends args to the Java object in the one slot
		/// its signature takes.
		/// </summary>
		public unsafe void OnTouch (global::SciChart.Core.Utility.Touch.ModifierTouchEventArgs args)
		{
			if (id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ == IntPtr.Zero)
				id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_ = JNIEnv.GetMethodID (class_ref, "onTouch", "(Lcom/scichart/core/utility/touch/ModifierTouchEventArgs;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (args);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onTouch_Lcom_scichart_core_utility_touch_ModifierTouchEventArgs_, __args);
		}

	}

}
