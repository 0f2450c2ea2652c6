/*
 * Lets a Java property type and its change-listener interface be used from C#, with listener calls
 * crossing the managed/Java boundary in both directions. When Java calls onPropertyChanged on a
 * listener written in C#, the runtime looks up the handler named in the interface's Register
 * attribute. That handler returns a cached delegate to n_OnPropertyChanged, which turns the raw
 * handles back into managed objects and forwards the call. When C# holds a listener written in
 * Java, IPropertyChangeListenerInvoker wraps it, checks its type on construction, caches its class
 * and method ID, and calls it through JNI.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Framework {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.core.framework']/class[@name='SmartProperty']"
	[global::Android.Runtime.Register ("com/scichart/core/framework/SmartProperty", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class SmartProperty : global::Java.Lang.Object {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartProperty$IPropertyChangeListener']"
		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartProperty$IPropertyChangeListener", "", "SciChart.Core.Framework.SmartProperty/IPropertyChangeListenerInvoker")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public partial interface IPropertyChangeListener : global::Android.Runtime.IJavaObject, global::System.IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.framework']/interface[@name='SmartProperty$IPropertyChangeListener']/method[@name='onPropertyChanged' and count(parameter)=2]"
			[global::Android.Runtime.Register ("onPropertyChanged", "(Ljava/lang/Object;Ljava/lang/Object;)V", "GetOnPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_Handler:SciChart.Core.Framework.SmartProperty/IPropertyChangeListenerInvoker, SciChart.Android.Core")]
			void OnPropertyChanged (global::Java.Lang.Object oldValue, global::Java.Lang.Object newValue);

		}

		[global::Android.Runtime.Register ("com/scichart/core/framework/SmartProperty$IPropertyChangeListener", DoNotGenerateAcw=true)]
		internal partial class IPropertyChangeListenerInvoker : global::Java.Lang.Object, global::SciChart.Core.Framework.SmartProperty.IPropertyChangeListener {
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/framework/SmartProperty$IPropertyChangeListener");

			/// <summary>
			/// Global reference to the runtime class of the wrapped instance, which may be any
			/// class implementing the interface; created in the constructor and released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IPropertyChangeListenerInvoker); }
			}

			public static new global::SciChart.Core.Framework.SmartProperty.IPropertyChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty.IPropertyChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
			/// InvalidCastException before any wrapper state is set up.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.framework.SmartProperty.IPropertyChangeListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Zeroing the field after deletion stops a second Dispose from deleting the same
				// global reference twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IPropertyChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global one and the local reference is freed at
				// once to keep the local-reference table from growing.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_;
#pragma warning disable 0169
			/// <summary>
			/// Builds the native-callable delegate on first request and reuses it afterwards; it is
			/// reached only by name through the Register attribute, hence the suppressed
			/// unused-member warning.
			/// </summary>
			static Delegate GetOnPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_Handler ()
			{
				if (cb_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_ == null)
					cb_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_);
				return cb_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_;
			}

			static void n_OnPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_oldValue, IntPtr native_newValue)
			{
				global::SciChart.Core.Framework.SmartProperty.IPropertyChangeListener __this = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.SmartProperty.IPropertyChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves both argument references owned by the JNI caller, which
				// releases them when the call returns.
				global::Java.Lang.Object oldValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_oldValue, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Object newValue = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_newValue, JniHandleOwnership.DoNotTransfer);
				__this.OnPropertyChanged (oldValue, newValue);
			}
#pragma warning restore 0169

			IntPtr id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_;
			public unsafe void OnPropertyChanged (global::Java.Lang.Object oldValue, global::Java.Lang.Object newValue)
			{
				// The method ID is resolved lazily against the instance's own class and cached per
				// wrapper; zero means it has not been looked up yet.
				if (id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_ == IntPtr.Zero)
					id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onPropertyChanged", "(Ljava/lang/Object;Ljava/lang/Object;)V");
				// Two stack slots, matching the two object parameters in the signature, so the
				// argument block lives only for this call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (oldValue);
				__args [1] = new JValue (newValue);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPropertyChanged_Ljava_lang_Object_Ljava_lang_Object_, __args);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The ref overload stores the found class in java_class_handle on first use and
				// returns that cached handle on later reads.
				return JNIEnv.FindClass ("com/scichart/core/framework/SmartProperty", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SmartProperty); }
		}

		// Used by the runtime to wrap an existing Java instance; transfer says whether this
		// wrapper takes over the given reference.
		protected SmartProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
