/*
 * Declares the interface for objects that draw themselves, given a render context and an asset
 * manager. The file also contains an invoker that joins that interface to Java in both directions.
 * When Java calls onDraw on a managed implementation, the static handler resolves the receiver and
 * both arguments to managed objects and forwards the call. When managed code calls OnDraw on a
 * wrapped Java object, the invoker resolves the method ID once and calls it through JNI. The
 * constructor validates the handle and keeps a global class reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	/// <summary>
	/// Register links this interface to its Java name and to IDrawableInvoker, which wraps Java
	/// objects that have no managed peer.
	/// </summary>
	[Register ("com/scichart/drawing/common/IDrawable", "", "SciChart.Drawing.Common.IDrawableInvoker")]
	public interface IDrawable : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// The handler string names the delegate getter in IDrawableInvoker that Java-to-managed
		/// onDraw calls go through.
		/// </summary>
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler:SciChart.Drawing.Common.IDrawableInvoker, SciChart.Android.Drawing")]
		void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager);
	}

	[global::Android.Runtime.Register ("com/scichart/drawing/common/IDrawable", DoNotGenerateAcw=true)]
	internal partial class IDrawableInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.IDrawable {
		/// <summary>
		/// Handle of the interface class, looked up once when the type is initialised.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IDrawable");

		/// <summary>
		/// Runtime class of the wrapped object. The method-ID lookup in OnDraw depends on it.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IDrawableInvoker); }
		}

		/// <summary>
		/// Returns the managed peer for a raw handle, with ownership governed by transfer.
		/// </summary>
		public static global::SciChart.Drawing.Common.IDrawable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects objects that do not implement the Java interface, before the base
			// constructor wraps them.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IDrawable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is zeroed after deletion, so a second Dispose skips the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass lasts only for the current native frame, so
			// a global copy is kept and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate shared by all instances. It is created on first request and reused afterwards.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_OnDraw once with JNINativeWrapper.CreateDelegate and returns the cached delegate
		/// on later requests.
		/// </summary>
		static Delegate GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Handler ()
		{
			if (cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == null)
				cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_);
			return cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		}

		/// <summary>
		/// The JNI entry point: the environment pointer, the Java receiver, then one handle for
		/// each Java argument.
		/// </summary>
		static void n_OnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_renderContext, IntPtr native_assetManager)
		{
			// DoNotTransfer leaves the caller's reference to the receiver owned by the caller.
			global::SciChart.Drawing.Common.IDrawable __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The render context and asset manager handles are wrapped the same way, without
			// taking ownership.
			global::SciChart.Drawing.Common.IRenderContext2D renderContext = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (native_renderContext, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IAssetManager2D assetManager = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (native_assetManager, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (renderContext, assetManager);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first managed OnDraw call, then it holds the cached method ID.
		/// </summary>
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
		{
			// The signature lists the two object parameters in declaration order and a void return
			// (V).
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
			// A two-slot stack buffer holds the arguments, in the same order as the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (assetManager);
			// Calls onDraw on the wrapped Java object. Which implementation runs depends on that
			// object's runtime class.
			JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, __args);
		}
	}
}
