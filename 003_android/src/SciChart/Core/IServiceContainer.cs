/*
 * Lets a Java interface that declares no members be used from C#, so the managed interface carries
 * only the Java-object identity and disposal it inherits. IServiceContainerInvoker wraps a Java
 * instance. Its constructor checks the instance's type against the interface class and holds a
 * global reference to the instance's runtime class, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core']/interface[@name='IServiceContainer']"
	[global::Android.Runtime.Register ("com/scichart/core/IServiceContainer", "", "SciChart.Core.IServiceContainerInvoker")]
	public partial interface IServiceContainer : global::Android.Runtime.IJavaObject, global::System.IDisposable {

	}

	[global::Android.Runtime.Register ("com/scichart/core/IServiceContainer", DoNotGenerateAcw=true)]
	internal partial class IServiceContainerInvoker : global::Java.Lang.Object, global::SciChart.Core.IServiceContainer {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/IServiceContainer");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IServiceContainerInvoker); }
		}

		public static new global::SciChart.Core.IServiceContainer GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to any object that does not implement the interface throws
			// InvalidCastException here.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.IServiceContainer"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after the delete, so disposing again never frees the reference
			// twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IServiceContainerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is turned into a global one that lasts as long as the
			// wrapper, and the local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
