/*
 * Lets managed code call a Java object that implements the annotation selection drawable
 * interface, and lets Java call a managed implementation of it, for its single method, onDraw,
 * which takes a Canvas and a Path. It follows the same pattern as the placement strategy wrapper:
 * type validation and creation of a global class reference in the constructor, one cached method
 * ID, and a cached callback delegate.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable", DoNotGenerateAcw=true)]
	internal class IAnnotationSelectionDrawableInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable
	{
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAnnotationSelectionDrawable");

		/// <summary>
		/// Global reference to the wrapped object's runtime class. The constructor creates it, the
		/// onDraw method-ID lookup uses it, and Dispose deletes it and sets it back to zero.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnnotationSelectionDrawableInvoker); }
		}

		public static global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object does not implement the Java interface, so an invalid
			// cast fails when the wrapper is built and not on the first onDraw call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAnnotationSelectionDrawable"));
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
		/// Validate runs before the base constructor, so a handle of the wrong type throws before
		/// the base class takes it over.
		/// </summary>
		public IAnnotationSelectionDrawableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
#pragma warning disable 0169
		static Delegate GetOnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_Handler ()
		{
			if (cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ == null)
				cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_);
			return cb_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
		}

		/// <summary>
		/// Entry point from Java: wraps the receiver, the canvas and the selection path without
		/// taking ownership, then forwards them to the managed OnDraw.
		/// </summary>
		static void n_OnDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_annotationSelection)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSelectionDrawable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Path annotationSelection = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_annotationSelection, JniHandleOwnership.DoNotTransfer);
			__this.OnDraw (canvas, annotationSelection);
		}
#pragma warning restore 0169

		IntPtr id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_;
		public unsafe void OnDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.Path annotationSelection)
		{
			// The descriptor "(Landroid/graphics/Canvas;Landroid/graphics/Path;)V" means a canvas
			// and a path with a void return. The ID is looked up once per instance and reused.
			if (id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ == IntPtr.Zero)
				id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Landroid/graphics/Canvas;Landroid/graphics/Path;)V");
			// Slot 0 holds the canvas and slot 1 the selection path, in the same order as the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (annotationSelection);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onDraw_Landroid_graphics_Canvas_Landroid_graphics_Path_, __args);
		}
	}
}
