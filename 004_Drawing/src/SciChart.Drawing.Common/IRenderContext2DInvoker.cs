/*
 * Wraps a Java object that implements the Java IRenderContext2D interface so managed code can draw
 * through it, and also holds the reverse path used when Java calls a managed implementation. Each
 * Java method has a public wrapper that resolves and caches a method ID on the object's class,
 * packs arguments into a stackalloc JValue buffer and calls through JNIEnv. Each also has a static
 * n_ callback, handed out through a cached delegate, that finds the managed object for a Java
 * handle and forwards the call. Array arguments are copied both ways around each call. The
 * constructor must have set class_ref before any method lookup.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	[global::Android.Runtime.Register ("com/scichart/drawing/common/IRenderContext2D", DoNotGenerateAcw=true)]
	internal partial class IRenderContext2DInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.IRenderContext2D {
		/// <summary>
		/// Resolved once when the type is first used and read only by Validate; method lookups go
		/// through class_ref, the class of the particular wrapped instance, rather than this
		/// interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IRenderContext2D");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and deleted by Dispose. Every lazy GetMethodID lookup below reads it, so each method ID
		/// has to be resolved while the wrapper is alive.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base Java.Lang.Object the wrapped object's class, paired with ThresholdType
		/// naming this invoker as the managed type it stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IRenderContext2DInvoker); }
		}

		/// <summary>
		/// Goes through Java.Lang.Object.GetObject, which finds or builds the managed peer for the
		/// handle; transfer states whether the caller's JNI reference passes to that peer or stays
		/// with the caller.
		/// </summary>
		public static global::SciChart.Drawing.Common.IRenderContext2D GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (handle, transfer);
		}

		/// <summary>
		/// Called in the constructor's base-call argument, so the check happens before the base
		/// object takes the handle. For example, a Java object whose class does not implement
		/// com.scichart.drawing.common.IRenderContext2D fails IsInstanceOf, and the
		/// InvalidCastException names its actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IRenderContext2D"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference only when one is held, then zeroes it, so running
		/// Dispose again skips the delete. base.Dispose comes last, so the instance handle is
		/// released after the class reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Builds the wrapper around a JNI handle once Validate has accepted it; in the body,
		/// Handle is already the stored instance reference.
		/// </summary>
		public IRenderContext2DInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only for the current native
			// frame, so it is promoted to a global one for class_ref and the local copy is dropped
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances. The handler below fills it on first request and
		/// reuses it after, so the Java-to-managed entry for getViewportHeight is wrapped only
		/// once.
		/// </summary>
		static Delegate cb_getViewportHeight;
#pragma warning disable 0169
		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_GetViewportHeight; the Func type spells out the
		/// native shape: JNI environment pointer, Java this handle, int result.
		/// </summary>
		static Delegate GetGetViewportHeightHandler ()
		{
			if (cb_getViewportHeight == null)
				cb_getViewportHeight = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewportHeight);
			return cb_getViewportHeight;
		}

		/// <summary>
		/// Java-to-managed path: the Java this handle is mapped to its managed IRenderContext2D
		/// with DoNotTransfer, which leaves that reference with the JNI caller, and the managed
		/// ViewportHeight is returned as the Java int.
		/// </summary>
		static int n_GetViewportHeight (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewportHeight;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache per instance; zero means unresolved, so the first read of ViewportHeight
		/// performs the lookup and later reads reuse it.
		/// </summary>
		IntPtr id_getViewportHeight;
		/// <summary>
		/// Managed-to-Java path for the descriptor ()I, a method with no arguments that returns
		/// int, so no JValue buffer is needed and CallIntMethod returns the value directly.
		/// </summary>
		public unsafe int ViewportHeight {
			get {
				if (id_getViewportHeight == IntPtr.Zero)
					id_getViewportHeight = JNIEnv.GetMethodID (class_ref, "getViewportHeight", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getViewportHeight);
			}
		}

		/// <summary>
		/// Same one-time caching as cb_getViewportHeight, applied to the getViewportWidth callback.
		/// </summary>
		static Delegate cb_getViewportWidth;
#pragma warning disable 0169
		static Delegate GetGetViewportWidthHandler ()
		{
			if (cb_getViewportWidth == null)
				cb_getViewportWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetViewportWidth);
			return cb_getViewportWidth;
		}

		/// <summary>
		/// Works like n_GetViewportHeight: the Java handle stays owned by the caller and the
		/// managed ViewportWidth value is passed back unchanged.
		/// </summary>
		static int n_GetViewportWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ViewportWidth;
		}
#pragma warning restore 0169

		IntPtr id_getViewportWidth;
		public unsafe int ViewportWidth {
			get {
				if (id_getViewportWidth == IntPtr.Zero)
					id_getViewportWidth = JNIEnv.GetMethodID (class_ref, "getViewportWidth", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getViewportWidth);
			}
		}

		/// <summary>
		/// Delegate cache for the beginLine callback; the Func shape takes a pen handle and two
		/// floats and returns an IntPtr, since the Java method returns an object.
		/// </summary>
		static Delegate cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF;
#pragma warning disable 0169
		static Delegate GetBeginLine_Lcom_scichart_drawing_common_IPen2D_FFHandler ()
		{
			if (cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF == null)
				cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_BeginLine_Lcom_scichart_drawing_common_IPen2D_FF);
			return cb_beginLine_Lcom_scichart_drawing_common_IPen2D_FF;
		}

		/// <summary>
		/// Unwraps the pen with DoNotTransfer, calls the managed BeginLine, and converts its result
		/// with ToLocalJniHandle so the Java caller receives a local reference to the returned path
		/// context.
		/// </summary>
		static IntPtr n_BeginLine_Lcom_scichart_drawing_common_IPen2D_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_pen, float x, float y)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPen2D pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginLine (pen, x, y));
		}
#pragma warning restore 0169

		/// <summary>
		/// One ID field per Java signature, so overloads and same-named methods never share a
		/// cached ID.
		/// </summary>
		IntPtr id_beginLine_Lcom_scichart_drawing_common_IPen2D_FF;
		/// <summary>
		/// Descriptor
		/// (Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;
		/// means a pen reference and two floats go in and a path context comes out.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IPathDrawingContext BeginLine (global::SciChart.Drawing.Common.IPen2D pen, float x, float y)
		{
			if (id_beginLine_Lcom_scichart_drawing_common_IPen2D_FF == IntPtr.Zero)
				id_beginLine_Lcom_scichart_drawing_common_IPen2D_FF = JNIEnv.GetMethodID (class_ref, "beginLine", "(Lcom/scichart/drawing/common/IPen2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;");
			// Three JValue slots, filled in descriptor order: pen, x, y. The buffer lives on the
			// stack and needs no freeing. Swapping the pen line with a float line would hand Java
			// arguments of the wrong type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pen);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			// CallObjectMethod returns a local reference, and TransferLocalRef gives that
			// reference to the wrapper GetObject returns, so this method deletes nothing itself.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathDrawingContext> (JNIEnv.CallObjectMethod (Handle, id_beginLine_Lcom_scichart_drawing_common_IPen2D_FF, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I;
#pragma warning disable 0169
		static Delegate GetBeginTextDrawing_Lcom_scichart_drawing_common_IFont_IHandler ()
		{
			if (cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I == null)
				cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_BeginTextDrawing_Lcom_scichart_drawing_common_IFont_I);
			return cb_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I;
		}

		/// <summary>
		/// textColor arrives as a Java int and reaches the managed BeginTextDrawing unchanged; the
		/// font handle is mapped with DoNotTransfer, so Java keeps ownership of it.
		/// </summary>
		static IntPtr n_BeginTextDrawing_Lcom_scichart_drawing_common_IFont_I (IntPtr jnienv, IntPtr native__this, IntPtr native_font, int textColor)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IFont font = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (native_font, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed text context into a local reference that the Java
			// caller receives as the return value.
			return JNIEnv.ToLocalJniHandle (__this.BeginTextDrawing (font, textColor));
		}
#pragma warning restore 0169

		IntPtr id_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I;
		/// <summary>
		/// Descriptor (Lcom/scichart/drawing/common/IFont;I) takes a font reference and an int
		/// colour and returns an ITextDrawingContext; the colour is forwarded exactly as given,
		/// with no conversion.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.ITextDrawingContext BeginTextDrawing (global::SciChart.Drawing.Common.IFont font, int textColor)
		{
			if (id_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I == IntPtr.Zero)
				id_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I = JNIEnv.GetMethodID (class_ref, "beginTextDrawing", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;");
			// Two slots in descriptor order, font first, then textColor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (font);
			__args [1] = new JValue (textColor);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (JNIEnv.CallObjectMethod (Handle, id_beginTextDrawing_Lcom_scichart_drawing_common_IFont_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same delegate shape as beginLine, with a brush handle in place of the pen handle.
		/// </summary>
		static Delegate cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF;
#pragma warning disable 0169
		static Delegate GetBeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FFHandler ()
		{
			if (cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF == null)
				cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, float, IntPtr>) n_BeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF);
			return cb_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF;
		}

		/// <summary>
		/// Like n_BeginLine but unwrapping an IBrush2D; the returned path context becomes a local
		/// JNI handle for Java.
		/// </summary>
		static IntPtr n_BeginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_brush, float x, float y)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IBrush2D brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BeginTrianglesStrip (brush, x, y));
		}
#pragma warning restore 0169

		IntPtr id_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF;
		/// <summary>
		/// Resolved by the full descriptor, a brush plus two floats returning IPathDrawingContext.
		/// The three-slot buffer and the TransferLocalRef return follow the same order and
		/// ownership rules as BeginLine.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IPathDrawingContext BeginTrianglesStrip (global::SciChart.Drawing.Common.IBrush2D brush, float x, float y)
		{
			if (id_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF == IntPtr.Zero)
				id_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF = JNIEnv.GetMethodID (class_ref, "beginTrianglesStrip", "(Lcom/scichart/drawing/common/IBrush2D;FF)Lcom/scichart/drawing/common/IPathDrawingContext;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (brush);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPathDrawingContext> (JNIEnv.CallObjectMethod (Handle, id_beginTrianglesStrip_Lcom_scichart_drawing_common_IBrush2D_FF, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Action&lt;IntPtr, IntPtr&gt; because clear takes no arguments and returns nothing, so
		/// only the JNI environment and Java this are passed.
		/// </summary>
		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Only maps the Java this to its managed object and calls Clear; there are no arguments to
		/// unwrap.
		/// </summary>
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Clear ();
		}
#pragma warning restore 0169

		IntPtr id_clear;
		/// <summary>
		/// Descriptor ()V: with no arguments, CallVoidMethod is called with the instance and the
		/// method ID alone.
		/// </summary>
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clear);
		}

		/// <summary>
		/// Delegate cache for drawCanvasTexture; both arguments arrive as object handles, hence
		/// four IntPtr parameters.
		/// </summary>
		static Delegate cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_;
#pragma warning disable 0169
		static Delegate GetDrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_Handler ()
		{
			if (cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ == null)
				cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_);
			return cb_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_;
		}

		/// <summary>
		/// Maps the texture and the drawing command with DoNotTransfer. drawingCommand becomes the
		/// managed IAction1 for whatever Java object was passed, and nothing is returned to Java.
		/// </summary>
		static void n_DrawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, IntPtr native_drawingCommand)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.ICanvasTexture2D texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ICanvasTexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Common.IAction1 drawingCommand = global::Java.Lang.Object.GetObject<global::SciChart.Core.Common.IAction1> (native_drawingCommand, JniHandleOwnership.DoNotTransfer);
			__this.DrawCanvasTexture (texture, drawingCommand);
		}
#pragma warning restore 0169

		IntPtr id_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_;
		/// <summary>
		/// The descriptor names com/scichart/core/common/Action1 for the second argument, so the
		/// Java side expects drawingCommand to wrap a Java object of that type.
		/// </summary>
		public unsafe void DrawCanvasTexture (global::SciChart.Drawing.Common.ICanvasTexture2D texture, global::SciChart.Core.Common.IAction1 drawingCommand)
		{
			if (id_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ == IntPtr.Zero)
				id_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_ = JNIEnv.GetMethodID (class_ref, "drawCanvasTexture", "(Lcom/scichart/drawing/common/ICanvasTexture2D;Lcom/scichart/core/common/Action1;)V");
			// Two object slots, texture then drawingCommand; JValue takes each managed wrapper as
			// its Java handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (texture);
			__args [1] = new JValue (drawingCommand);
			JNIEnv.CallVoidMethod (Handle, id_drawCanvasTexture_Lcom_scichart_drawing_common_ICanvasTexture2D_Lcom_scichart_core_common_Action1_, __args);
		}

		/// <summary>
		/// First of three drawEllipse callback caches; each overload needs its own because JNI
		/// tells overloads apart only by descriptor.
		/// </summary>
		static Delegate cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_DrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Brush-only variant: the four floats pass through as given, and the fill brush is
		/// unwrapped with DoNotTransfer before the managed DrawEllipse overload taking an IBrush2D
		/// is called.
		/// </summary>
		static void n_DrawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, float xCenter, float yCenter, float width, float height, IntPtr native_fillBrush)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IBrush2D fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipse (xCenter, yCenter, width, height, fillBrush);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID field per overload: the three DrawEllipse methods share the Java name
		/// drawEllipse and differ only in their trailing reference types.
		/// </summary>
		IntPtr id_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_;
		/// <summary>
		/// Five slots in the order xCenter, yCenter, width, height, fillBrush, matching
		/// (FFFFLcom/scichart/drawing/common/IBrush2D;)V.
		/// </summary>
		public unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			if (id_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "drawEllipse", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (xCenter);
			__args [1] = new JValue (yCenter);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (fillBrush);
			JNIEnv.CallVoidMethod (Handle, id_drawEllipse_FFFFLcom_scichart_drawing_common_IBrush2D_, __args);
		}

		static Delegate cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// Pen-only variant; because strokePen is typed IPen2D, the call resolves to the managed
		/// overload that takes a pen.
		/// </summary>
		static void n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float xCenter, float yCenter, float width, float height, IntPtr native_strokePen)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPen2D strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipse (xCenter, yCenter, width, height, strokePen);
		}
#pragma warning restore 0169

		IntPtr id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// Same slot layout as the brush overload, with strokePen in the fifth slot, resolved
		/// against the IPen2D descriptor.
		/// </summary>
		public unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen)
		{
			if (id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (xCenter);
			__args [1] = new JValue (yCenter);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (strokePen);
			JNIEnv.CallVoidMethod (Handle, id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_, __args);
		}

		static Delegate cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr, IntPtr>) n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Stroke-and-fill variant: both pen and brush are unwrapped with DoNotTransfer and passed
		/// to the six-argument managed DrawEllipse.
		/// </summary>
		static void n_DrawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, float xCenter, float yCenter, float width, float height, IntPtr native_strokePen, IntPtr native_fillBrush)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPen2D strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IBrush2D fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipse (xCenter, yCenter, width, height, strokePen, fillBrush);
		}
#pragma warning restore 0169

		IntPtr id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		/// <summary>
		/// Resolves the descriptor that carries both IPen2D and IBrush2D; apart from that, all
		/// three DrawEllipse wrappers build their buffers the same way.
		/// </summary>
		public unsafe void DrawEllipse (float xCenter, float yCenter, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			if (id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "drawEllipse", "(FFFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V");
			// Six slots: four floats, then strokePen in slot 4 and fillBrush in slot 5. The pen
			// has to precede the brush to match the descriptor.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (xCenter);
			__args [1] = new JValue (yCenter);
			__args [2] = new JValue (width);
			__args [3] = new JValue (height);
			__args [4] = new JValue (strokePen);
			__args [5] = new JValue (fillBrush);
			JNIEnv.CallVoidMethod (Handle, id_drawEllipse_FFFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_, __args);
		}

		/// <summary>
		/// First of the array-taking callbacks: the float array arrives as an IntPtr handle,
		/// followed by two ints, two floats and a brush handle.
		/// </summary>
		static Delegate cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Java-to-managed with an array: the points handle is copied into a new managed float[]
		/// before the call. The managed contents are copied back afterwards, so any writes the
		/// managed DrawEllipses makes into points reach the Java array.
		/// </summary>
		static void n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, float width, float height, IntPtr native_fillBrush)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray with DoNotTransfer copies the elements only; the Java array reference stays
			// with the caller and is not deleted here.
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IBrush2D fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipses (points, startIndex, count, width, height, fillBrush);
			// The copy-back runs only when points is not null, so there is never a write to a
			// missing managed array.
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_;
		/// <summary>
		/// Managed-to-Java with an array: the whole managed array is copied into a new Java
		/// float[], and startIndex and count travel as plain ints, so choosing the range is left to
		/// the Java method. For example, points of 10 floats with startIndex 4 and count 3 still
		/// copies all 10 elements out and all 10 back.
		/// </summary>
		public unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			if (id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "drawEllipses", "([FIIFFLcom/scichart/drawing/common/IBrush2D;)V");
			// NewArray makes a local Java array reference. When points is not null, the finally
			// below deletes that reference after the call, whether or not the call throws.
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (width);
				__args [4] = new JValue (height);
				__args [5] = new JValue (fillBrush);
				JNIEnv.CallVoidMethod (Handle, id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IBrush2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		/// <summary>
		/// Pen variant of the drawEllipses callback, with the same argument layout and a stroke pen
		/// in last place.
		/// </summary>
		static Delegate cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr>) n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// Copies points in and back out around the managed call exactly as the brush variant does,
		/// unwrapping strokePen instead of fillBrush.
		/// </summary>
		static void n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, float width, float height, IntPtr native_strokePen)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IPen2D strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipses (points, startIndex, count, width, height, strokePen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// Same array round trip as the brush overload; only the descriptor's trailing IPen2D and
		/// the object in slot 5 differ.
		/// </summary>
		public unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen)
		{
			if (id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [6];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (width);
				__args [4] = new JValue (height);
				__args [5] = new JValue (strokePen);
				JNIEnv.CallVoidMethod (Handle, id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, float, float, IntPtr, IntPtr>) n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_);
			return cb_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Stroke-and-fill variant: three handles, the array, the pen and the brush, are unwrapped
		/// before the managed call, and points is written back afterwards when not null.
		/// </summary>
		static void n_DrawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, float width, float height, IntPtr native_strokePen, IntPtr native_fillBrush)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IPen2D strokePen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_strokePen, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IBrush2D fillBrush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_fillBrush, JniHandleOwnership.DoNotTransfer);
			__this.DrawEllipses (points, startIndex, count, width, height, strokePen, fillBrush);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		/// <summary>
		/// Seven slots: native_points, startIndex, count, width, height, strokePen, fillBrush. The
		/// array is passed as its Java handle, never as the managed array itself.
		/// </summary>
		public unsafe void DrawEllipses (float[] points, int startIndex, int count, float width, float height, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			if (id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "drawEllipses", "([FIIFFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (width);
				__args [4] = new JValue (height);
				__args [5] = new JValue (strokePen);
				__args [6] = new JValue (fillBrush);
				JNIEnv.CallVoidMethod (Handle, id_drawEllipses_arrayFIIFFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawLine_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// Maps the pen with DoNotTransfer and forwards x1, y1, x2, y2 unchanged to the managed
		/// DrawLine.
		/// </summary>
		static void n_DrawLine_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_pen)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPen2D pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawLine (x1, y1, x2, y2, pen);
		}
#pragma warning restore 0169

		IntPtr id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// Descriptor (FFFFLcom/scichart/drawing/common/IPen2D;)V: x1, y1, x2, y2, then pen, fill
		/// five slots in that order.
		/// </summary>
		public unsafe void DrawLine (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen)
		{
			if (id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawLine", "(FFFFLcom/scichart/drawing/common/IPen2D;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (x1);
			__args [1] = new JValue (y1);
			__args [2] = new JValue (x2);
			__args [3] = new JValue (y2);
			__args [4] = new JValue (pen);
			JNIEnv.CallVoidMethod (Handle, id_drawLine_FFFFLcom_scichart_drawing_common_IPen2D_, __args);
		}

		/// <summary>
		/// drawLines callback shape: array handle, startIndex, count, pen handle.
		/// </summary>
		static Delegate cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_);
			return cb_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// Array round trip as in the drawEllipses callbacks: the Java points are copied into a
		/// managed float[], the managed DrawLines is called, and the contents are copied back when
		/// points is not null.
		/// </summary>
		static void n_DrawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_pen)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IPen2D pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawLines (points, startIndex, count, pen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// The float[] goes across whole, with startIndex and count beside it. When points is not
		/// null, the finally copies the Java array back into points before deleting the local
		/// reference.
		/// </summary>
		public unsafe void DrawLines (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
		{
			if (id_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawLines", "([FIILcom/scichart/drawing/common/IPen2D;)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (pen);
				JNIEnv.CallVoidMethod (Handle, id_drawLines_arrayFIILcom_scichart_drawing_common_IPen2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_);
			return cb_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// Same round trip as n_DrawLines; the two differ only in the managed member they call.
		/// </summary>
		static void n_DrawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_pen)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IPen2D pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawLinesStrip (points, startIndex, count, pen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// Differs from DrawLines only in the Java name drawLinesStrip; the descriptors
		/// ([FIILcom/scichart/drawing/common/IPen2D;)V are identical, so the name alone picks the
		/// method.
		/// </summary>
		public unsafe void DrawLinesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
		{
			if (id_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawLinesStrip", "([FIILcom/scichart/drawing/common/IPen2D;)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (pen);
				JNIEnv.CallVoidMethod (Handle, id_drawLinesStrip_arrayFIILcom_scichart_drawing_common_IPen2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawRect_FFFFLcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_DrawRect_FFFFLcom_scichart_drawing_common_IPen2D_);
			return cb_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// Four floats and a pen, forwarded as given; the callback adds no checks on the
		/// coordinates.
		/// </summary>
		static void n_DrawRect_FFFFLcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_pen)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPen2D pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawRect (x1, y1, x2, y2, pen);
		}
#pragma warning restore 0169

		IntPtr id_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// Same five-slot layout as DrawLine, resolved against the Java name drawRect.
		/// </summary>
		public unsafe void DrawRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IPen2D pen)
		{
			if (id_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawRect", "(FFFFLcom/scichart/drawing/common/IPen2D;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (x1);
			__args [1] = new JValue (y1);
			__args [2] = new JValue (x2);
			__args [3] = new JValue (y2);
			__args [4] = new JValue (pen);
			JNIEnv.CallVoidMethod (Handle, id_drawRect_FFFFLcom_scichart_drawing_common_IPen2D_, __args);
		}

		static Delegate cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_;
#pragma warning disable 0169
		static Delegate GetDrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_Handler ()
		{
			if (cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ == null)
				cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_);
			return cb_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_;
		}

		/// <summary>
		/// Same points round trip and pen unwrapping as n_DrawLines, forwarding to the managed
		/// DrawRects.
		/// </summary>
		static void n_DrawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_pen)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IPen2D pen = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (native_pen, JniHandleOwnership.DoNotTransfer);
			__this.DrawRects (points, startIndex, count, pen);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_;
		/// <summary>
		/// Shares its descriptor and its copy-in, copy-back handling of points with DrawLines and
		/// DrawLinesStrip; only the Java name drawRects differs.
		/// </summary>
		public unsafe void DrawRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IPen2D pen)
		{
			if (id_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ == IntPtr.Zero)
				id_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_ = JNIEnv.GetMethodID (class_ref, "drawRects", "([FIILcom/scichart/drawing/common/IPen2D;)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (pen);
				JNIEnv.CallVoidMethod (Handle, id_drawRects_arrayFIILcom_scichart_drawing_common_IPen2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF;
#pragma warning disable 0169
		static Delegate GetDrawSprite_Lcom_scichart_drawing_common_ITexture2D_FFHandler ()
		{
			if (cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF == null)
				cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float>) n_DrawSprite_Lcom_scichart_drawing_common_ITexture2D_FF);
			return cb_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF;
		}

		/// <summary>
		/// Maps the sprite texture with DoNotTransfer and forwards x and y unchanged.
		/// </summary>
		static void n_DrawSprite_Lcom_scichart_drawing_common_ITexture2D_FF (IntPtr jnienv, IntPtr native__this, IntPtr native_sprite, float x, float y)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.ITexture2D sprite = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_sprite, JniHandleOwnership.DoNotTransfer);
			__this.DrawSprite (sprite, x, y);
		}
#pragma warning restore 0169

		IntPtr id_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF;
		/// <summary>
		/// Three slots, sprite, x, y, matching (Lcom/scichart/drawing/common/ITexture2D;FF)V.
		/// </summary>
		public unsafe void DrawSprite (global::SciChart.Drawing.Common.ITexture2D sprite, float x, float y)
		{
			if (id_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF == IntPtr.Zero)
				id_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF = JNIEnv.GetMethodID (class_ref, "drawSprite", "(Lcom/scichart/drawing/common/ITexture2D;FF)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (sprite);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_drawSprite_Lcom_scichart_drawing_common_ITexture2D_FF, __args);
		}

		static Delegate cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
#pragma warning disable 0169
		static Delegate GetDrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler ()
		{
			if (cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII == null)
				cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_DrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII);
			return cb_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
		}

		/// <summary>
		/// Here two handles precede the ints, sprite first and points second; the points array
		/// makes the same round trip as in the other array callbacks.
		/// </summary>
		static void n_DrawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_sprite, IntPtr native_points, int startIndex, int count)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.ITexture2D sprite = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_sprite, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawSprites (sprite, points, startIndex, count);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
		/// <summary>
		/// Unlike most array wrappers, the array sits in slot 1, after the sprite, because the
		/// descriptor (Lcom/scichart/drawing/common/ITexture2D;[FII)V puts the texture first.
		/// </summary>
		public unsafe void DrawSprites (global::SciChart.Drawing.Common.ITexture2D sprite, float[] points, int startIndex, int count)
		{
			if (id_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII == IntPtr.Zero)
				id_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII = JNIEnv.GetMethodID (class_ref, "drawSprites", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (sprite);
				__args [1] = new JValue (native_points);
				__args [2] = new JValue (startIndex);
				__args [3] = new JValue (count);
				JNIEnv.CallVoidMethod (Handle, id_drawSprites_Lcom_scichart_drawing_common_ITexture2D_arrayFII, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_Handler ()
		{
			if (cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ == null)
				cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, int, IntPtr>) n_DrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_);
			return cb_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_;
		}

		/// <summary>
		/// Font and text both arrive as handles. The string is read into a managed string, and
		/// because strings are immutable there is no copy-back step as there is for arrays.
		/// </summary>
		static void n_DrawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_font, float x, float y, int textColor, IntPtr native_text)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IFont font = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (native_font, JniHandleOwnership.DoNotTransfer);
			// GetString with DoNotTransfer copies the characters and leaves the Java string
			// reference to the caller.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			__this.DrawText (font, x, y, textColor, text);
		}
#pragma warning restore 0169

		IntPtr id_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_;
		/// <summary>
		/// Descriptor (Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V: font, x, y,
		/// textColor and text fill five slots in that order.
		/// </summary>
		public unsafe void DrawText (global::SciChart.Drawing.Common.IFont font, float x, float y, int textColor, string text)
		{
			if (id_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ == IntPtr.Zero)
				id_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "drawText", "(Lcom/scichart/drawing/common/IFont;FFILjava/lang/String;)V");
			// NewString creates a local Java string reference; it is made before the try so the
			// finally below can release it.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [5];
				__args [0] = new JValue (font);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				__args [3] = new JValue (textColor);
				__args [4] = new JValue (native_text);
				JNIEnv.CallVoidMethod (Handle, id_drawText_Lcom_scichart_drawing_common_IFont_FFILjava_lang_String_, __args);
			} finally {
				// Deletes the Java string whether or not drawText throws; nothing is copied back,
				// since the Java string cannot have changed.
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		/// <summary>
		/// Callback cache for the four-float drawTexture overload, kept apart from the array
		/// overload's cache.
		/// </summary>
		static Delegate cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF;
#pragma warning disable 0169
		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFFHandler ()
		{
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float, float, float, float>) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF;
		}

		/// <summary>
		/// Unwraps the texture with DoNotTransfer and forwards x1, y1, x2, y2 unchanged.
		/// </summary>
		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, float x1, float y1, float x2, float y2)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.ITexture2D texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			__this.DrawTexture (texture, x1, y1, x2, y2);
		}
#pragma warning restore 0169

		IntPtr id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF;
		/// <summary>
		/// Four-float overload: five slots with the texture first. Its descriptor
		/// (Lcom/scichart/drawing/common/ITexture2D;FFFF)V is what separates it from the array
		/// overload of drawTexture.
		/// </summary>
		public unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float x1, float y1, float x2, float y2)
		{
			if (id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF == IntPtr.Zero)
				id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF = JNIEnv.GetMethodID (class_ref, "drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;FFFF)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (texture);
			__args [1] = new JValue (x1);
			__args [2] = new JValue (y1);
			__args [3] = new JValue (x2);
			__args [4] = new JValue (y2);
			JNIEnv.CallVoidMethod (Handle, id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_FFFF, __args);
		}

		static Delegate cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
#pragma warning disable 0169
		static Delegate GetDrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFIIHandler ()
		{
			if (cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII == null)
				cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int, int>) n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII);
			return cb_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
		}

		/// <summary>
		/// Array overload of drawTexture; points makes the same copy-in, copy-back round trip as in
		/// n_DrawSprites.
		/// </summary>
		static void n_DrawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, IntPtr native_points, int startIndex, int count)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.ITexture2D texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			__this.DrawTexture (texture, points, startIndex, count);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII;
		/// <summary>
		/// Same slot layout as DrawSprites, texture then native_points, startIndex and count, but
		/// resolved against the Java name drawTexture.
		/// </summary>
		public unsafe void DrawTexture (global::SciChart.Drawing.Common.ITexture2D texture, float[] points, int startIndex, int count)
		{
			if (id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII == IntPtr.Zero)
				id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII = JNIEnv.GetMethodID (class_ref, "drawTexture", "(Lcom/scichart/drawing/common/ITexture2D;[FII)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (texture);
				__args [1] = new JValue (native_points);
				__args [2] = new JValue (startIndex);
				__args [3] = new JValue (count);
				JNIEnv.CallVoidMethod (Handle, id_drawTexture_Lcom_scichart_drawing_common_ITexture2D_arrayFII, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetDrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ == null)
				cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_DrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_);
			return cb_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Brush-based array callback: points is copied in and back as in the pen versions, and the
		/// brush is unwrapped with DoNotTransfer.
		/// </summary>
		static void n_DrawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_brush)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IBrush2D brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			__this.DrawTrianglesStrip (points, startIndex, count, brush);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_;
		/// <summary>
		/// The descriptor ([FIILcom/scichart/drawing/common/IBrush2D;)V mirrors DrawLines with
		/// IBrush2D in place of IPen2D, and points is copied back in the finally.
		/// </summary>
		public unsafe void DrawTrianglesStrip (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush)
		{
			if (id_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "drawTrianglesStrip", "([FIILcom/scichart/drawing/common/IBrush2D;)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (brush);
				JNIEnv.CallVoidMethod (Handle, id_drawTrianglesStrip_arrayFIILcom_scichart_drawing_common_IBrush2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetFillRect_FFFFLcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ == null)
				cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float, IntPtr>) n_FillRect_FFFFLcom_scichart_drawing_common_IBrush2D_);
			return cb_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Forwards four floats and the unwrapped brush to the managed FillRect.
		/// </summary>
		static void n_FillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, float x1, float y1, float x2, float y2, IntPtr native_brush)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IBrush2D brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			__this.FillRect (x1, y1, x2, y2, brush);
		}
#pragma warning restore 0169

		IntPtr id_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_;
		/// <summary>
		/// Brush counterpart of DrawRect, with the same four-float, five-slot layout.
		/// </summary>
		public unsafe void FillRect (float x1, float y1, float x2, float y2, global::SciChart.Drawing.Common.IBrush2D brush)
		{
			if (id_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "fillRect", "(FFFFLcom/scichart/drawing/common/IBrush2D;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (x1);
			__args [1] = new JValue (y1);
			__args [2] = new JValue (x2);
			__args [3] = new JValue (y2);
			__args [4] = new JValue (brush);
			JNIEnv.CallVoidMethod (Handle, id_fillRect_FFFFLcom_scichart_drawing_common_IBrush2D_, __args);
		}

		static Delegate cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_;
#pragma warning disable 0169
		static Delegate GetFillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_Handler ()
		{
			if (cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ == null)
				cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_FillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_);
			return cb_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_;
		}

		/// <summary>
		/// Same round trip as the other brush array callback, forwarding to the managed FillRects.
		/// </summary>
		static void n_FillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ (IntPtr jnienv, IntPtr native__this, IntPtr native_points, int startIndex, int count, IntPtr native_brush)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			float[] points = (float[]) JNIEnv.GetArray (native_points, JniHandleOwnership.DoNotTransfer, typeof (float));
			global::SciChart.Drawing.Common.IBrush2D brush = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (native_brush, JniHandleOwnership.DoNotTransfer);
			__this.FillRects (points, startIndex, count, brush);
			if (points != null)
				JNIEnv.CopyArray (points, native_points);
		}
#pragma warning restore 0169

		IntPtr id_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_;
		/// <summary>
		/// Brush counterpart of DrawRects; it has the same descriptor as DrawTrianglesStrip and is
		/// told apart only by the Java name fillRects.
		/// </summary>
		public unsafe void FillRects (float[] points, int startIndex, int count, global::SciChart.Drawing.Common.IBrush2D brush)
		{
			if (id_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "fillRects", "([FIILcom/scichart/drawing/common/IBrush2D;)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_points);
				__args [1] = new JValue (startIndex);
				__args [2] = new JValue (count);
				__args [3] = new JValue (brush);
				JNIEnv.CallVoidMethod (Handle, id_fillRects_arrayFIILcom_scichart_drawing_common_IBrush2D_, __args);
			} finally {
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

		static Delegate cb_restore;
#pragma warning disable 0169
		static Delegate GetRestoreHandler ()
		{
			if (cb_restore == null)
				cb_restore = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Restore);
			return cb_restore;
		}

		/// <summary>
		/// No arguments: the callback only locates the managed object and calls Restore.
		/// </summary>
		static void n_Restore (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Restore ();
		}
#pragma warning restore 0169

		IntPtr id_restore;
		/// <summary>
		/// Descriptor ()V, so CallVoidMethod needs no argument buffer.
		/// </summary>
		public unsafe void Restore ()
		{
			if (id_restore == IntPtr.Zero)
				id_restore = JNIEnv.GetMethodID (class_ref, "restore", "()V");
			JNIEnv.CallVoidMethod (Handle, id_restore);
		}

		static Delegate cb_rotate_F;
#pragma warning disable 0169
		static Delegate GetRotate_FHandler ()
		{
			if (cb_rotate_F == null)
				cb_rotate_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_Rotate_F);
			return cb_rotate_F;
		}

		/// <summary>
		/// degrees passes straight through as the single float; no unit conversion happens here.
		/// </summary>
		static void n_Rotate_F (IntPtr jnienv, IntPtr native__this, float degrees)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rotate (degrees);
		}
#pragma warning restore 0169

		IntPtr id_rotate_F;
		public unsafe void Rotate (float degrees)
		{
			if (id_rotate_F == IntPtr.Zero)
				id_rotate_F = JNIEnv.GetMethodID (class_ref, "rotate", "(F)V");
			// One slot holding degrees, matching descriptor (F)V.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (degrees);
			JNIEnv.CallVoidMethod (Handle, id_rotate_F, __args);
		}

		static Delegate cb_save;
#pragma warning disable 0169
		static Delegate GetSaveHandler ()
		{
			if (cb_save == null)
				cb_save = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Save);
			return cb_save;
		}

		/// <summary>
		/// Like n_Restore, a no-argument call forwarded to the managed Save.
		/// </summary>
		static void n_Save (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Save ();
		}
#pragma warning restore 0169

		IntPtr id_save;
		/// <summary>
		/// No-argument void call, like Restore; this wrapper does not track how Save and Restore
		/// calls pair up.
		/// </summary>
		public unsafe void Save ()
		{
			if (id_save == IntPtr.Zero)
				id_save = JNIEnv.GetMethodID (class_ref, "save", "()V");
			JNIEnv.CallVoidMethod (Handle, id_save);
		}

		static Delegate cb_scale_FF;
#pragma warning disable 0169
		static Delegate GetScale_FFHandler ()
		{
			if (cb_scale_FF == null)
				cb_scale_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Scale_FF);
			return cb_scale_FF;
		}

		/// <summary>
		/// Forwards x and y unchanged to the managed Scale.
		/// </summary>
		static void n_Scale_FF (IntPtr jnienv, IntPtr native__this, float x, float y)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Scale (x, y);
		}
#pragma warning restore 0169

		IntPtr id_scale_FF;
		public unsafe void Scale (float x, float y)
		{
			if (id_scale_FF == IntPtr.Zero)
				id_scale_FF = JNIEnv.GetMethodID (class_ref, "scale", "(FF)V");
			// x then y in two slots, descriptor (FF)V; the values go through unchanged.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (x);
			__args [1] = new JValue (y);
			JNIEnv.CallVoidMethod (Handle, id_scale_FF, __args);
		}

		static Delegate cb_setClipRect_FFFF;
#pragma warning disable 0169
		static Delegate GetSetClipRect_FFFFHandler ()
		{
			if (cb_setClipRect_FFFF == null)
				cb_setClipRect_FFFF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float, float, float>) n_SetClipRect_FFFF);
			return cb_setClipRect_FFFF;
		}

		/// <summary>
		/// Forwards left, top, right and bottom in that order; no ordering or range check is made
		/// on them.
		/// </summary>
		static void n_SetClipRect_FFFF (IntPtr jnienv, IntPtr native__this, float left, float top, float right, float bottom)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRect (left, top, right, bottom);
		}
#pragma warning restore 0169

		IntPtr id_setClipRect_FFFF;
		public unsafe void SetClipRect (float left, float top, float right, float bottom)
		{
			if (id_setClipRect_FFFF == IntPtr.Zero)
				id_setClipRect_FFFF = JNIEnv.GetMethodID (class_ref, "setClipRect", "(FFFF)V");
			// Four slots in left, top, right, bottom order to match (FFFF)V. Because all four are
			// floats, swapping two lines would change the clip region without any type error.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (left);
			__args [1] = new JValue (top);
			__args [2] = new JValue (right);
			__args [3] = new JValue (bottom);
			JNIEnv.CallVoidMethod (Handle, id_setClipRect_FFFF, __args);
		}

		static Delegate cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII;
#pragma warning disable 0169
		static Delegate GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayIIHandler ()
		{
			if (cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII == null)
				cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, int, int, IntPtr, int>) n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII);
			return cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII;
		}

		/// <summary>
		/// The pixel data is an int array here, so GetArray is asked for int elements. The managed
		/// array is written back into the Java one after the call when pixels is not null.
		/// </summary>
		static void n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, int x, int y, int width, int height, IntPtr native_pixels, int startIndex)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPixelTexture2D texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			int[] pixels = (int[]) JNIEnv.GetArray (native_pixels, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetTexturePixels (texture, x, y, width, height, pixels, startIndex);
			if (pixels != null)
				JNIEnv.CopyArray (pixels, native_pixels);
		}
#pragma warning restore 0169

		IntPtr id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII;
		/// <summary>
		/// Resolves (Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V. For example, a region
		/// 4 wide and 2 high passes width 4 and height 2 as plain ints, while the whole pixels
		/// array is copied across regardless of those numbers.
		/// </summary>
		public unsafe void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int x, int y, int width, int height, int[] pixels, int startIndex)
		{
			if (id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII == IntPtr.Zero)
				id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII = JNIEnv.GetMethodID (class_ref, "setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;IIII[II)V");
			// NewArray builds a Java int[] from pixels; when pixels is not null, the finally
			// copies it back and frees it.
			IntPtr native_pixels = JNIEnv.NewArray (pixels);
			try {
				// Seven slots, with native_pixels in slot 5 and startIndex last, matching the
				// descriptor's order.
				JValue* __args = stackalloc JValue [7];
				__args [0] = new JValue (texture);
				__args [1] = new JValue (x);
				__args [2] = new JValue (y);
				__args [3] = new JValue (width);
				__args [4] = new JValue (height);
				__args [5] = new JValue (native_pixels);
				__args [6] = new JValue (startIndex);
				JNIEnv.CallVoidMethod (Handle, id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_IIIIarrayII, __args);
			} finally {
				if (pixels != null) {
					JNIEnv.CopyArray (native_pixels, pixels);
					JNIEnv.DeleteLocalRef (native_pixels);
				}
			}
		}

		static Delegate cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII;
#pragma warning disable 0169
		static Delegate GetSetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayIIHandler ()
		{
			if (cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII == null)
				cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII);
			return cb_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII;
		}

		/// <summary>
		/// Shorter setTexturePixels callback, with only the array and startIndex after the texture;
		/// the pixels round trip matches the five-int overload.
		/// </summary>
		static void n_SetTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII (IntPtr jnienv, IntPtr native__this, IntPtr native_texture, IntPtr native_pixels, int startIndex)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPixelTexture2D texture = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (native_texture, JniHandleOwnership.DoNotTransfer);
			int[] pixels = (int[]) JNIEnv.GetArray (native_pixels, JniHandleOwnership.DoNotTransfer, typeof (int));
			__this.SetTexturePixels (texture, pixels, startIndex);
			if (pixels != null)
				JNIEnv.CopyArray (pixels, native_pixels);
		}
#pragma warning restore 0169

		IntPtr id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII;
		/// <summary>
		/// Both setTexturePixels overloads share one Java name and are picked by descriptor, so
		/// each keeps its own ID field. This one fills three slots: texture, native_pixels,
		/// startIndex.
		/// </summary>
		public unsafe void SetTexturePixels (global::SciChart.Drawing.Common.IPixelTexture2D texture, int[] pixels, int startIndex)
		{
			if (id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII == IntPtr.Zero)
				id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII = JNIEnv.GetMethodID (class_ref, "setTexturePixels", "(Lcom/scichart/drawing/common/IPixelTexture2D;[II)V");
			IntPtr native_pixels = JNIEnv.NewArray (pixels);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (texture);
				__args [1] = new JValue (native_pixels);
				__args [2] = new JValue (startIndex);
				JNIEnv.CallVoidMethod (Handle, id_setTexturePixels_Lcom_scichart_drawing_common_IPixelTexture2D_arrayII, __args);
			} finally {
				if (pixels != null) {
					JNIEnv.CopyArray (native_pixels, pixels);
					JNIEnv.DeleteLocalRef (native_pixels);
				}
			}
		}

		static Delegate cb_translate_FF;
#pragma warning disable 0169
		static Delegate GetTranslate_FFHandler ()
		{
			if (cb_translate_FF == null)
				cb_translate_FF = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, float>) n_Translate_FF);
			return cb_translate_FF;
		}

		/// <summary>
		/// dx and dy go through unchanged to the managed Translate.
		/// </summary>
		static void n_Translate_FF (IntPtr jnienv, IntPtr native__this, float dx, float dy)
		{
			global::SciChart.Drawing.Common.IRenderContext2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IRenderContext2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Translate (dx, dy);
		}
#pragma warning restore 0169

		IntPtr id_translate_FF;
		public unsafe void Translate (float dx, float dy)
		{
			if (id_translate_FF == IntPtr.Zero)
				id_translate_FF = JNIEnv.GetMethodID (class_ref, "translate", "(FF)V");
			// Two floats, descriptor (FF)V, same layout as Scale.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dx);
			__args [1] = new JValue (dy);
			JNIEnv.CallVoidMethod (Handle, id_translate_FF, __args);
		}

		/// <summary>
		/// Cached like the other method IDs, so the first call to this Dispose also needs class_ref
		/// to be set.
		/// </summary>
		IntPtr id_dispose;
		/// <summary>
		/// Explicit implementation of SciChart.Core.Framework.IDisposable, reached only through
		/// that interface. It calls the Java dispose method on the wrapped object and leaves
		/// class_ref alone; only the protected Dispose(bool) above releases that reference.
		/// </summary>
		unsafe void global::SciChart.Core.Framework.IDisposable.Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}
	}
}
