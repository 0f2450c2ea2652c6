/*
 * Connects a Java interface that links motion-event publishers to receivers, working in both
 * directions between Java and .NET. Java reaches a managed implementation through static native
 * callbacks, which the Register attributes find via the invoker's connector methods. Each callback
 * turns the JNI handles into managed objects and forwards them to Subscribe or to one of the
 * Unsubscribe overloads. Managed calls on a Java implementation go the other way: the invoker
 * looks up the method ID on the wrapped object's class at first use and calls it with
 * CallVoidMethod. The two Unsubscribe overloads share a Java name and differ only in their JNI
 * signatures, so each has its own connector, callback and cached ID.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility.Touch
{
	[Register("com/scichart/core/utility/touch/IMotionEventManager", "", "SciChart.Core.Utility.Touch.IMotionEventManagerInvoker")]
	public interface IMotionEventManager : IJavaObject
	{
		[Register("subscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetSubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Subscribe(IPublishMotionEvents source, IReceiveMotionEvents target);

		/// <summary>
		/// Both Unsubscribe declarations map to the same Java method name; the signature in each
		/// attribute decides which Java overload and which connector apply.
		/// </summary>
		[Register("unsubscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Unsubscribe(IPublishMotionEvents element);

		[Register("unsubscribe", "(Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V", "GetUnsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler:SciChart.Core.Utility.Touch.IMotionEventManagerInvoker, SciChart.Android.Core")]
		void Unsubscribe(IReceiveMotionEvents element);
	}

	[Register("com/scichart/core/utility/touch/IMotionEventManager", DoNotGenerateAcw = true)]
	internal class IMotionEventManagerInvoker : Java.Lang.Object, IMotionEventManager
	{
		/// <summary>
		/// Interface class handle, resolved once when the type is initialised; Validate checks
		/// every incoming handle against it.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass("com/scichart/core/utility/touch/IMotionEventManager");

		/// <summary>
		/// Global reference to the wrapped object's own class, owned by this instance: it is
		/// created in the constructor and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The callback delegates are static and shared by all instances, while the method IDs next
		/// to them are per-instance because each is looked up on that object's class_ref.
		/// </summary>
		static Delegate cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		IntPtr id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		IntPtr id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		static Delegate cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		IntPtr id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;

		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override Type ThresholdType
		{
			get { return typeof(IMotionEventManagerInvoker); }
		}

		public static IMotionEventManager GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMotionEventManager>(handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor runs, so a handle that is not an instance of the Java
		/// interface throws InvalidCastException and no wrapper is created.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance(handle), "com.scichart.core.utility.touch.IMotionEventManager"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and zeroes the field before base disposal, so a second
		/// Dispose call skips the delete.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IMotionEventManagerInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// The local class reference from GetObjectClass would expire when the current JNI
			// frame ends, so a global copy is kept and the local one is deleted at once.
			IntPtr localRef = JNIEnv.GetObjectClass(Handle);
			class_ref = JNIEnv.NewGlobalRef(localRef);
			JNIEnv.DeleteLocalRef(localRef);
		}

		/// <summary>
		/// Connector named in Subscribe's Register attribute; Action&lt;IntPtr, IntPtr, IntPtr,
		/// IntPtr&gt; matches the callback's JNI environment, this pointer and two object
		/// arguments.
		/// </summary>
		static Delegate GetSubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler()
		{
			if (cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_Subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		static void n_Subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_(IntPtr jnienv, IntPtr native__this, IntPtr native_source, IntPtr native_target)
		{
			// The handles come from the Java caller and remain owned by it, hence DoNotTransfer on
			// every lookup in these callbacks.
			IMotionEventManager manager = Java.Lang.Object.GetObject<IMotionEventManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IPublishMotionEvents source = Java.Lang.Object.GetObject<IPublishMotionEvents>(native_source, JniHandleOwnership.DoNotTransfer);
			IReceiveMotionEvents target = Java.Lang.Object.GetObject<IReceiveMotionEvents>(native_target, JniHandleOwnership.DoNotTransfer);
			manager.Subscribe(source, target);
		}

		public unsafe void Subscribe(IPublishMotionEvents source, IReceiveMotionEvents target)
		{
			if (id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == IntPtr.Zero)
				id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNIEnv.GetMethodID(class_ref, "subscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V");
			// The source argument goes in slot 0 and target in slot 1, following the parameter
			// order of the Java signature; reversing them would pass each object as the wrong type
			// on the Java side.
			JValue* args = stackalloc JValue[2];
			args[0] = new JValue(source);
			args[1] = new JValue(target);
			JNIEnv.CallVoidMethod(Handle, id_subscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_, args);
		}

		/// <summary>
		/// Connector for the publisher overload; its delegate has one object argument after the JNI
		/// environment and this pointer.
		/// </summary>
		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_Handler()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_);
			return cb_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_;
		}

		static void n_Unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_(IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			IMotionEventManager manager = Java.Lang.Object.GetObject<IMotionEventManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolving the handle as IPublishMotionEvents is what makes C# pick the publisher
			// overload of Unsubscribe on the next line.
			IPublishMotionEvents element = Java.Lang.Object.GetObject<IPublishMotionEvents>(native_element, JniHandleOwnership.DoNotTransfer);
			manager.Unsubscribe(element);
		}

		public unsafe void Unsubscribe(IPublishMotionEvents element)
		{
			if (id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ == IntPtr.Zero)
				id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_ = JNIEnv.GetMethodID(class_ref, "unsubscribe", "(Lcom/scichart/core/utility/touch/IPublishMotionEvents;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(element);
			JNIEnv.CallVoidMethod(Handle, id_unsubscribe_Lcom_scichart_core_utility_touch_IPublishMotionEvents_, args);
		}

		static Delegate GetUnsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_Handler()
		{
			if (cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == null)
				cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_Unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_);
			return cb_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_;
		}

		static void n_Unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_(IntPtr jnienv, IntPtr native__this, IntPtr native_element)
		{
			IMotionEventManager manager = Java.Lang.Object.GetObject<IMotionEventManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Typing the element as IReceiveMotionEvents selects the receiver overload of
			// Unsubscribe, mirroring the publisher callback above.
			IReceiveMotionEvents element = Java.Lang.Object.GetObject<IReceiveMotionEvents>(native_element, JniHandleOwnership.DoNotTransfer);
			manager.Unsubscribe(element);
		}

		public unsafe void Unsubscribe(IReceiveMotionEvents element)
		{
			// Looked up with the receiver signature, so this ID binds the Java overload that takes
			// IReceiveMotionEvents rather than the publisher one.
			if (id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ == IntPtr.Zero)
				id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_ = JNIEnv.GetMethodID(class_ref, "unsubscribe", "(Lcom/scichart/core/utility/touch/IReceiveMotionEvents;)V");
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue(element);
			JNIEnv.CallVoidMethod(Handle, id_unsubscribe_Lcom_scichart_core_utility_touch_IReceiveMotionEvents_, args);
		}
	}
}
