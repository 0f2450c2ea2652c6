/*
 * Lets a Java boolean property type and its change listener be used from C#; the listener's
 * onPropertyChanged carries the old and new flag values. A Java caller reaching a listener written
 * in C# goes through GetOnPropertyChanged_ZZHandler, which hands back a cached delegate to
 * n_OnPropertyChanged_ZZ. That method recovers the managed listener from its handle and forwards
 * both booleans unchanged. The reverse path wraps a Java listener in
 * IPropertyChangeListenerInvoker, which checks the type when built, keeps a global class reference
 * until disposal, and invokes the Java method through JNI.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='SmartPropertyBoolean']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyBoolean", DoNotGenerateAcw=true)]
	public partial class SmartPropertyBoolean : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartPropertyBoolean$IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyBoolean$IPropertyChangeListener", "", "SciChart.Core.Framework.SmartPropertyBoolean/IPropertyChangeListenerInvoker")]
		public partial interface IPropertyChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartPropertyBoolean$IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2]"
			[global::Android.Runtime.Register ("onPropertyChanged", "(ZZ)V", "GetOnPropertyChanged_ZZHandler:SciChart.Core.Framework.SmartPropertyBoolean/IPropertyChangeListenerInvoker, SciChart.Android.Core")]
			void OnPropertyChanged (bool oldValue, bool newValue);

		}

		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyBoolean$IPropertyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IPropertyChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.SmartPropertyBoolean.IPropertyChangeListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/SmartPropertyBoolean$IPropertyChangeListener");

			/// <summary>
			/// Owned global reference to the concrete class behind this wrapper; freed in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPropertyChangeListenerInvoker); }
			}

			public static new global::SciChart.Core.Framework.SmartPropertyBoolean.IPropertyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean.IPropertyChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Any handle whose object does not implement the listener interface fails here
				// with InvalidCastException, before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.SmartPropertyBoolean.IPropertyChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local class reference from GetObjectClass would not outlive the JNI frame,
				// so it is copied into a global reference and then deleted.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPropertyChanged_ZZ;
#pragma warning disable 0169
			static Delegate GetOnPropertyChanged_ZZHandler ()
			{
				// Created on the first request and kept in a static field, so every later lookup
				// gets the same delegate.
				if (cb_onPropertyChanged_ZZ == null)
					cb_onPropertyChanged_ZZ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool, bool>) n_OnPropertyChanged_ZZ);
				return cb_onPropertyChanged_ZZ;
			}

			static void n_OnPropertyChanged_ZZ (IntPtr jnienv, IntPtr native__this, bool oldValue, bool newValue)
			{
				global::SciChart.Core.Framework.SmartPropertyBoolean.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyBoolean.IPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Booleans arrive as plain values, so unlike object arguments they need no handle
				// lookup or ownership handling.
				__this.OnPropertyChanged (oldValue, newValue);
			}
#pragma warning restore 0169

			IntPtr id_onPropertyChanged_ZZ;
			public unsafe void OnPropertyChanged (bool oldValue, bool newValue)
			{
				if (id_onPropertyChanged_ZZ == IntPtr.Zero)
					id_onPropertyChanged_ZZ = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(ZZ)V");
				// Stack-allocated block of two entries, one per boolean, valid only for the
				// duration of the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldValue);
				__args [1] = new JValue (newValue);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPropertyChanged_ZZ, __args);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The first access finds the class and caches it in java_class_handle; later
				// accesses return the cached handle.
				return JNIEnv.FindClass ("com/scichart/core/framework/SmartPropertyBoolean", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmartPropertyBoolean); }
		}

		/// <summary>
		/// Called by the runtime when an existing Java instance needs a managed wrapper; transfer
		/// controls ownership of javaReference.
		/// </summary>
		protected SmartPropertyBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
