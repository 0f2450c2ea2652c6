/*
 * Lets managed code drive a Java annotation container through JNI, and gives Java static entry
 * points into a managed implementation of the same container. Besides the container's own
 * visibility and selection calls, it covers theming, the service container, attach and detach, and
 * invalidation, because the class also implements those four interfaces. Every outgoing call
 * follows one pattern: look up a method ID on the runtime class held in class_ref on first use,
 * cache it per instance, then call it on Handle. Incoming calls resolve the managed object for the
 * Java handle and forward through the interface that declares the member.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationContainer", DoNotGenerateAcw=true)]
	internal class IAnnotationContainerInvoker : global::Java.Lang.Object, IAnnotationContainer, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement
	{
		/// <summary>
		/// Global reference to the wrapped object's runtime class, used for every method ID lookup
		/// below; created in the constructor and released in Dispose.
		/// </summary>
		IntPtr class_ref;

		#pragma warning disable 0649
		/// <summary>
		/// Static delegates like this one are shared by all instances and built lazily by their
		/// Get...Handler method, since the n_ methods they wrap are static and take the target
		/// object as a handle.
		/// </summary>
		static Delegate cb_makeInvisible;
		#pragma warning restore 0649

		/// <summary>
		/// Method IDs like this one are cached per instance and stay zero until the matching member
		/// is first called.
		/// </summary>
		IntPtr id_makeInvisible;

		#pragma warning disable 0649
		static Delegate cb_makeVisible;
		#pragma warning restore 0649

		IntPtr id_makeVisible;

		#pragma warning disable 0649
		static Delegate cb_onAnnotationSelected;
		#pragma warning restore 0649

		IntPtr id_onAnnotationSelected;

		#pragma warning disable 0649
		static Delegate cb_onAnnotationUnselected;
		#pragma warning restore 0649

		IntPtr id_onAnnotationUnselected;

		#pragma warning disable 0649
		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		#pragma warning restore 0649

		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

		#pragma warning disable 0649
		static Delegate cb_getServices;
		#pragma warning restore 0649

		IntPtr id_getServices;

		#pragma warning disable 0649
		static Delegate cb_isAttached;
		#pragma warning restore 0649

		IntPtr id_isAttached;

		#pragma warning disable 0649
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		#pragma warning restore 0649

		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

		#pragma warning disable 0649
		static Delegate cb_detach;
		#pragma warning restore 0649

		IntPtr id_detach;

		#pragma warning disable 0649
		static Delegate cb_invalidateElement;
		#pragma warning restore 0649

		IntPtr id_invalidateElement;

		/// <summary>
		/// Reports the object's runtime class and this invoker type to the Java.Lang.Object base.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			 get {
			  return class_ref; 
			}
		}
		protected override System.Type ThresholdType {
			 get { return typeof (IAnnotationContainerInvoker); }
		}
		
		/// <summary>
		/// Returns the managed object for a Java handle; transfer decides whether the caller's
		/// reference is handed to the wrapper or stays with the caller.
		/// </summary>
		public new static IAnnotationContainer GetObject (System.IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IAnnotationContainer> (handle, transfer);
		}
		
		static System.IntPtr Validate (System.IntPtr handle)
		{
			// Checked before the base constructor runs, so a handle to an object that does not
			// implement the Java interface throws InvalidCastException and never gets a wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (
				    string.Format (
				        "Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle),
				        "com.scichart.charting.visuals.annotations.IAnnotationContainer")
				);
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is freed once and the field zeroed, so a repeated Dispose does
			// not delete it a second time before the base releases Handle.
			if (class_ref != System.IntPtr.Zero) {
				JNIEnv.DeleteGlobalRef (class_ref);
			}

			class_ref  = System.IntPtr.Zero;

			base.Dispose (disposing);
		}

		public IAnnotationContainerInvoker (System.IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame; promoting
			// it to a global one keeps it usable for later lookups, and the local copy is then
			// freed.
			System.IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		private static Delegate GetMakeInvisibleHandler ()
		{
			// Built on first request and cached in the static field, so later requests return the
			// same wrapped delegate.
			if (cb_makeInvisible == null)
				cb_makeInvisible = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_MakeInvisible);
			return cb_makeInvisible;
		}

		private static void n_MakeInvisible (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference owned by the Java caller; only the managed object
			// for the handle is looked up and the call forwarded to it.
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeInvisible ();
		}
		
		public void MakeInvisible ()
		{
			// Looked up once per instance on the first call; the ()V signature selects the method
			// that takes no arguments and returns nothing.
			if (id_makeInvisible == IntPtr.Zero)
				id_makeInvisible = JNIEnv.GetMethodID (class_ref, "makeInvisible", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_makeInvisible);
		}

		private static Delegate GetMakeVisibleHandler ()
		{
			if (cb_makeVisible == null)
				cb_makeVisible = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_MakeVisible);
			return cb_makeVisible;
		}

		private static void n_MakeVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MakeVisible ();
		}
		
		public void MakeVisible ()
		{
			if (id_makeVisible == IntPtr.Zero)
				id_makeVisible = JNIEnv.GetMethodID (class_ref, "makeVisible", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_makeVisible);
		}

		private static Delegate GetOnAnnotationSelectedHandler ()
		{
			if (cb_onAnnotationSelected == null)
				cb_onAnnotationSelected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnAnnotationSelected);
			return cb_onAnnotationSelected;
		}

		private static void n_OnAnnotationSelected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationSelected ();
		}
		
		public void OnAnnotationSelected ()
		{
			if (id_onAnnotationSelected == IntPtr.Zero)
				id_onAnnotationSelected = JNIEnv.GetMethodID (class_ref, "onAnnotationSelected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationSelected);
		}

		private static Delegate GetOnAnnotationUnselectedHandler ()
		{
			if (cb_onAnnotationUnselected == null)
				cb_onAnnotationUnselected = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnAnnotationUnselected);
			return cb_onAnnotationUnselected;
		}

		private static void n_OnAnnotationUnselected (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnAnnotationUnselected ();
		}
		
		public void OnAnnotationUnselected ()
		{
			if (id_onAnnotationUnselected == IntPtr.Zero)
				id_onAnnotationUnselected = JNIEnv.GetMethodID (class_ref, "onAnnotationUnselected", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onAnnotationUnselected);
		}

		private static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		private static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The theme provider argument is resolved the same way, without taking its reference,
			// and the call goes through the IThemeable cast because that interface declares it.
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			((SciChart.Charting.Themes.IThemeable)__this).ApplyThemeProvider (themeProvider);
		}
		
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			// A one-slot stack buffer holds the single argument; JValue carries the theme
			// provider's Java handle, matching the object parameter in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		private static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		private static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java expects a reference it can own, so the managed Services value is converted into
			// a fresh local JNI handle for the caller.
			return JNIEnv.ToLocalJniHandle (((SciChart.Core.IServiceProvider)__this).Services);
		}
		
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// CallObjectMethod returns a local reference, and TransferLocalRef gives it to the
				// wrapper, which takes over releasing it so it does not stay in the local
				// reference table.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		private static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		private static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool read through the IAttachable cast goes straight back to the JNI caller.
			return ((SciChart.Core.Framework.IAttachable)__this).IsAttached;
		}
		
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				// The ()Z signature marks a boolean return, so the value comes back through
				// CallBooleanMethod.
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		private static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		private static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The services container argument is also resolved with DoNotTransfer, leaving its
			// reference with the Java caller.
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			((SciChart.Core.Framework.IAttachable)__this).AttachTo (services);
		}
		
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			// The single slot carries the services container's Java handle for the one object
			// parameter of attachTo.
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		private static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		private static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			// Detach and InvalidateElement are called through casts to the interfaces that declare
			// them, as the other inherited members are.
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((SciChart.Core.Framework.IAttachable)__this).Detach ();
		}
		
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_detach);
		}

		private static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		private static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationContainer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((SciChart.Core.Framework.IInvalidatableElement)__this).InvalidateElement ();
		}
		
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_invalidateElement);
		}

		/// <summary>
		/// Static class reference that Validate checks incoming handles against; it is set when the
		/// type is initialised.
		/// </summary>
		private static System.IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAnnotationContainer");
	}
}
