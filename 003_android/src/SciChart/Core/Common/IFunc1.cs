/*
 * Declares the managed form of the Java generic interface Func1, which maps one argument to a
 * result, together with the invoker that wraps a Java Func1. Both T and TResult are recorded only
 * as metadata, so the argument and the result are typed Java.Lang.Object. Java reaches a managed
 * Func through the delegate named in the Register attribute. The invoker's Func calls Java func
 * with a method ID cached on the object's class, and wraps the result it gets back.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Func1']"
	[global::Android.Runtime.Register ("com/scichart/core/common/Func1", "", "SciChart.Core.Common.IFunc1Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T", "TResult"})]
	public partial interface IFunc1 : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Func1']/method[@name='func' and count(parameter)=1]"
		[global::Android.Runtime.Register ("func", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetFunc_Ljava_lang_Object_Handler:SciChart.Core.Common.IFunc1Invoker, SciChart.Android.Core")]
		global::Java.Lang.Object Func (global::Java.Lang.Object arg);

	}

	[global::Android.Runtime.Register ("com/scichart/core/common/Func1", DoNotGenerateAcw=true)]
	internal partial class IFunc1Invoker : global::Java.Lang.Object, global::SciChart.Core.Common.IFunc1 {
		/// <summary>
		/// The Func1 interface class, checked by Validate. Method IDs are resolved on class_ref
		/// instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/common/Func1");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IFunc1Invoker); }
		}

		public static new global::SciChart.Core.Common.IFunc1 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IFunc1> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.common.Func1"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference once and sets it to zero before the base wrapper is
		/// disposed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first. The local class reference is then copied to a global one and
		/// deleted.
		/// </summary>
		public IFunc1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_func_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate only while the static cache is null.
		/// </summary>
		static Delegate GetFunc_Ljava_lang_Object_Handler ()
		{
			if (cb_func_Ljava_lang_Object_ == null)
				cb_func_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Func_Ljava_lang_Object_);
			return cb_func_Ljava_lang_Object_;
		}

		/// <summary>
		/// The argument is wrapped without taking ownership of its JNI reference. The managed
		/// result is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_Func_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			global::SciChart.Core.Common.IFunc1 __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IFunc1> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Func (arg));
		}
#pragma warning restore 0169

		IntPtr id_func_Ljava_lang_Object_;
		/// <summary>
		/// Looks up func with a descriptor for one Object argument and an Object result, and caches
		/// the ID per instance.
		/// </summary>
		public unsafe global::Java.Lang.Object Func (global::Java.Lang.Object arg)
		{
			if (id_func_Ljava_lang_Object_ == IntPtr.Zero)
				id_func_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "func", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (arg);
			// The single argument is passed in a JValue array allocated on the stack. The local
			// reference Java returns is handed to the wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_func_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
