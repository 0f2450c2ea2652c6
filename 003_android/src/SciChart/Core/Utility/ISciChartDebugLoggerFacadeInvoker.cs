/*
 * Lets managed code call a Java object that implements the ISciChartDebugLoggerFacade interface,
 * and lets Java call back into a managed implementation of it. Outgoing calls turn strings and
 * arrays into temporary Java references, invoke the Java method on Handle through a method ID
 * resolved against the object's own runtime class, and delete those references afterwards.
 * Incoming calls arrive at the static n_ methods, which the Get...Handler methods expose as cached
 * delegates; each one wraps its raw JNI arguments without taking ownership and dispatches to the
 * managed interface. The per-instance class reference is a global reference that is released in
 * Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Utility {

	[global::Android.Runtime.Register ("com/scichart/core/utility/ISciChartDebugLoggerFacade", DoNotGenerateAcw=true)]
	internal partial class ISciChartDebugLoggerFacadeInvoker : global::Java.Lang.Object, global::SciChart.Core.Utility.ISciChartDebugLoggerFacade {
		/// <summary>
		/// Interface class reference, resolved once when the type initializes and used by Validate
		/// to check incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/utility/ISciChartDebugLoggerFacade");

		/// <summary>
		/// Global reference to the wrapped object's concrete class; method IDs are looked up
		/// against it, which is why they are per-instance fields rather than static ones.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISciChartDebugLoggerFacadeInvoker); }
		}

		/// <summary>
		/// Turns a raw handle into the interface through Java.Lang.Object.GetObject, with transfer
		/// deciding who owns the reference.
		/// </summary>
		public static new global::SciChart.Core.Utility.ISciChartDebugLoggerFacade GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.ISciChartDebugLoggerFacade> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees handle, so an object that does not implement the
		/// interface fails with an InvalidCastException naming both types before any wrapper state
		/// exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.utility.ISciChartDebugLoggerFacade"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose does not
		/// delete it twice, and then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ISciChartDebugLoggerFacadeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Takes the wrapped object's concrete class as a local reference, promotes it to a
			// global one that lives as long as this wrapper, and frees the local reference right
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate so that only one native-callable wrapper is created for this
		/// callback; the handler method below fills it on the first request.
		/// </summary>
		static Delegate cb_handleException_Ljava_lang_String_Ljava_lang_Exception_;
#pragma warning disable 0169
		static Delegate GetHandleException_Ljava_lang_String_Ljava_lang_Exception_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so that a managed
			// exception is handled at the JNI boundary instead of unwinding into Java.
			if (cb_handleException_Ljava_lang_String_Ljava_lang_Exception_ == null)
				cb_handleException_Ljava_lang_String_Ljava_lang_Exception_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_HandleException_Ljava_lang_String_Ljava_lang_Exception_);
			return cb_handleException_Ljava_lang_String_Ljava_lang_Exception_;
		}

		static void n_HandleException_Ljava_lang_String_Ljava_lang_Exception_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_exception)
		{
			// The arguments belong to the Java caller, so each one is wrapped with DoNotTransfer
			// and none is deleted here; __this resolves to the managed implementation behind
			// native__this.
			global::SciChart.Core.Utility.ISciChartDebugLoggerFacade __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.ISciChartDebugLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Exception exception = global::Java.Lang.Object.GetObject<global::Java.Lang.Exception> (native_exception, JniHandleOwnership.DoNotTransfer);
			__this.HandleException (tag, exception);
		}
#pragma warning restore 0169

		IntPtr id_handleException_Ljava_lang_String_Ljava_lang_Exception_;
		public unsafe void HandleException (string tag, global::Java.Lang.Exception exception)
		{
			// The ID is cached per instance because class_ref is this object's own class, which
			// can differ between instances.
			if (id_handleException_Ljava_lang_String_Ljava_lang_Exception_ == IntPtr.Zero)
				id_handleException_Ljava_lang_String_Ljava_lang_Exception_ = JNIEnv.GetMethodID (class_ref, "handleException", "(Ljava/lang/String;Ljava/lang/Exception;)V");
			// tag becomes a new Java string that the finally block frees even if the Java call
			// throws; exception is passed as its existing handle, so nothing needs freeing for it.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (exception);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_handleException_Ljava_lang_String_Ljava_lang_Exception_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		static Delegate cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_LogError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_stringFormat, IntPtr native_args)
		{
			global::SciChart.Core.Utility.ISciChartDebugLoggerFacade __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.ISciChartDebugLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string stringFormat = JNIEnv.GetString (native_stringFormat, JniHandleOwnership.DoNotTransfer);
			// args is copied into a new managed Java.Lang.Object[], and the Java array itself
			// stays owned by the caller.
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.LogError (tag, stringFormat, args);
		}
#pragma warning restore 0169

		IntPtr id_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		public unsafe void LogError (string tag, string stringFormat, global::Java.Lang.Object[] args)
		{
			if (id_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "logError", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_stringFormat = JNIEnv.NewString (stringFormat);
			// args becomes a new Java Object[] holding the item handles, and all three temporary
			// references are deleted in finally whether or not logError throws.
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_stringFormat);
				__args [2] = new JValue (native_args);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logError_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_stringFormat);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

		static Delegate cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_LogInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_stringFormat, IntPtr native_args)
		{
			global::SciChart.Core.Utility.ISciChartDebugLoggerFacade __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.ISciChartDebugLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string stringFormat = JNIEnv.GetString (native_stringFormat, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			// Argument handling is the same as in the logError callback; only the dispatch target
			// differs.
			__this.LogInfo (tag, stringFormat, args);
		}
#pragma warning restore 0169

		IntPtr id_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		public unsafe void LogInfo (string tag, string stringFormat, global::Java.Lang.Object[] args)
		{
			// The marshalling matches LogError; only the Java method name and the field caching
			// its ID differ.
			if (id_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "logInfo", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_stringFormat = JNIEnv.NewString (stringFormat);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_stringFormat);
				__args [2] = new JValue (native_args);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logInfo_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_stringFormat);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}

		static Delegate cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetLogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
		{
			if (cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == null)
				cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_LogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_);
			return cb_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		}

		static void n_LogWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_stringFormat, IntPtr native_args)
		{
			global::SciChart.Core.Utility.ISciChartDebugLoggerFacade __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Utility.ISciChartDebugLoggerFacade> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string stringFormat = JNIEnv.GetString (native_stringFormat, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object[] args = (global::Java.Lang.Object[]) JNIEnv.GetArray (native_args, JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.LogWarning (tag, stringFormat, args);
		}
#pragma warning restore 0169

		IntPtr id_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_;
		public unsafe void LogWarning (string tag, string stringFormat, global::Java.Lang.Object[] args)
		{
			// Same pattern as LogInfo, bound to the Java logWarning method with its own cached ID.
			if (id_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ == IntPtr.Zero)
				id_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "logWarning", "(Ljava/lang/String;Ljava/lang/String;[Ljava/lang/Object;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_stringFormat = JNIEnv.NewString (stringFormat);
			IntPtr native_args = JNIEnv.NewArray (args);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_stringFormat);
				__args [2] = new JValue (native_args);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_logWarning_Ljava_lang_String_Ljava_lang_String_arrayLjava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_stringFormat);
				JNIEnv.DeleteLocalRef (native_args);
			}
		}
	}
}
