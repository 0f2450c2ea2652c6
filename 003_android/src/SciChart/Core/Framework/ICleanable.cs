/*
 * Bridges the Java ICleanable interface, whose one member, clear, takes nothing and returns
 * nothing. ICleanableInvoker lets C# call clear on a Java object over JNI, while the delegate from
 * GetClearHandler lets Java call Clear on a C# implementation. The invoker checks the handle's
 * type before wrapping it and holds a global reference to the object's class until it is disposed.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ICleanable']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/ICleanable", "", "SciChart.Core.Framework.ICleanableInvoker")]
	public partial interface ICleanable : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='ICleanable']/method[@name='clear' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clear", "()V", "GetClearHandler:SciChart.Core.Framework.ICleanableInvoker, SciChart.Android.Core")]
		void Clear ();

	}

	[global::Android.Runtime.Register ("com/scichart/core/framework/ICleanable", DoNotGenerateAcw=true)]
	internal partial class ICleanableInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {
		/// <summary>
		/// Interface class used only to validate handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/ICleanable");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ICleanableInvoker); }
		}

		public static new global::SciChart.Core.Framework.ICleanable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ICleanable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement ICleanable before the base
			// constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.ICleanable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global reference from the constructor, once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICleanableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is taken from the object itself, so later method IDs resolve on its
			// concrete class.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// Built on first request and reused afterwards.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			// The reference stays owned by Java, hence DoNotTransfer.
			global::SciChart.Core.Framework.ICleanable __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.ICleanable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		public unsafe void Clear ()
		{
			// The first call caches the clear method ID; later calls go straight to
			// CallVoidMethod.
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_clear);
		}
	}
}
