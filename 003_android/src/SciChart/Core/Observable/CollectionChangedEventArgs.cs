/*
 * Binds the Java CollectionChangedEventArgs class for managed code. The Java side declares a type
 * parameter T, but no members are exposed here, and instances come only from wrapping an existing
 * Java object through the protected handle constructor.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Observable {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.observable']/class[@name='CollectionChangedEventArgs']"
	[global::Android.Runtime.Register ("com/scichart/core/observable/CollectionChangedEventArgs", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class CollectionChangedEventArgs : global::Java.Lang.Object {

		// Cached global class reference, filled the first time class_ref is read.
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/observable/CollectionChangedEventArgs", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (CollectionChangedEventArgs); }
		}

		protected CollectionChangedEventArgs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
