/*
 * Gives managed code the Java DrawingContextFactory class and five static IDrawingContext values
 * it publishes. Each property caches its JNI field ID after the first read but reads the Java
 * static field again on every access. It then wraps the local reference it gets as an
 * IDrawingContext. The constructor creates a Java instance, of the registered subclass when called
 * from a managed subclass.
 */
using System;

using Android.Runtime;



namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='DrawingContextFactory']"
	[global::Android.Runtime.RegisterAttribute ("com/scichart/drawing/common/DrawingContextFactory", DoNotGenerateAcw = true)]
	public class DrawingContextFactory : global::Java.Lang.Object
	{

		/// <summary>
		/// Class reference kept after the first FindClass. It hides the Java.Lang.Object member, so
		/// lookups here use DrawingContextFactory's class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/drawing/common/DrawingContextFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DrawingContextFactory); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected DrawingContextFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Static field ID cache, where IntPtr.Zero means not yet looked up. A field ID stays valid
		/// for its class, so one lookup serves every read.
		/// </summary>
		static IntPtr DRAW_RECTS_DRAWING_CONTEXT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='DrawingContextFactory']/field[@name='DRAW_RECTS_DRAWING_CONTEXT']"
		[Register ("DRAW_RECTS_DRAWING_CONTEXT")]
		public static global::SciChart.Drawing.Common.IDrawingContext DrawRectsDrawingContext {
			get {
				if (DRAW_RECTS_DRAWING_CONTEXT_jfieldId == IntPtr.Zero)
					DRAW_RECTS_DRAWING_CONTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DRAW_RECTS_DRAWING_CONTEXT", "Lcom/scichart/drawing/common/IDrawingContext;");
				// Only the field ID is cached, and the object is read from Java each time.
				// TransferLocalRef gives the local reference from GetStaticObjectField to the
				// returned wrapper.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawingContext> (JNIEnv.GetStaticObjectField (class_ref, DRAW_RECTS_DRAWING_CONTEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr FILL_RECTS_DRAWING_CONTEXT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='DrawingContextFactory']/field[@name='FILL_RECTS_DRAWING_CONTEXT']"
		[Register ("FILL_RECTS_DRAWING_CONTEXT")]
		public static global::SciChart.Drawing.Common.IDrawingContext FillRectsDrawingContext {
			get {
				if (FILL_RECTS_DRAWING_CONTEXT_jfieldId == IntPtr.Zero)
					FILL_RECTS_DRAWING_CONTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FILL_RECTS_DRAWING_CONTEXT", "Lcom/scichart/drawing/common/IDrawingContext;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawingContext> (JNIEnv.GetStaticObjectField (class_ref, FILL_RECTS_DRAWING_CONTEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LINES_DRAWING_CONTEXT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='DrawingContextFactory']/field[@name='LINES_DRAWING_CONTEXT']"
		[Register ("LINES_DRAWING_CONTEXT")]
		public static global::SciChart.Drawing.Common.IDrawingContext LinesDrawingContext {
			get {
				if (LINES_DRAWING_CONTEXT_jfieldId == IntPtr.Zero)
					LINES_DRAWING_CONTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINES_DRAWING_CONTEXT", "Lcom/scichart/drawing/common/IDrawingContext;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawingContext> (JNIEnv.GetStaticObjectField (class_ref, LINES_DRAWING_CONTEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr LINES_STRIP_DRAWING_CONTEXT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='DrawingContextFactory']/field[@name='LINES_STRIP_DRAWING_CONTEXT']"
		[Register ("LINES_STRIP_DRAWING_CONTEXT")]
		public static global::SciChart.Drawing.Common.IDrawingContext LinesStripDrawingContext {
			get {
				if (LINES_STRIP_DRAWING_CONTEXT_jfieldId == IntPtr.Zero)
					LINES_STRIP_DRAWING_CONTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINES_STRIP_DRAWING_CONTEXT", "Lcom/scichart/drawing/common/IDrawingContext;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawingContext> (JNIEnv.GetStaticObjectField (class_ref, LINES_STRIP_DRAWING_CONTEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TRIANGLES_STRIP_DRAWING_CONTEXT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='DrawingContextFactory']/field[@name='TRIANGLES_STRIP_DRAWING_CONTEXT']"
		[Register ("TRIANGLES_STRIP_DRAWING_CONTEXT")]
		public static global::SciChart.Drawing.Common.IDrawingContext TrianglesStripDrawingContext {
			get {
				if (TRIANGLES_STRIP_DRAWING_CONTEXT_jfieldId == IntPtr.Zero)
					TRIANGLES_STRIP_DRAWING_CONTEXT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TRIANGLES_STRIP_DRAWING_CONTEXT", "Lcom/scichart/drawing/common/IDrawingContext;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IDrawingContext> (JNIEnv.GetStaticObjectField (class_ref, TRIANGLES_STRIP_DRAWING_CONTEXT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr id_ctor;

		[Register (".ctor", "()V", "")]
		public DrawingContextFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java peer already exists, nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own registered class, created from
			// GetType(), so Java can reach its overrides.
			if (GetType () != typeof (DrawingContextFactory)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0] {}), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0] {});

				return;
			}
			// Plain DrawingContextFactory instances use the cached no-argument <init> ID on the
			// Java class itself.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The handle is stored between the two calls, so the wrapper owns the new Java
			// reference before the constructor call runs.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0] {}), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0] {});
		}

	}
}
