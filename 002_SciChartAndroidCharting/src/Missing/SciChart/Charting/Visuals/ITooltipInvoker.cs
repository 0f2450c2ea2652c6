/*
 * Wraps a Java ITooltip so managed code can call placeInto and removeFrom with an IViewContainer,
 * and gives Java n_PlaceInto and n_RemoveFrom to reach the managed versions. Each wrapper
 * validates its handle first, then keeps its object's concrete class as a global reference. That
 * class drives the per-instance method-ID lookups and ThresholdClass, and Dispose frees it. Both
 * operations share one shape: look up the ID once, pack the container into one JValue, and make a
 * void call.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/ITooltip", DoNotGenerateAcw=true)]
	internal partial class ITooltipInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.ITooltip {

		/// <summary>
		/// Resolved once when the type initializes and read only by Validate; class_ref below
		/// instead tracks the concrete class of each wrapped object.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/ITooltip");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITooltipInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.ITooltip GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ITooltip> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base-constructor argument, so a handle that is not an ITooltip throws
		/// InvalidCastException with its actual class name before the base keeps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.ITooltip"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference that is promoted to a global one and then freed,
		/// so class_ref stays valid until Dispose.
		/// </summary>
		public ITooltipInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the Java-callable delegate for n_PlaceInto on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetPlaceInto_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_);
			return cb_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Looks up the managed tooltip and container behind Java's references without taking
		/// ownership of them, then forwards to PlaceInto.
		/// </summary>
		static void n_PlaceInto_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			global::SciChart.Charting.Visuals.ITooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ITooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.PlaceInto (viewContainer);
		}
#pragma warning restore 0169

		IntPtr id_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		public unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			// The ID is cached in an instance field because it is looked up on this wrapper's
			// class_ref.
			if (id_placeInto_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V");
			// One stack slot for the single container argument, alive only for the void call
			// below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_placeInto_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

		static Delegate cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
#pragma warning disable 0169
		static Delegate GetRemoveFrom_Lcom_scichart_core_framework_IViewContainer_Handler ()
		{
			if (cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == null)
				cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_);
			return cb_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		}

		/// <summary>
		/// Same forwarding as n_PlaceInto, ending in RemoveFrom; neither reference changes owner.
		/// </summary>
		static void n_RemoveFrom_Lcom_scichart_core_framework_IViewContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_viewContainer)
		{
			global::SciChart.Charting.Visuals.ITooltip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.ITooltip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IViewContainer viewContainer = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IViewContainer> (native_viewContainer, JniHandleOwnership.DoNotTransfer);
			__this.RemoveFrom (viewContainer);
		}
#pragma warning restore 0169

		IntPtr id_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		public unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			// Looked up once per wrapper against class_ref, like the placeInto ID.
			if (id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeFrom_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

	}
}
