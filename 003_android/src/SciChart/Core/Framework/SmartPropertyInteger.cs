/*
 * Lets a Java property type holding an int, and its change listener, be used from C#. Java calling
 * a listener written in C# goes through the cached delegate from GetOnPropertyChanged_IIHandler
 * into n_OnPropertyChanged_II. That method maps the handle to the managed listener and forwards
 * both ints unchanged; for example, 3 then 7 arrive as 3 and 7. For a listener written in Java,
 * IPropertyChangeListenerInvoker validates the handle, holds a global class reference until
 * Dispose, and calls onPropertyChanged with a method ID it looks up on first use.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='SmartPropertyInteger']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyInteger", DoNotGenerateAcw=true)]
	public partial class SmartPropertyInteger : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartPropertyInteger$IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyInteger$IPropertyChangeListener", "", "SciChart.Core.Framework.SmartPropertyInteger/IPropertyChangeListenerInvoker")]
		public partial interface IPropertyChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartPropertyInteger$IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2]"
			[global::Android.Runtime.Register ("onPropertyChanged", "(II)V", "GetOnPropertyChanged_IIHandler:SciChart.Core.Framework.SmartPropertyInteger/IPropertyChangeListenerInvoker, SciChart.Android.Core")]
			void OnPropertyChanged (int oldValue, int newValue);

		}

		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartPropertyInteger$IPropertyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IPropertyChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.SmartPropertyInteger.IPropertyChangeListener {
			/// <summary>
			/// Class reference for the listener interface, used by Validate to check handles.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/SmartPropertyInteger$IPropertyChangeListener");

			/// <summary>
			/// Global reference to the wrapped object's runtime class; set in the constructor and
			/// deleted in Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPropertyChangeListenerInvoker); }
			}

			public static new global::SciChart.Core.Framework.SmartPropertyInteger.IPropertyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyInteger.IPropertyChangeListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// A handle whose object does not implement the interface causes an
				// InvalidCastException before the base constructor runs.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.SmartPropertyInteger.IPropertyChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global reference only if it is still held, then clears the field to
				// guard against a second Dispose.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The local reference from GetObjectClass would expire with the JNI frame, so it
				// is promoted to a global one and the local one is freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPropertyChanged_II;
#pragma warning disable 0169
			static Delegate GetOnPropertyChanged_IIHandler ()
			{
				// Creates the delegate for Java callers once and returns the same cached one
				// afterwards.
				if (cb_onPropertyChanged_II == null)
					cb_onPropertyChanged_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_OnPropertyChanged_II);
				return cb_onPropertyChanged_II;
			}

			static void n_OnPropertyChanged_II (IntPtr jnienv, IntPtr native__this, int oldValue, int newValue)
			{
				// The listener is resolved without taking ownership of native__this; the int
				// arguments pass straight through.
				global::SciChart.Core.Framework.SmartPropertyInteger.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartPropertyInteger.IPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnPropertyChanged (oldValue, newValue);
			}
#pragma warning restore 0169

			IntPtr id_onPropertyChanged_II;
			public unsafe void OnPropertyChanged (int oldValue, int newValue)
			{
				if (id_onPropertyChanged_II == IntPtr.Zero)
					id_onPropertyChanged_II = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(II)V");
				// Stack-allocated block of two JValues, so the arguments exist only for the
				// duration of the call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldValue);
				__args [1] = new JValue (newValue);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPropertyChanged_II, __args);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// java_class_handle caches the class after the first lookup, so later reads skip
				// the search.
				return JNIEnv.FindClass ("com/scichart/core/framework/SmartPropertyInteger", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmartPropertyInteger); }
		}

		/// <summary>
		/// The runtime uses this to wrap a Java instance it already holds; transfer says whether
		/// ownership of the reference moves here.
		/// </summary>
		protected SmartPropertyInteger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
