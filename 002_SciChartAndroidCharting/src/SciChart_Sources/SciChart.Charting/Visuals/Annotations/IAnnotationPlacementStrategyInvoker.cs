/*
 * Lets managed code call a Java object that implements the annotation placement strategy
 * interface, and lets Java call into a managed implementation of it. Calls from C# go through the
 * public instance methods. Each one looks up its Java method ID once, using the object's own class
 * reference, then packs its arguments into a stack array of JValue and invokes the method on the
 * wrapped handle. Calls from Java come in the other way: each static n_ method turns raw handles
 * into managed objects without taking ownership and forwards to the interface member, and its
 * Get…Handler builds and caches the delegate for it. The constructor must run before any call,
 * because it checks the handle's type and creates the global class reference that every method-ID
 * lookup needs; Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	/// <summary>
	/// Binds this type to the Java interface name; DoNotGenerateAcw=true means no Android callable
	/// wrapper is produced for this class.
	/// </summary>
	[Register ("com/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy", DoNotGenerateAcw=true)]
	internal class IAnnotationPlacementStrategyInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy
	{
		/// <summary>
		/// Resolved once, when the type is first initialized, and shared by all instances; only
		/// Validate uses it, to check that an incoming handle implements the Java interface.
		/// </summary>
		static readonly IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. The constructor sets it, every GetMethodID
		/// call uses it, and Dispose deletes it and sets it back to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Override read by the Java.Lang.Object base; it returns this instance's class reference,
		/// so it is IntPtr.Zero after Dispose.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAnnotationPlacementStrategyInvoker); }
		}

		/// <summary>
		/// Returns the managed object for a raw handle, typed as the interface; transfer states
		/// whether the caller's JNI reference passes to the returned wrapper.
		/// </summary>
		public static global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the handle's actual Java class, when the handle does
		/// not implement the interface; otherwise it returns the handle unchanged so it can be used
		/// directly in the base constructor call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.annotations.IAnnotationPlacementStrategy"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference only when one exists, and zeroes the field so a
			// second Dispose does not delete the same reference twice; the base then disposes the
			// object handle itself.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-constructor argument, so a handle of the wrong type throws
		/// before the base class takes ownership of it.
		/// </summary>
		public IAnnotationPlacementStrategyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is turned into a global reference kept for the object's lifetime and
			// the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed drawAdorner callback; it stays null until its
		/// handler is first requested and is then shared by all instances.
		/// </summary>
		static Delegate cb_drawAdorner_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper delegate around n_DrawAdorner only on the first request and returns
		/// the same delegate on every later one.
		/// </summary>
		static Delegate GetDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawAdorner_Landroid_graphics_Canvas_ == null)
				cb_drawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawAdorner_Landroid_graphics_Canvas_);
			return cb_drawAdorner_Landroid_graphics_Canvas_;
		}

		/// <summary>
		/// Entry point from Java: wraps the receiver and the canvas handle with DoNotTransfer,
		/// because those references belong to the JNI call, then forwards to the managed
		/// DrawAdorner.
		/// </summary>
		static void n_DrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawAdorner (adornerCanvas);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; it is zero until the first call and is then
		/// reused.
		/// </summary>
		IntPtr id_drawAdorner_Landroid_graphics_Canvas_;
		/// <summary>
		/// The descriptor "(Landroid/graphics/Canvas;)V" means one Canvas argument and a void
		/// return. The lookup uses class_ref, so it must not run after Dispose has cleared that
		/// reference.
		/// </summary>
		public unsafe void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			if (id_drawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawAdorner", "(Landroid/graphics/Canvas;)V");
			// One stack-allocated slot for each Java parameter, filled in the same order as the
			// descriptor; nothing is allocated on the heap.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adornerCanvas);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_drawAdorner_Landroid_graphics_Canvas_, __args);
		}

		static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
		static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
				cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		/// <summary>
		/// The bool result goes straight back to Java as its boolean return, and both object
		/// arguments are wrapped without taking ownership.
		/// </summary>
		static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInBounds (coordinates, annotationsSurface);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		public unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
		{
			// A "Z" at the end of the descriptor means a boolean return, which is why this method
			// uses CallBooleanMethod instead of CallVoidMethod.
			if (id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
				id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z");
			// Slot 0 holds the coordinates and slot 1 the surface, matching the order of the two
			// parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (coordinates);
			__args [1] = new JValue (annotationsSurface);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
			return __ret;
		}

		static Delegate cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
				cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		/// <summary>
		/// The two float offsets arrive as plain values and are passed on unchanged; only the three
		/// handles are wrapped.
		/// </summary>
		static void n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
		}
#pragma warning restore 0169

		IntPtr id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		public unsafe void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
		{
			// In the descriptor, "FF" between the coordinates class and the surface interface
			// stands for the two float offsets. The JValue slots must follow that order:
			// coordinates, horizontal offset, vertical offset, surface.
			if (id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
				id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (coordinates);
			__args [1] = new JValue (horizontalOffset);
			__args [2] = new JValue (verticalOffset);
			__args [3] = new JValue (annotationSurface);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
		}

		static Delegate cb_moveBasePointTo_FFI;
#pragma warning disable 0169
		static Delegate GetMoveBasePointTo_FFIHandler ()
		{
			if (cb_moveBasePointTo_FFI == null)
				cb_moveBasePointTo_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_MoveBasePointTo_FFI);
			return cb_moveBasePointTo_FFI;
		}

		/// <summary>
		/// Only the receiver needs wrapping here, because both coordinates and the index are
		/// primitives.
		/// </summary>
		static void n_MoveBasePointTo_FFI (IntPtr jnienv, IntPtr native__this, float xCoord, float yCoord, int index)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveBasePointTo (xCoord, yCoord, index);
		}
#pragma warning restore 0169

		IntPtr id_moveBasePointTo_FFI;
		public unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
		{
			// The descriptor "(FFI)V" means two floats, then an int index, with a void return.
			if (id_moveBasePointTo_FFI == IntPtr.Zero)
				id_moveBasePointTo_FFI = JNIEnv.GetMethodID (class_ref, "moveBasePointTo", "(FFI)V");
			// Three slots in descriptor order: x coordinate, y coordinate, then index.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoord);
			__args [1] = new JValue (yCoord);
			__args [2] = new JValue (index);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_moveBasePointTo_FFI, __args);
		}

		static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
		{
			if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
				cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
			return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		}

		/// <summary>
		/// The layout parameters handle is wrapped as the managed nested type
		/// CanvasLayout.LayoutParams.
		/// </summary>
		static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.PlaceAnnotation (coordinates, layoutParams);
		}
#pragma warning restore 0169

		IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		public unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
		{
			// In the descriptor, the Java nested class is written CanvasLayout$LayoutParams, with
			// a '$' separator; it matches the managed CanvasLayout.LayoutParams parameter.
			if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
				id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (coordinates);
			__args [1] = new JValue (layoutParams);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
		}

		static Delegate cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
#pragma warning disable 0169
		static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, IntPtr>) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		/// <summary>
		/// The managed action this method returns is converted with JNIEnv.ToLocalJniHandle into a
		/// JNI local reference, which Java receives as the method's result.
		/// </summary>
		static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
		{
			global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo));
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		public unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
		{
			// The part after the closing parenthesis in the descriptor declares an object return
			// of the adorner action interface, which is why the call below uses CallObjectMethod.
			if (id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
				id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (relativeTo);
			// CallObjectMethod returns a local reference, and TransferLocalRef passes it to the
			// returned wrapper, which then owns it and releases it.
			global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}
}
