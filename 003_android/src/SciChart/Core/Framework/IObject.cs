/*
 * Bridges the Java IObject interface, which declares no methods, so it serves only as a type that
 * Java objects can be checked against and wrapped as. IObjectInvoker checks that a handle
 * implements it and keeps a global reference to the object's class, released on Dispose.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='IObject']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/IObject", "", "SciChart.Core.Framework.IObjectInvoker")]
	public partial interface IObject : global::Android.Runtime.IJavaObject, global::System.IDisposable {

	}

	[global::Android.Runtime.Register ("com/scichart/core/framework/IObject", DoNotGenerateAcw=true)]
	internal partial class IObjectInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.IObject {
		/// <summary>
		/// Interface class that Validate checks handles against.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/IObject");

		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IObjectInvoker); }
		}

		public static new global::SciChart.Core.Framework.IObject GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IObject> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Throws an InvalidCastException with the actual Java class name when the handle does
			// not implement IObject.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.IObject"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference once and zeroes it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is kept as a global reference and serves as ThresholdClass, even though no
			// method IDs are looked up here.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
