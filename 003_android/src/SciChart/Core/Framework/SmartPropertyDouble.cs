/*
 * Lets a Java property type holding a double, and its change listener, be used from C#. Java
 * reaches a listener written in C# through GetOnPropertyChanged_DDHandler's cached delegate to
 * n_OnPropertyChanged_DD. That method resolves the managed listener and passes both values through
 * unchanged; for example, old 1.5 and new 2.5 arrive exactly as sent. C# reaches a listener
 * written in Java through IPropertyChangeListenerInvoker, which validates the handle, holds a
 * global class reference until Dispose, and calls the Java method with a lazily resolved method
 * ID.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='SmartPropertyDouble']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyDouble", DoNotGenerateAcw=true)]
	public partial class SmartPropertyDouble : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartPropertyDouble$IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyDouble$IPropertyChangeListener", "", "SciChart.Core.Framework.SmartPropertyDouble/IPropertyChangeListenerInvoker")]
		public partial interface IPropertyChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartPropertyDouble$IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2]"
			[global::Android.Runtime.Register ("onPropertyChanged", "(DD)V", "GetOnPropertyChanged_DDHandler:SciChart.Core.Framework.SmartPropertyDouble/IPropertyChangeListenerInvoker, SciChart.Android.Core")]
			void OnPropertyChanged (double oldValue, double newValue);

		}

		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyDouble$IPropertyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IPropertyChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.SmartPropertyDouble.IPropertyChangeListener {
			/// <summary>
			/// Interface class that Validate tests every incoming handle against.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/SmartPropertyDouble$IPropertyChangeListener");

			/// <summary>
			/// Global reference to the wrapped object's actual class; the method ID is looked up
			/// from it and Dispose frees it.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPropertyChangeListenerInvoker); }
			}

			public static new global::SciChart.Core.Framework.SmartPropertyDouble.IPropertyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble.IPropertyChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Rejects handles to objects that do not implement the listener, throwing
				// InvalidCastException before the base constructor takes the handle.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.SmartPropertyDouble.IPropertyChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// The reference is deleted only while set, and the field is then cleared so that
				// disposing twice is harmless.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Promotes the class's short-lived local reference to a global one, then frees the
				// local reference at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPropertyChanged_DD;
#pragma warning disable 0169
			static Delegate GetOnPropertyChanged_DDHandler ()
			{
				// Lazily creates the delegate that Java invokes, caching it statically so it is
				// built only once.
				if (cb_onPropertyChanged_DD == null)
					cb_onPropertyChanged_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_OnPropertyChanged_DD);
				return cb_onPropertyChanged_DD;
			}

			static void n_OnPropertyChanged_DD (IntPtr jnienv, IntPtr native__this, double oldValue, double newValue)
			{
				// native__this is looked up without taking ownership, so the JNI caller still owns
				// that reference after the call.
				global::SciChart.Core.Framework.SmartPropertyDouble.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyDouble.IPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPropertyChanged (oldValue, newValue);
			}
#pragma warning restore 0169

			IntPtr id_onPropertyChanged_DD;
			public unsafe void OnPropertyChanged (double oldValue, double newValue)
			{
				if (id_onPropertyChanged_DD == IntPtr.Zero)
					id_onPropertyChanged_DD = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(DD)V");
				// Holds the two doubles for the JNI call on the stack; nothing is allocated on the
				// heap.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldValue);
				__args [1] = new JValue (newValue);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPropertyChanged_DD, __args);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Looks up the class once and keeps it in java_class_handle for later reads.
				return JNIEnv.FindClass ("com/scichart/core/framework/SmartPropertyDouble", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmartPropertyDouble); }
		}

		/// <summary>
		/// Entry point the runtime uses to wrap a Java instance it already holds; transfer tells
		/// whether ownership of the reference passes here.
		/// </summary>
		protected SmartPropertyDouble (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
