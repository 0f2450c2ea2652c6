/*
 * Exposes the Java LineAnnotation class to managed code and lets managed subclasses override its
 * two callbacks. The Context constructor creates the Java peer: for this exact type it builds a
 * LineAnnotation, and for a managed subclass it builds that subclass's own Java type. InternalDraw
 * and OnStrokeChanged forward to the Java method on the peer. The static n_ methods are the entry
 * points Java uses to reach a managed override, and each Get...Handler method gives the runtime
 * one cached delegate per callback. Class and method IDs are resolved on first use and kept in
 * static fields shared by every instance.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	// Java name by naming convention (no JNI signature in the files names it); LineAnnotationWithLabelsBase derives from it.
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LineAnnotation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LineAnnotation", DoNotGenerateAcw=true)]
	public class LineAnnotation : global::SciChart.Charting.Visuals.Annotations.LineAnnotationBase {

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it. The 'new' modifier hides
		/// LineAnnotationBase's field, so this type caches its own class rather than its base's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up on the first read and returns the cached reference after that,
		/// because FindClass writes into java_class_handle through the ref argument.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/LineAnnotation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this marks the Java class at which managed overrides stop.
		/// The forwarding methods below use it to choose between virtual and non-virtual calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When an instance's runtime type equals this type, no managed subclass overrides the Java
		/// methods, so the forwarding methods can dispatch virtually.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (LineAnnotation); }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No new Java object is
		/// made, and transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected LineAnnotation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the LineAnnotation(Context) constructor. It stays zero until the first
		/// construction of this exact type and is then shared by all instances.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_;
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe LineAnnotation (global::Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java object exists, for example because Java
			// created it and the runtime is binding this wrapper. In that case a second peer must
			// not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One JNI argument slot on the stack, for the Context. It only has to live until
			// FinishCreateInstance returns.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (context);
			// For a managed subclass, the Java object must be an instance of the subclass's own
			// Java type. Otherwise Java calls to overridden methods would never reach the managed
			// code. On this path the class is found from the managed type, and the constructor is
			// looked up by signature on every construction.
			if (((object) this).GetType () != typeof (LineAnnotation)) {
				// SetHandle with TransferLocalRef takes over the local reference returned by
				// StartCreateInstance, so from here on the wrapper owns the new Java object.
				SetHandle (JNIEnv.StartCreateInstance (((object) this).GetType (), "(Landroid/content/Context;)V", __args), JniHandleOwnership.TransferLocalRef);
				// The Java constructor runs only here, after the handle has been stored. This lets
				// callbacks made during Java construction find this wrapper.
				JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "(Landroid/content/Context;)V", __args);
				return;
			}

			// The exact-type path reuses the cached constructor ID and resolves it only on the
			// first construction.
			if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
				id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, class_ref, id_ctor_Landroid_content_Context_, __args);
		}

		/// <summary>
		/// Cached delegate through which Java reaches a managed InternalDraw override. It is null
		/// until the handler method first builds it.
		/// </summary>
		static Delegate cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on InternalDraw names this method, so the runtime calls it when
		/// binding Java internalDraw for a managed subclass. It builds the delegate once and
		/// returns the same one afterwards.
		/// </summary>
		static Delegate GetInternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler ()
		{
			if (cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ == null)
				cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_);
			return cb_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		}

		/// <summary>
		/// Java calls this with raw JNI references. It maps the Java object and each argument to
		/// its wrapper, then calls the virtual InternalDraw so that a managed override runs.
		/// </summary>
		static void n_InternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_canvas, IntPtr native_lineStart, IntPtr native_lineEnd)
		{
			// DoNotTransfer is used because these references belong to the Java caller for the
			// length of the call, and the wrapper must not release them.
			global::SciChart.Charting.Visuals.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Canvas canvas = global::Java.Lang.Object.GetObject<global::Android.Graphics.Canvas> (native_canvas, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF lineStart = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_lineStart, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.PointF lineEnd = global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (native_lineEnd, JniHandleOwnership.DoNotTransfer);
			__this.InternalDraw (canvas, lineStart, lineEnd);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of internalDraw, resolved against the LineAnnotation class on the first
		/// managed call and then reused.
		/// </summary>
		static IntPtr id_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_;
		[Register ("internalDraw", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;)V", "GetInternalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_Handler")]
		protected override unsafe void InternalDraw (global::Android.Graphics.Canvas canvas, global::Android.Graphics.PointF lineStart, global::Android.Graphics.PointF lineEnd)
		{
			if (id_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ == IntPtr.Zero)
				id_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;)V");
			// Three slots holding canvas, lineStart and lineEnd, in the order of the Java
			// signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (canvas);
			__args [1] = new JValue (lineStart);
			__args [2] = new JValue (lineEnd);
			// Without a managed subclass, a plain virtual call is enough. Otherwise the call is
			// non-virtual on ThresholdClass, so a managed override that calls base.InternalDraw
			// runs the Java code instead of being sent back into itself in a loop.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_internalDraw_Landroid_graphics_Canvas_Landroid_graphics_PointF_Landroid_graphics_PointF_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "internalDraw", "(Landroid/graphics/Canvas;Landroid/graphics/PointF;Landroid/graphics/PointF;)V"), __args);
		}

		/// <summary>
		/// Cached delegate for Java calls into a managed OnStrokeChanged override.
		/// </summary>
		static Delegate cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on OnStrokeChanged. It builds the delegate only on the
		/// first request.
		/// </summary>
		static Delegate GetOnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_);
			return cb_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Maps the Java object and the new PenStyle to their wrappers without taking ownership,
		/// then calls the virtual OnStrokeChanged.
		/// </summary>
		static void n_OnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_newStroke)
		{
			global::SciChart.Charting.Visuals.Annotations.LineAnnotation __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LineAnnotation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle newStroke = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_newStroke, JniHandleOwnership.DoNotTransfer);
			__this.OnStrokeChanged (newStroke);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID of onStrokeChanged, cached after the first managed call.
		/// </summary>
		static IntPtr id_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_;
		[Register ("onStrokeChanged", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetOnStrokeChanged_Lcom_scichart_drawing_common_PenStyle_Handler")]
		protected override unsafe void OnStrokeChanged (global::SciChart.Drawing.Common.PenStyle newStroke)
		{
			if (id_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
				id_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "onStrokeChanged", "(Lcom/scichart/drawing/common/PenStyle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newStroke);
			// Makes the same dispatch choice as InternalDraw. On the subclass path the method ID
			// comes from ThresholdClass and is looked up on every call rather than cached.
			if (((object) this).GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onStrokeChanged_Lcom_scichart_drawing_common_PenStyle_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onStrokeChanged", "(Lcom/scichart/drawing/common/PenStyle;)V"), __args);
		}

	}

}
