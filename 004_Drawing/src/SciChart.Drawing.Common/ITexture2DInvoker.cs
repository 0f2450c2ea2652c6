/*
 * Wraps a Java object implementing com.scichart.drawing.common.ITexture2D so C# code can read its
 * width and height and dispose it through the ITexture2D interface. Width and Height call the Java
 * getters over JNI, and the n_ methods let Java read them from a managed implementation. The
 * constructor and Dispose(bool) manage a global reference to the object's class, as in the other
 * invokers.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	[global::Android.Runtime.Register ("com/scichart/drawing/common/ITexture2D", DoNotGenerateAcw=true)]
	internal partial class ITexture2DInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.ITexture2D {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/ITexture2D");

		/// <summary>
		/// Method IDs below are resolved against this class; it is zero once Dispose(bool) has run.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITexture2DInvoker); }
		}

		public static global::SciChart.Drawing.Common.ITexture2D GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.ITexture2D"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITexture2DInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getHeight;
#pragma warning disable 0169
		static Delegate GetGetHeightHandler ()
		{
			if (cb_getHeight == null)
				cb_getHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHeight);
			return cb_getHeight;
		}

		/// <summary>
		/// Called from Java: finds the managed peer without taking ownership of the handle and
		/// returns its Height.
		/// </summary>
		static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.ITexture2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Height;
		}
#pragma warning restore 0169

		IntPtr id_getHeight;
		public unsafe int Height {
			get {
				if (id_getHeight == IntPtr.Zero)
					id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
				// Each read is a fresh JNI call; only the method ID is cached, not the value.
				return JNIEnv.CallIntMethod (Handle, id_getHeight);
			}
		}

		static Delegate cb_getWidth;
#pragma warning disable 0169
		static Delegate GetGetWidthHandler ()
		{
			if (cb_getWidth == null)
				cb_getWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWidth);
			return cb_getWidth;
		}

		static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.ITexture2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Width;
		}
#pragma warning restore 0169

		IntPtr id_getWidth;
		public unsafe int Width {
			get {
				if (id_getWidth == IntPtr.Zero)
					id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getWidth);
			}
		}

		IntPtr id_dispose;
		/// <summary>
		/// Explicit implementation of SciChart's IDisposable: calling it through that interface
		/// runs the Java dispose() method, whereas Dispose(bool) above frees the class reference
		/// and then lets the base release the handle.
		/// </summary>
		unsafe void global::SciChart.Core.Framework.IDisposable.Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}
	}
}
