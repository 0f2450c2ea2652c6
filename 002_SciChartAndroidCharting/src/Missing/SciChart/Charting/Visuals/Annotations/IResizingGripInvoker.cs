/*
 * Wraps a Java IResizingGrip as the managed IResizingGrip, covering isHit and onDraw in both
 * directions. Managed calls resolve their Java method IDs once against the wrapped object's
 * runtime class and pass floats and a Canvas through JValue buffers. Java calls land in
 * n_IsHit_FFFF or n_OnDraw_Landroid_graphics_Canvas_FF, which find the managed peer and forward.
 * Unlike the listener wrappers, isHit returns a value, so its callback is a Func whose bool goes
 * back to Java.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/IResizingGrip", DoNotGenerateAcw=true)]
	internal partial class IResizingGripInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IResizingGrip {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IResizingGrip");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IResizingGripInvoker); }
		}

		IntPtr class_ref;

		public static global::SciChart.Charting.Visuals.Annotations.IResizingGrip GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IResizingGrip> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IResizingGrip"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IResizingGripInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_isHit_FFFF;
#pragma warning disable 0169
		static Delegate GetIsHit_FFFFHandler ()
		{
			// A Func rather than an Action, because the bool result of IsHit flows back to the
			// Java caller through this delegate.
			if (cb_isHit_FFFF == null)
				cb_isHit_FFFF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, float, float, bool>) n_IsHit_FFFF);
			return cb_isHit_FFFF;
		}

		/// <summary>
		/// Four floats arrive in descriptor order: the hit point's x and y, then the drawn
		/// coordinate's x and y. They are passed on unchanged.
		/// </summary>
		static bool n_IsHit_FFFF (IntPtr jnienv, IntPtr native__this, float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord)
		{
			global::SciChart.Charting.Visuals.Annotations.IResizingGrip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IResizingGrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHit (xHitPoint, yHitPoint, xDrawnCoord, yDrawnCoord);
		}
#pragma warning restore 0169

		IntPtr id_isHit_FFFF;
		public unsafe bool IsHit (float xHitPoint, float yHitPoint, float xDrawnCoord, float yDrawnCoord)
		{
			// The "(FFFF)Z" descriptor means four floats in and a Java boolean out.
			// CallBooleanMethod returns that boolean as a C# bool.
			if (id_isHit_FFFF == IntPtr.Zero)
				id_isHit_FFFF = JNIEnv.GetMethodID (class_ref, "isHit", "(FFFF)Z");
			// Slot order must match the descriptor. Swapping the hit point and the drawn
			// coordinate would hand the Java method the wrong pair without any error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (xHitPoint);
			__args [1] = new JValue (yHitPoint);
			__args [2] = new JValue (xDrawnCoord);
			__args [3] = new JValue (yDrawnCoord);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHit_FFFF, __args);
		}

		static Delegate cb_onDraw_Landroid_graphics_Canvas_FF;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_FFHandler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_FF == null)
				cb_onDraw_Landroid_graphics_Canvas_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_OnDraw_Landroid_graphics_Canvas_FF);
			return cb_onDraw_Landroid_graphics_Canvas_FF;
		}

		static void n_OnDraw_Landroid_graphics_Canvas_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, float x, float y)
		{
			global::SciChart.Charting.Visuals.Annotations.IResizingGrip __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IResizingGrip> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Canvas peer is looked up without taking ownership, since the Java caller still
			// owns that reference.
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, x, y);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_Landroid_graphics_Canvas_FF;
		public unsafe void OnDraw (global::Android.Graphics.Canvas canvas, float x, float y)
		{
			// Descriptor for one Canvas and two floats with no return value. The ID is cached
			// after the first lookup.
			if (id_onDraw_Landroid_graphics_Canvas_FF == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_FF = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_Landroid_graphics_Canvas_FF, __args);
		}

	}
}
