/*
 * Lets managed code drive a Java object that implements the IRenderableSeriesBase interface
 * through JNI, and lets Java call back into a managed implementation of the same interface. The
 * constructor checks the handle against the Java interface and keeps a global reference to the
 * object's actual runtime class. Each property or method looks up its JNI method ID on that class
 * the first time it is used, caches the ID on the instance, and calls it on Handle. The static n_
 * methods handle the other direction: each is wrapped once in a cached delegate, finds the managed
 * object behind the native pointer, and forwards to the matching member. Dispose releases the
 * class reference before the base object is torn down.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries']/interface[@name='IRenderableSeriesBase']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/IRenderableSeriesBase", DoNotGenerateAcw=true)]
	internal class IRenderableSeriesBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase {
		/// <summary>
		/// Resolved once, when the type is first used, and shared by every instance; only Validate
		/// reads it, as the target of the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/IRenderableSeriesBase");

		/// <summary>
		/// Global reference to the concrete class of the wrapped Java object rather than to the
		/// interface, so method lookups resolve against what the object really is; each instance
		/// owns its own reference until Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return (class_ref); }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderableSeriesBaseInvoker); }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw handle, passing the caller's ownership mode
		/// straight to Java.Lang.Object.GetObject.
		/// </summary>
		public static IRenderableSeriesBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRenderableSeriesBase> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the base-constructor argument, so a handle of the wrong Java type throws
			// InvalidCastException before any wrapper state exists; the message names the object's
			// real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.IRenderableSeriesBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below it keep a second Dispose call from deleting the
			// same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRenderableSeriesBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only for the current JNI frame,
			// so it is promoted to a global one that can outlive this call, and the local is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate cb_getIsSelected;
		static Delegate GetGetIsSelectedHandler ()
		{
			// The delegate is built on the first request and reused for every later registration
			// of this callback.
			if (cb_getIsSelected == null)
				cb_getIsSelected = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsSelected);
			return cb_getIsSelected;
		}

		static bool n_GetIsSelected (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the Java side as owner of native__this, which it holds only for
			// the length of this call.
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSelected;
		}
		static Delegate cb_setIsSelected_Z;
		static Delegate GetSetIsSelected_ZHandler ()
		{
			if (cb_setIsSelected_Z == null)
				cb_setIsSelected_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsSelected_Z);
			return cb_setIsSelected_Z;
		}

		static void n_SetIsSelected_Z (IntPtr jnienv, IntPtr native__this, bool isSelected)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsSelected = isSelected;
		}
		/// <summary>
		/// Zero means the ID has not been looked up yet; each ID is fetched on first use and kept
		/// for the life of this instance.
		/// </summary>
		IntPtr id_getIsSelected;
		IntPtr id_setIsSelected_Z;
		public unsafe bool IsSelected {
			get {
				if (id_getIsSelected == IntPtr.Zero)
					id_getIsSelected = JNIEnv.GetMethodID (class_ref, "getIsSelected", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSelected);
			}
			set {
				if (id_setIsSelected_Z == IntPtr.Zero)
					id_setIsSelected_Z = JNIEnv.GetMethodID (class_ref, "setIsSelected", "(Z)V");
				// A one-slot argument array is placed on the stack, so nothing is allocated on the
				// heap for each call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsSelected_Z, __args);
			}
		}
		static Delegate cb_isValidForDrawing;
		IntPtr id_isValidForDrawing;
		static Delegate GetIsValidForDrawingHandler ()
		{
			if (cb_isValidForDrawing == null)
				cb_isValidForDrawing = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForDrawing);
			return cb_isValidForDrawing;
		}

		static bool n_IsValidForDrawing (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForDrawing;
		}
		/// <summary>
		/// Read-only: it has only a getter and looks up isValidForDrawing with the same no-argument
		/// boolean signature as the other flags.
		/// </summary>
		public unsafe bool IsValidForDrawing {
			get {
				if (id_isValidForDrawing == IntPtr.Zero)
					id_isValidForDrawing = JNIEnv.GetMethodID (class_ref, "isValidForDrawing", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForDrawing);
			}
		}
		static Delegate cb_isValidForUpdate;
		IntPtr id_isValidForUpdate;
		static Delegate GetIsValidForUpdateHandler ()
		{
			if (cb_isValidForUpdate == null)
				cb_isValidForUpdate = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsValidForUpdate);
			return cb_isValidForUpdate;
		}

		static bool n_IsValidForUpdate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidForUpdate;
		}
		public unsafe bool IsValidForUpdate {
			get {
				if (id_isValidForUpdate == IntPtr.Zero)
					id_isValidForUpdate = JNIEnv.GetMethodID (class_ref, "isValidForUpdate", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isValidForUpdate);
			}
		}
		static Delegate cb_getIsVisible;
		static Delegate GetGetIsVisibleHandler ()
		{
			if (cb_getIsVisible == null)
				cb_getIsVisible = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsVisible);
			return cb_getIsVisible;
		}

		static bool n_GetIsVisible (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsVisible;
		}
		static Delegate cb_setIsVisible_Z;
		static Delegate GetSetIsVisible_ZHandler ()
		{
			if (cb_setIsVisible_Z == null)
				cb_setIsVisible_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsVisible_Z);
			return cb_setIsVisible_Z;
		}

		static void n_SetIsVisible_Z (IntPtr jnienv, IntPtr native__this, bool isVisible)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsVisible = isVisible;
		}
		IntPtr id_getIsVisible;
		IntPtr id_setIsVisible_Z;
		public unsafe bool IsVisible {
			get {
				if (id_getIsVisible == IntPtr.Zero)
					id_getIsVisible = JNIEnv.GetMethodID (class_ref, "getIsVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsVisible);
			}
			set {
				if (id_setIsVisible_Z == IntPtr.Zero)
					id_setIsVisible_Z = JNIEnv.GetMethodID (class_ref, "setIsVisible", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsVisible_Z, __args);
			}
		}
		static Delegate cb_getServices;
		IntPtr id_getServices;
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Services value is turned into a local JNI reference, which is the form
			// the Java caller expects as a return value.
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}

		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes charge of releasing it after wrapping.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_invalidateElement;
		IntPtr id_invalidateElement;
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.IRenderableSeriesBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}

		/// <summary>
		/// Calls the Java invalidateElement method, which takes no arguments and returns void.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

	}
}
