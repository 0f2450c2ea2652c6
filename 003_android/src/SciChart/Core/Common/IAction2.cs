/*
 * Declares the managed form of the Java generic interface Action2, a callback that takes two
 * arguments and returns nothing, together with the invoker that wraps a Java object implementing
 * it. Both type parameters, T1 and T2, appear only as metadata, so both arguments are typed
 * Java.Lang.Object. The Register attribute on Execute points Java at
 * GetExecute_Ljava_lang_Object_Ljava_lang_Object_Handler, whose delegate forwards Java calls to a
 * managed Execute. Calls from managed code go through the invoker's Execute to Java execute, using
 * a method ID cached against the wrapped object's class.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Common {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action2']"
	[global::Android.Runtime.Register ("com/scichart/core/common/Action2", "", "SciChart.Core.Common.IAction2Invoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T1", "T2"})]
	public partial interface IAction2 : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.common']/interface[@name='Action2']/method[@name='execute' and count(parameter)=2]"
		[global::Android.Runtime.Register ("execute", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetExecute_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Core.Common.IAction2Invoker, SciChart.Android.Core")]
		void Execute (global::Java.Lang.Object arg1, global::Java.Lang.Object arg2);

	}

	[global::Android.Runtime.Register ("com/scichart/core/common/Action2", DoNotGenerateAcw=true)]
	internal partial class IAction2Invoker : global::Java.Lang.Object, global::SciChart.Core.Common.IAction2 {
		/// <summary>
		/// The Action2 interface class, used by Validate to test handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/common/Action2");

		/// <summary>
		/// Global reference to the concrete class of the wrapped object. Method IDs are resolved
		/// against it, and Dispose releases it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAction2Invoker); }
		}

		public static new global::SciChart.Core.Common.IAction2 GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException naming the object's actual class and
		/// com.scichart.core.common.Action2 when the handle does not implement that interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.common.Action2"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference only when one is held and then sets the field to zero, so a
		/// second Dispose deletes nothing.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate has already run by this point. The local class reference is copied to a global
		/// one and then deleted.
		/// </summary>
		public IAction2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_execute_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// The static delegate is created on the first request and reused by all instances
		/// afterwards.
		/// </summary>
		static Delegate GetExecute_Ljava_lang_Object_Ljava_lang_Object_Handler ()
		{
			if (cb_execute_Ljava_lang_Object_Ljava_lang_Object_ == null)
				cb_execute_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Execute_Ljava_lang_Object_Ljava_lang_Object_);
			return cb_execute_Ljava_lang_Object_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both incoming arguments are wrapped without taking ownership of their JNI references, in
		/// the order Java passed them, and no result goes back to Java.
		/// </summary>
		static void n_Execute_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg1, IntPtr native_arg2)
		{
			global::SciChart.Core.Common.IAction2 __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg1, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object arg2 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg2, JniHandleOwnership.DoNotTransfer);
			__this.Execute (arg1, arg2);
		}
#pragma warning restore 0169

		IntPtr id_execute_Ljava_lang_Object_Ljava_lang_Object_;
		/// <summary>
		/// Resolves execute with a descriptor for two Object parameters and no result, and caches
		/// the ID per instance.
		/// </summary>
		public unsafe void Execute (global::Java.Lang.Object arg1, global::Java.Lang.Object arg2)
		{
			if (id_execute_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
				id_execute_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "execute", "(Ljava/lang/Object;Ljava/lang/Object;)V");
			// Two slots in the order the descriptor lists the parameters: arg1 at index 0 and arg2
			// at index 1. Swapping them would swap the Java parameters.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (arg1);
			__args [1] = new JValue (arg2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_execute_Ljava_lang_Object_Ljava_lang_Object_, __args);
		}
	}
}
