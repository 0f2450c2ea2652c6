/*
 * Binds a Java annotation placement strategy class to managed code in both directions. A managed
 * subclass is built through the annotation constructor, which creates the matching Java object and
 * stores its handle. Java then calls back into the subclass through the static n_ methods. Each of
 * these is reached by a lazily created delegate named in a Register attribute, turns raw JNI
 * handles into managed peers, and invokes the abstract override. The invoker class covers the
 * opposite case: it wraps a Java object that has no managed subclass and forwards each abstract
 * method to Java by a cached method ID. Class, field and method IDs are looked up on first use and
 * kept in static fields shared by all instances.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Lang;
using SciChart.Charting.Visuals.Layout;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary>
    /// Abstract managed base for placement strategies. The Java class is generic over an annotation
    /// type bounded by AnnotationBase, but this type is not generic, so the wrapped annotation is
    /// only visible as AnnotationBase through the Annotation property. DoNotGenerateAcw marks that
    /// the Java class already exists, so no Java wrapper class is produced for this type.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/scichart/charting/visuals/annotations/AnnotationPlacementStrategyBase", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters (new global::System.String[] {"T extends com.scichart.charting.visuals.annotations.AnnotationBase"})]
    public abstract class AnnotationPlacementStrategyBase : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy {
		
		// JNI field ID of the Java "annotation" field. The Annotation getter or setter looks it up
		// on first use, and both then reuse it.
		static IntPtr annotation_jfieldId;

		// Handle to the Java class, filled in by FindClass the first time class_ref is read and
		// reused on every later read.
		internal static IntPtr java_class_handle;
		// The constructor, the Annotation property and every invoker method look up their IDs
		// through this, so all of them resolve against the same Java class.
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnnotationPlacementStrategyBase", ref java_class_handle); 			}
		}

		// Together with ThresholdType, this tells Java.Lang.Object which Java class and which
		// managed type this binding stands for. The invoker overrides only the managed type.
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationPlacementStrategyBase); }
		}

		// Used when a managed wrapper is made around a Java object that already exists. The
		// transfer argument says whether the wrapper takes over the given reference or leaves it
		// with the caller.
		protected AnnotationPlacementStrategyBase (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_annotations_AnnotationBase_;
		// Creates a new Java object for a managed instance and passes the annotation to the Java
		// constructor as its one argument.
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", "")]
		protected unsafe AnnotationPlacementStrategyBase (global::Java.Lang.Object annotation)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because Java
			// created the instance itself. The body then returns without creating a second Java
			// object.
			if (Handle != IntPtr.Zero)
				return;

			// The local reference made for the argument is released in the finally block, whether
			// creation succeeds or throws.
			IntPtr native_annotation = global::Android.Runtime.JNIEnv.ToLocalJniHandle (annotation);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_annotation);
				// For a managed subclass, the Java object is created from the subclass's own
				// runtime type and found by constructor signature. This makes Java calls to the
				// abstract methods come back to the managed overrides.
				if (((object) this) .GetType () != typeof (AnnotationPlacementStrategyBase)) {
					// StartCreateInstance allocates the object and FinishCreateInstance runs its
					// constructor. SetHandle between them, with TransferLocalRef, makes this
					// wrapper own the reference, so Handle is already set while the Java
					// constructor runs.
					SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (((object) this).GetType (), "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", __args), JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V", __args);
					return;
				}

				if (id_ctor_Lcom_scichart_charting_visuals_annotations_AnnotationBase_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_annotations_AnnotationBase_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/annotations/AnnotationBase;)V");
				SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_AnnotationBase_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (((Java.Lang.Object) this).Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_annotations_AnnotationBase_, __args);
			} finally {
				// This frees only the temporary local reference made for the argument. The Java
				// object that received the annotation keeps its own reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_annotation);
			}
		}

		// Cached delegate that Java uses to call drawAdorner on a managed subclass. The handler
		// below creates it once, and the Register attribute on DrawAdorner names that handler.
		static Delegate cb_drawAdorner_Landroid_graphics_Canvas_;
#pragma warning disable 0169
		// JNINativeWrapper.CreateDelegate wraps the n_ method so that a managed exception is
		// handled at the JNI boundary instead of unwinding into Java frames.
		static Delegate GetDrawAdorner_Landroid_graphics_Canvas_Handler ()
		{
			if (cb_drawAdorner_Landroid_graphics_Canvas_ == null)
				cb_drawAdorner_Landroid_graphics_Canvas_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DrawAdorner_Landroid_graphics_Canvas_);
			return cb_drawAdorner_Landroid_graphics_Canvas_;
		}

		// Entry point from Java. It maps the raw this and canvas handles to managed objects and
		// calls the subclass's DrawAdorner. DoNotTransfer is used because these references belong
		// to the Java caller and stay valid only for the duration of the call.
		static void n_DrawAdorner_Landroid_graphics_Canvas_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adornerCanvas)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas adornerCanvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_adornerCanvas, JniHandleOwnership.DoNotTransfer);
			__this.DrawAdorner (adornerCanvas);
		}
#pragma warning restore 0169

		// Same lazy-delegate pattern, for isInBounds. The bool in the delegate type carries the
		// Java boolean result back.
		static Delegate cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
		static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
				cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		// Wraps the coordinates and the surface without taking their references, then returns the
		// override's answer straight to Java.
		static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsInBounds (coordinates, annotationsSurface);
			return __ret;
		}
#pragma warning restore 0169

		// Delegate for moveAnnotationTo. Its two float offsets cross JNI as primitives, with no
		// handle conversion.
		static Delegate cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
#pragma warning disable 0169
		static Delegate GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
		{
			if (cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
				cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
			return cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		}

		// Only the object arguments need mapping to managed peers. The two offsets arrive as plain
		// floats and reach MoveAnnotationTo unchanged.
		static void n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
			__this.MoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
		}
#pragma warning restore 0169

		// Delegate for moveBasePointTo, whose arguments are all primitives: two floats and an int
		// index.
		static Delegate cb_moveBasePointTo_FFI;
#pragma warning disable 0169
		static Delegate GetMoveBasePointTo_FFIHandler ()
		{
			if (cb_moveBasePointTo_FFI == null)
				cb_moveBasePointTo_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, int>) n_MoveBasePointTo_FFI);
			return cb_moveBasePointTo_FFI;
		}

		// Only the this handle needs a lookup. xCoord, yCoord and index are passed through exactly
		// as received.
		static void n_MoveBasePointTo_FFI (IntPtr jnienv, IntPtr native__this, float xCoord, float yCoord, int index)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MoveBasePointTo (xCoord, yCoord, index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/field[@name='annotation']"
		[global::Android.Runtime.Register ("annotation")]
		protected  global::SciChart.Charting.Visuals.Annotations.AnnotationBase Annotation {
			// GetObjectField returns a new local reference. TransferLocalRef hands that reference
			// to the returned wrapper, so it is not deleted here. A null Java field gives a null
			// result.
			get {
				if (annotation_jfieldId == IntPtr.Zero)
					annotation_jfieldId = JNIEnv.GetFieldID (class_ref, "annotation", "Lcom/scichart/charting/visuals/annotations/AnnotationBase;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, annotation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// Writes the Java field directly on this object's handle, so Java code that reads
			// annotation sees the new value at once.
			set {
				if (annotation_jfieldId == IntPtr.Zero)
					annotation_jfieldId = JNIEnv.GetFieldID (class_ref, "annotation", "Lcom/scichart/charting/visuals/annotations/AnnotationBase;");
				// After SetField the Java field holds its own reference. The temporary local
				// reference can therefore be released in finally, whether or not SetField throws.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
						JNIEnv.SetField (Handle, annotation_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Delegate for placeAnnotation. LayoutParams is a nested Java class, which is why its JNI
		// signature in the Register attribute uses $.
		static Delegate cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
#pragma warning disable 0169
		static Delegate GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler ()
		{
			if (cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == null)
				cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_);
			return cb_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		}

		// Maps the coordinates and the layout parameters to managed peers without taking their
		// references, then calls the subclass's PlaceAnnotation.
		static void n_PlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_layoutParams)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams> (native_layoutParams, JniHandleOwnership.DoNotTransfer);
			__this.PlaceAnnotation (coordinates, layoutParams);
		}
#pragma warning restore 0169

		// Delegate for selectAdornerActionForPoint. Its IntPtr return type carries the resulting
		// Java object back across JNI.
		static Delegate cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
#pragma warning disable 0169
		static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
		{
			if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
				cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, IntPtr>) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
			return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
		}

		// The managed result is turned into a new local reference for Java to receive. A null
		// result becomes a zero handle, which Java sees as null.
		static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
		{
			global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='drawAdorner' and count(parameter)=1 and parameter[1][@type='android.graphics.Canvas']]"
		[global::Android.Runtime.Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "GetDrawAdorner_Landroid_graphics_Canvas_Handler")]
		public abstract void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='isInBounds' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.annotations.IAnnotationSurface']]"
		[global::Android.Runtime.Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public abstract bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='moveAnnotationTo' and count(parameter)=4 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.scichart.charting.visuals.annotations.IAnnotationSurface']]"
		[global::Android.Runtime.Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public abstract void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='moveBasePointTo' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler")]
		public abstract void MoveBasePointTo (float xCoord, float yCoord, int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='placeAnnotation' and count(parameter)=2 and parameter[1][@type='com.scichart.charting.visuals.annotations.AnnotationCoordinates'] and parameter[2][@type='com.scichart.charting.visuals.layout.CanvasLayout.LayoutParams']]"
		[global::Android.Runtime.Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
		public abstract void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationPlacementStrategyBase']/method[@name='selectAdornerActionForPoint' and count(parameter)=3 and parameter[1][@type='float'] and parameter[2][@type='float'] and parameter[3][@type='com.scichart.charting.visuals.annotations.IAdornerLayer']]"
		[global::Android.Runtime.Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
		public abstract global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo);

	}

	/// <summary>
	/// Concrete wrapper used when Java hands out an object of this abstract type that has no
	/// managed subclass behind it. It forwards each abstract method to the Java implementation
	/// through JNI calls on Handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
	internal class AnnotationPlacementStrategyBaseInvoker : AnnotationPlacementStrategyBase, global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy {
		/// <summary>
		/// This is the only constructor, because an invoker always wraps a Java object that already
		/// exists rather than creating a new one.
		/// </summary>
		public AnnotationPlacementStrategyBaseInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Reports the invoker as the managed type while class_ref still names the base Java class.
		/// The method IDs below are therefore looked up on AnnotationPlacementStrategyBase.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationPlacementStrategyBaseInvoker); }
		}

		/// <summary>
		/// Method IDs for the forwarded calls. Each is filled in on the first call of its method
		/// and reused on every later call.
		/// </summary>
		static IntPtr id_drawAdorner_Landroid_graphics_Canvas_;
		static IntPtr id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		static IntPtr id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
		static IntPtr id_moveBasePointTo_FFI;
		static IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
		static IntPtr id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;

		[global::Android.Runtime.Register ("drawAdorner", "(Landroid/graphics/Canvas;)V", "GetDrawAdorner_Landroid_graphics_Canvas_Handler")]
		public override unsafe void DrawAdorner (global::Android.Graphics.Canvas adornerCanvas)
		{
			// The ID comes from the base class, but CallVoidMethod dispatches virtually on the
			// object behind Handle, so the Java subclass's implementation is the one that runs.
			if (id_drawAdorner_Landroid_graphics_Canvas_ == IntPtr.Zero)
				id_drawAdorner_Landroid_graphics_Canvas_ = JNIEnv.GetMethodID (class_ref, "drawAdorner", "(Landroid/graphics/Canvas;)V");
			// The argument array lives on the stack for this call only. The canvas goes in through
			// its existing handle, and no new reference is created.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (adornerCanvas);
			JNIEnv.CallVoidMethod (Handle, id_drawAdorner_Landroid_graphics_Canvas_, __args);
		}

		[global::Android.Runtime.Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public override unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
		{
			if (id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
				id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z");
			// The slots must follow the JNI signature order, coordinates then surface, because JNI
			// matches arguments by position, not by type.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (coordinates);
			__args [1] = new JValue (annotationsSurface);
			bool __ret = JNIEnv.CallBooleanMethod (Handle, id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
			return __ret;
		}

		[global::Android.Runtime.Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
		public override unsafe void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
		{
			if (id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
				id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V");
			// Four slots in the order of the (…FF…)V signature: coordinates, horizontal offset,
			// vertical offset, surface. Swapping the two floats would silently exchange the
			// offsets.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (coordinates);
			__args [1] = new JValue (horizontalOffset);
			__args [2] = new JValue (verticalOffset);
			__args [3] = new JValue (annotationSurface);
			JNIEnv.CallVoidMethod (Handle, id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
		}

		[global::Android.Runtime.Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler")]
		public override unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
		{
			if (id_moveBasePointTo_FFI == IntPtr.Zero)
				id_moveBasePointTo_FFI = JNIEnv.GetMethodID (class_ref, "moveBasePointTo", "(FFI)V");
			// Three primitive slots, float, float and int, matching the (FFI)V signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (xCoord);
			__args [1] = new JValue (yCoord);
			__args [2] = new JValue (index);
			JNIEnv.CallVoidMethod (Handle, id_moveBasePointTo_FFI, __args);
		}

		[global::Android.Runtime.Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
		public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
		{
			if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
				id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
			// Two object slots, coordinates then layout parameters, in the order of the signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (coordinates);
			__args [1] = new JValue (layoutParams);
			JNIEnv.CallVoidMethod (Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
		}

		[global::Android.Runtime.Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
		public override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
		{
			if (id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
				id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
			// Three slots matching the signature: x and y as floats, then the adorner layer.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			__args [2] = new JValue (relativeTo);
			// CallObjectMethod returns a local reference. TransferLocalRef lets the returned
			// wrapper take ownership of it and release it, and a null Java result gives null.
			global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod (Handle, id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
	}

}
