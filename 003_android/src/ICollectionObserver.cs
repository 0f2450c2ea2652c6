/*
 * Wraps a Java object that implements the collection observer interface so managed code can call
 * it, and routes calls from Java into managed implementations. The constructor checks that the
 * handle is an instance of the interface, then keeps a global reference to the object's runtime
 * class. OnCollectionChanged uses that reference to look up the method ID on its first call, and
 * Dispose releases it. The static n_ callback goes the other way: it resolves managed wrappers for
 * the Java arguments and forwards them to the managed OnCollectionChanged.
 */
using System;
using Android.Runtime;

namespace SciChart.Core.Observable
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.core.observable']/interface[@name='ICollectionObserver']"
	[Register ("com/scichart/core/observable/ICollectionObserver", DoNotGenerateAcw=true)]
	internal class ICollectionObserverInvoker : Java.Lang.Object, ICollectionObserver {
		/// <summary>
		/// Resolved once for the type; Validate uses it for the instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/core/observable/ICollectionObserver");
		/// <summary>
		/// Global reference to the wrapped object's concrete class, not the interface; this
		/// instance owns it and releases it in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (ICollectionObserverInvoker); }
		}

		public static new ICollectionObserver? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<SciChart.Core.Observable.ICollectionObserver> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other Java type fails here before base construction, so no wrapper
			// is created for it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.core.observable.ICollectionObserver"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and reset below make a second Dispose call skip the delete instead of
			// freeing the reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICollectionObserverInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame, so it is promoted to a global one and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
#pragma warning disable 0169
		static Delegate GetOnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_Handler ()
		{
			// The delegate is built on first request and cached in a static field shared by all
			// instances.
			if (cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == null)
				cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_);
			return cb_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		}

		static void n_OnCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ (IntPtr jnienv, IntPtr native__this, IntPtr native_collection, IntPtr native_args)
		{
			// DoNotTransfer leaves ownership of all three handles with the Java caller.
			var __this = GetObject<SciChart.Core.Observable.ICollectionObserver> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var collection = GetObject<SciChart.Core.Observable.ObservableCollection> (native_collection, JniHandleOwnership.DoNotTransfer)!;
			var args = GetObject<SciChart.Core.Observable.CollectionChangedEventArgs> (native_args, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCollectionChanged (collection, args);
		}
#pragma warning restore 0169

		IntPtr id_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_;
		public unsafe void OnCollectionChanged (SciChart.Core.Observable.ObservableCollection? collection, SciChart.Core.Observable.CollectionChangedEventArgs? args)
		{
			// The ID is cached per instance; zero means it has not been looked up yet.
			if (id_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ == IntPtr.Zero)
				id_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_ = JNIEnv.GetMethodID (class_ref, "onCollectionChanged", "(Lcom/scichart/core/observable/ObservableCollection;Lcom/scichart/core/observable/CollectionChangedEventArgs;)V");
			// Argument order must match the JNI signature: collection first, then args.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (collection);
			__args [1] = new JValue (args);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCollectionChanged_Lcom_scichart_core_observable_ObservableCollection_Lcom_scichart_core_observable_CollectionChangedEventArgs_, __args);
		}
	}
}
