/*
 * Declares the managed form of the Java generic interface Action1, a callback that takes one
 * argument and returns nothing, together with the invoker that wraps a Java object implementing
 * it. The type parameter T is recorded only as metadata, so the argument is typed
 * Java.Lang.Object. The Register attribute on Execute names GetExecute_Ljava_lang_Object_Handler
 * on the invoker, which supplies the delegate Java uses to call a managed Execute. The invoker's
 * own Execute goes the other way, calling Java execute through a method ID cached on the object's
 * class.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action1']"
	[global::Android.Runtime.Register ("com/scichart/core/common/Action1", "", "SciChart.Core.Common.IAction1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial interface IAction1 : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action1']/method[@name='execute' and count(parameter)=1]"
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Object;)V", "GetExecute_Ljava_lang_Object_Handler:SciChart.Core.Common.IAction1Invoker, SciChart.Android.Core")]
		void Execute (global::Java.Lang.Object arg);

	}

	[global::Android.Runtime.Register ("com/scichart/core/common/Action1", DoNotGenerateAcw=true)]
	internal partial class IAction1Invoker : global::Java.Lang.Object, global::SciChart.Core.Common.IAction1 {
		/// <summary>
		/// The Action1 interface class, which Validate checks handles against. Method IDs come from
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/common/Action1");

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is created in the
		/// constructor, and Dispose deletes it and sets it to zero.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAction1Invoker); }
		}

		/// <summary>
		/// Returns the managed IAction1 for the handle. The transfer argument says whether the
		/// wrapper takes over the caller's reference.
		/// </summary>
		public static new global::SciChart.Core.Common.IAction1 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (handle, transfer);
		}

		/// <summary>
		/// A handle whose object is not an Action1 is rejected here, with an InvalidCastException
		/// naming both classes, before the base constructor stores it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.common.Action1"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Copies the local class reference to a global one so it outlives this JNI call, then
		/// deletes the local one.
		/// </summary>
		public IAction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_execute_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for n_Execute_Ljava_lang_Object_ once and returns the same one on
		/// later requests.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_Object_Handler ()
		{
			if (cb_execute_Ljava_lang_Object_ == null)
				cb_execute_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_Object_);
			return cb_execute_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java's execute calls arrive here. Neither JNI reference is taken over, and the argument
		/// is wrapped as a plain Java.Lang.Object before Execute runs.
		/// </summary>
		static void n_Execute_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::SciChart.Core.Common.IAction1 __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			__this.Execute (arg);
		}
#pragma warning restore 0169

		IntPtr id_execute_Ljava_lang_Object_;
		/// <summary>
		/// Looks up the execute ID on class_ref the first time it is called, then passes the single
		/// argument through a JValue array allocated on the stack.
		/// </summary>
		public unsafe void Execute (global::Java.Lang.Object arg)
		{
			if (id_execute_Ljava_lang_Object_ == IntPtr.Zero)
				id_execute_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (arg);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Ljava_lang_Object_, __args);
		}
	}
}
