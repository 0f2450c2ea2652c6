/*
 * Wraps a Java object that implements IUpdatable so .NET code can call its update method, and
 * supplies the native callback through which Java reaches a .NET implementation. Construction
 * checks the handle's class against IUpdatable, then keeps a global reference to the object's
 * runtime class until Dispose. Update looks up its method ID on first use, packs both arguments
 * into stack JValues and calls through JNI. n_Update works in the other direction: it wraps the
 * raw handles as managed objects without taking ownership, then dispatches to Update.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Rendering
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/interface[@name='IUpdatable']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/IUpdatable", DoNotGenerateAcw=true)]
	internal class IUpdatableInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Rendering.IUpdatable {

		/// <summary>
		/// Looked up once when the type is initialized; only Validate uses it, while method lookups
		/// use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/IUpdatable");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IUpdatableInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// reset to zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::SciChart.Charting.Visuals.Rendering.IUpdatable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.IUpdatable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of another Java type fails here with InvalidCastException naming its actual
			// class.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.rendering.IUpdatable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes only a live reference and zeroes the field, so a repeated Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the base-constructor argument, so a wrong type throws before the base
		/// takes the handle.
		/// </summary>
		public IUpdatableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global reference and the local one freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		/// <summary>
		/// Cached per instance because it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		public unsafe void Update (global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState)
		{
			// Resolved on the first Update call only; later calls reuse the ID.
			if (id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == IntPtr.Zero)
				id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNIEnv.GetMethodID (class_ref, "update", "(Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/charting/visuals/rendering/RenderPassState;)V");
			// Two stack slots, in the same order as the parameters in the JNI signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (assetManager);
			__args [1] = new JValue (renderPassState);
			JNIEnv.CallVoidMethod  (Handle, id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_, __args);
		}

		static Delegate GetUpdate_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_Handler ()
		{
			// Wrapper delegate is built once and kept in a static field, so every registration
			// gets the same instance.
			if (cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ == null)
				cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_);
			return cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		}

		static void n_Update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_assetManager, IntPtr native_renderPassState)
		{
			// DoNotTransfer leaves Java owning the references it passed; the wrappers do not
			// release them.
			global::SciChart.Charting.Visuals.Rendering.IUpdatable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.IUpdatable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Rendering.RenderPassState renderPassState = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Rendering.RenderPassState> (native_renderPassState, JniHandleOwnership.DoNotTransfer);
			__this.Update (assetManager, renderPassState);
		}

	}
}
