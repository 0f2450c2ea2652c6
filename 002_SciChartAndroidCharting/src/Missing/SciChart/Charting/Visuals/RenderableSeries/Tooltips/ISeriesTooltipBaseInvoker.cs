/*
 * Lets managed code call methods on a Java object that implements the tooltip base interface, and
 * lets Java calls reach a managed implementation. The constructor checks the handle against the
 * interface class, then keeps a global reference to the object's own runtime class. Each outgoing
 * call resolves its JNI method ID against that class on first use, caches it per instance and
 * invokes it through the object's handle. Incoming calls for the invalidation, layout, colour and
 * update members go through a cached delegate to an n_ method, which wraps the raw JNI handles and
 * calls the interface member. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Tooltips {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipBase", DoNotGenerateAcw=true)]
	internal partial class ISeriesTooltipBaseInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase {

		/// <summary>
		/// Interface class looked up once, when the type is initialized. Validate tests incoming
		/// handles against it, while instance calls use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltipBase");

		/// <summary>
		/// Both thresholds identify this wrapper to the Java.Lang.Object base. The class is the
		/// global reference taken in the constructor, so it reads zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ISeriesTooltipBaseInvoker); }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, not to the interface.
		/// It is owned by this instance, created in the constructor and deleted in Dispose, and
		/// every method ID below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface; transfer says whether
		/// that wrapper takes over the given JNI reference.
		/// </summary>
		public static global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a handle whose object does not implement the
		/// interface is rejected with InvalidCastException, naming its actual class, before any
		/// wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.renderableSeries.tooltips.ISeriesTooltipBase"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held, then zeroes it so a repeated
		/// Dispose skips the delete; the base then handles the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields a local reference valid only in the current JNI frame. It is
		/// promoted to a global reference so later calls can keep using it, and the local one is
		/// deleted at once so repeated construction does not fill the local reference table.
		/// </summary>
		public ISeriesTooltipBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cache for the delegate that routes a Java call of invalidate into the managed
		/// implementation; it stays null until first requested.
		/// </summary>
		static Delegate cb_invalidate;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once with JNINativeWrapper.CreateDelegate, wrapping n_Invalidate for
		/// calls arriving from Java, and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetInvalidateHandler ()
		{
			if (cb_invalidate == null)
				cb_invalidate = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Invalidate);
			return cb_invalidate;
		}

		/// <summary>
		/// Entry point from Java. The receiver handle is resolved to its managed object with
		/// DoNotTransfer because the reference belongs to the JNI caller; the call then dispatches
		/// through the interface.
		/// </summary>
		static void n_Invalidate (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Invalidate ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, where zero means not yet resolved. The signature ()V means no arguments
		/// and no result.
		/// </summary>
		IntPtr id_invalidate;
		public unsafe void Invalidate ()
		{
			if (id_invalidate == IntPtr.Zero)
				id_invalidate = JNIEnv.GetMethodID (class_ref, "invalidate", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidate);
		}

		static Delegate cb_requestLayout;
#pragma warning disable 0169
		static Delegate GetRequestLayoutHandler ()
		{
			if (cb_requestLayout == null)
				cb_requestLayout = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RequestLayout);
			return cb_requestLayout;
		}

		static void n_RequestLayout (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RequestLayout ();
		}
#pragma warning restore 0169

		IntPtr id_requestLayout;
		public unsafe void RequestLayout ()
		{
			if (id_requestLayout == IntPtr.Zero)
				id_requestLayout = JNIEnv.GetMethodID (class_ref, "requestLayout", "()V");
			JNIEnv.CallVoidMethod (Handle, id_requestLayout);
		}

		static Delegate cb_setTooltipBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipBackgroundColor_IHandler ()
		{
			if (cb_setTooltipBackgroundColor_I == null)
				cb_setTooltipBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTooltipBackgroundColor_I);
			return cb_setTooltipBackgroundColor_I;
		}

		/// <summary>
		/// The Java int arrives as a C# int and is passed on without conversion.
		/// </summary>
		static void n_SetTooltipBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int native_color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int color = native_color;
			__this.SetTooltipBackgroundColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setTooltipBackgroundColor_I;
		/// <summary>
		/// (I)V names one Java int parameter. The argument goes into a one-slot JValue buffer on
		/// the stack, which lives only for this call.
		/// </summary>
		public unsafe void SetTooltipBackgroundColor (int color)
		{
			if (id_setTooltipBackgroundColor_I == IntPtr.Zero)
				id_setTooltipBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipBackgroundColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTooltipBackgroundColor_I, __args);
		}

		static Delegate cb_setTooltipStroke_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipStroke_IHandler ()
		{
			if (cb_setTooltipStroke_I == null)
				cb_setTooltipStroke_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTooltipStroke_I);
			return cb_setTooltipStroke_I;
		}

		static void n_SetTooltipStroke_I (IntPtr jnienv, IntPtr native__this, int native_color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int color = native_color;
			__this.SetTooltipStroke (color);
		}
#pragma warning restore 0169

		IntPtr id_setTooltipStroke_I;
		public unsafe void SetTooltipStroke (int color)
		{
			if (id_setTooltipStroke_I == IntPtr.Zero)
				id_setTooltipStroke_I = JNIEnv.GetMethodID (class_ref, "setTooltipStroke", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTooltipStroke_I, __args);
		}

		static Delegate cb_setTooltipTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTooltipTextColor_IHandler ()
		{
			if (cb_setTooltipTextColor_I == null)
				cb_setTooltipTextColor_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTooltipTextColor_I);
			return cb_setTooltipTextColor_I;
		}

		static void n_SetTooltipTextColor_I (IntPtr jnienv, IntPtr native__this, int native_color)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int color = native_color;
			__this.SetTooltipTextColor (color);
		}
#pragma warning restore 0169

		IntPtr id_setTooltipTextColor_I;
		public unsafe void SetTooltipTextColor (int color)
		{
			if (id_setTooltipTextColor_I == IntPtr.Zero)
				id_setTooltipTextColor_I = JNIEnv.GetMethodID (class_ref, "setTooltipTextColor", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (color);
			JNIEnv.CallVoidMethod (Handle, id_setTooltipTextColor_I, __args);
		}

		static Delegate cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
#pragma warning disable 0169
		static Delegate GetUpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_Handler ()
		{
			// The delegate takes four handles: the JNI environment, the receiver, the action and
			// the point.
			if (cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == null)
				cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_);
			return cb_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Both object arguments are wrapped with DoNotTransfer, so the managed wrappers borrow the
		/// caller's references instead of releasing them.
		/// </summary>
		static void n_UpdateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_updateAction, IntPtr native_xyCoordinate)
		{
			global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltipBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction2 updateAction = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction2> (native_updateAction, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF xyCoordinate = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_xyCoordinate, JniHandleOwnership.DoNotTransfer);
			__this.UpdateTooltip (updateAction, xyCoordinate);
		}
#pragma warning restore 0169

		IntPtr id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_;
		/// <summary>
		/// The two-slot buffer follows the order of the Java signature, Action2 first and PointF
		/// second. Swapping them would not match the method ID resolved below. Each JValue carries
		/// its object's JNI handle.
		/// </summary>
		public unsafe void UpdateTooltip (global::SciChart.Core.Common.IAction2 updateAction, global::Android.Graphics.PointF xyCoordinate)
		{
			if (id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "updateTooltip", "(Lcom/scichart/core/common/Action2;Landroid/graphics/PointF;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (updateAction);
			__args [1] = new JValue (xyCoordinate);
			JNIEnv.CallVoidMethod (Handle, id_updateTooltip_Lcom_scichart_core_common_Action2_Landroid_graphics_PointF_, __args);
		}

		IntPtr id_placeInto_Lcom_scichart_core_framework_IViewContainer_;
		/// <summary>
		/// Outgoing only: the container's handle is passed as the single argument of placeInto on
		/// the wrapped object.
		/// </summary>
		public unsafe void PlaceInto (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			if (id_placeInto_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_placeInto_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "placeInto", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (Handle, id_placeInto_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

		IntPtr id_removeFrom_Lcom_scichart_core_framework_IViewContainer_;
		/// <summary>
		/// Same pattern as PlaceInto, with its own cached ID for removeFrom.
		/// </summary>
		public unsafe void RemoveFrom (global::SciChart.Core.Framework.IViewContainer viewContainer)
		{
			if (id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ == IntPtr.Zero)
				id_removeFrom_Lcom_scichart_core_framework_IViewContainer_ = JNIEnv.GetMethodID (class_ref, "removeFrom", "(Lcom/scichart/core/framework/IViewContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (viewContainer);
			JNIEnv.CallVoidMethod (Handle, id_removeFrom_Lcom_scichart_core_framework_IViewContainer_, __args);
		}

	}
}
