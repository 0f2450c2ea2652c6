/*
 * Wraps a Java com.scichart.core.framework.IInvalidatableElement so managed code can call its
 * single method, invalidateElement. Java calls of that method are routed to a managed
 * implementation through n_InvalidateElement. Construction validates the handle and keeps a global
 * reference to the object's class, from which the method ID is looked up once and cached.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;


namespace SciChart.Core.Framework {
	/// <java-name>
	/// com/scichart/core/framework/IInvalidatableElement
	/// </java-name>
	[global::Android.Runtime.Register ("com/scichart/core/framework/IInvalidatableElement", DoNotGenerateAcw=true)]
	internal class IInvalidatableElementInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IInvalidatableElement {
		IntPtr class_ref;

		public static new global::SciChart.Core.Framework.IInvalidatableElement GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IInvalidatableElement> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException when the handle's object does not implement the Java
		/// interface, before the base constructor keeps the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IInvalidatableElement"));
			}
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and sets it to zero, so a repeated Dispose does not
		/// free it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;

			base.Dispose (disposing);
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInvalidatableElementInvoker); }
		}

		public IInvalidatableElementInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one for later lookups, and the
			// local one is freed at once.
			IntPtr __jobjectRef = global::Android.Runtime.JNIEnv.GetObjectClass (Handle); 
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__jobjectRef);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (__jobjectRef);
		}

		static Delegate cb_invalidateElement;
#pragma warning disable 0169
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// The Java caller keeps ownership of the this handle (DoNotTransfer). Nothing is returned
		/// to Java.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Core.Framework.IInvalidatableElement __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IInvalidatableElement> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Stays zero until the first call, then holds the ID for descriptor "()V": no arguments
		/// and no return value.
		/// </summary>
		IntPtr id_invalidateElement;
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_invalidateElement);
		}

		private static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IInvalidatableElement");
	}
}
