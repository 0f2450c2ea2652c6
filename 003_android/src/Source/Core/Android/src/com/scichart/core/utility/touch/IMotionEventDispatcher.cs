/*
 * Connects a Java touch-dispatch interface with .NET in both directions. Each Register attribute
 * names a connector in the invoker. The connector supplies the native callback that Java uses to
 * reach a managed implementation, and that callback resolves the managed objects for the JNI
 * handles and forwards the call. When managed code holds a Java-side implementation, the invoker
 * wraps it and forwards each call over JNI, using a method ID looked up lazily from that object's
 * own class. The invoker owns one global class reference, taken in its constructor and released in
 * Dispose.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace SciChart.Core.Utility.Touch
{
	[Register("com/scichart/core/utility/touch/IMotionEventDispatcher", "", "SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker")]
	public interface IMotionEventDispatcher : IJavaObject
	{
		[Register("onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z", "GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler:SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker, SciChart.Android.Core")]
		bool OnGenericMotionEvent(MotionEvent e);

		[Register("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler:SciChart.Core.Utility.Touch.IMotionEventDispatcherInvoker, SciChart.Android.Core")]
		bool OnTouchEvent(MotionEvent e);
	}

	[Register("com/scichart/core/utility/touch/IMotionEventDispatcher", DoNotGenerateAcw = true)]
	internal class IMotionEventDispatcherInvoker : Java.Lang.Object, IMotionEventDispatcher
	{
		/// <summary>
		/// The interface class is looked up once, when the type is first initialised, and is used
		/// only for the instance check in Validate.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("com/scichart/core/utility/touch/IMotionEventDispatcher");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up
		/// against it, which is why they are per-instance fields while the callback delegates are
		/// static.
		/// </summary>
		IntPtr class_ref;

		static Delegate cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		IntPtr id_onGenericMotionEvent_Landroid_view_MotionEvent_;
		static Delegate cb_onTouchEvent_Landroid_view_MotionEvent_;
		IntPtr id_onTouchEvent_Landroid_view_MotionEvent_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(IMotionEventDispatcherInvoker); }
		}

		public static IMotionEventDispatcher GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMotionEventDispatcher>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface fails with InvalidCastException instead of being wrapped.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.scichart.core.utility.touch.IMotionEventDispatcher"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference made in the constructor and zeroes the field, so a
		/// repeated Dispose does not delete it a second time.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IMotionEventDispatcherInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// frame, so it is promoted to a global reference and the local one is freed.
			IntPtr localRef = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localRef);
			JNIEnv.DeleteLocalRef(localRef);
		}

		/// <summary>
		/// Creates the callback delegate once and caches it in a static field, so every lookup
		/// returns the same delegate and it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetOnGenericMotionEvent_Landroid_view_MotionEvent_Handler()
		{
			if (cb_onGenericMotionEvent_Landroid_view_MotionEvent_ == null)
				cb_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnGenericMotionEvent_Landroid_view_MotionEvent_);
			return cb_onGenericMotionEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnGenericMotionEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			// The handles belong to the Java caller, so DoNotTransfer keeps the wrappers fetched
			// here from taking ownership of them.
			IMotionEventDispatcher dispatcher = Java.Lang.Object.GetObject<IMotionEventDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
			return dispatcher.OnGenericMotionEvent(e);
		}

		public unsafe bool OnGenericMotionEvent(MotionEvent e)
		{
			// The ID is resolved on this instance's class on the first call only; the single-slot
			// array matches the one MotionEvent parameter.
			if (id_onGenericMotionEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onGenericMotionEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onGenericMotionEvent", "(Landroid/view/MotionEvent;)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(e);
			return JNIEnv.CallBooleanMethod(Handle, id_onGenericMotionEvent_Landroid_view_MotionEvent_, args);
		}

		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, bool>)n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		static bool n_OnTouchEvent_Landroid_view_MotionEvent_(IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			IMotionEventDispatcher dispatcher = Java.Lang.Object.GetObject<IMotionEventDispatcher>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MotionEvent e = Java.Lang.Object.GetObject<MotionEvent>(native_e, JniHandleOwnership.DoNotTransfer);
			return dispatcher.OnTouchEvent(e);
		}

		public unsafe bool OnTouchEvent(MotionEvent e)
		{
			if (id_onTouchEvent_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onTouchEvent_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID(class_ref, "onTouchEvent", "(Landroid/view/MotionEvent;)Z");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(e);
			return JNIEnv.CallBooleanMethod(Handle, id_onTouchEvent_Landroid_view_MotionEvent_, args);
		}
	}
}
