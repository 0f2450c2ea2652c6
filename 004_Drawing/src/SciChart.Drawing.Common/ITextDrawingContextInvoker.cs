/*
 * Wraps a Java object that implements com.scichart.drawing.common.ITextDrawingContext so C# code
 * can use it through the ITextDrawingContext interface. Calls go both ways. Begin, DrawText and
 * End look up their Java method once per wrapper and invoke it over JNI. The static n_ methods
 * take calls coming from Java and forward them to a managed implementation, each through a
 * delegate that its Get...Handler method builds once. The constructor keeps a global reference to
 * the wrapped object's class, which the method lookups use and Dispose releases.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	[global::Android.Runtime.Register ("com/scichart/drawing/common/ITextDrawingContext", DoNotGenerateAcw=true)]
	internal partial class ITextDrawingContextInvoker : global::Java.Lang.Object, global::SciChart.Drawing.Common.ITextDrawingContext {
		/// <summary>
		/// Resolved once when the type is initialised and used only by Validate to test handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/ITextDrawingContext");

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, so method IDs resolve
		/// against the class that really implements the interface; zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ITextDrawingContextInvoker); }
		}

		public static global::SciChart.Drawing.Common.ITextDrawingContext GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle of the wrong type throws
			// InvalidCastException, naming its actual Java class, before the base object takes
			// ownership of it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.ITextDrawingContext"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete stops a second Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ITextDrawingContextInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, valid only in the current JNI frame; it is
			// promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_begin_Lcom_scichart_drawing_common_IFont_I;
#pragma warning disable 0169
		static Delegate GetBegin_Lcom_scichart_drawing_common_IFont_IHandler ()
		{
			if (cb_begin_Lcom_scichart_drawing_common_IFont_I == null)
				cb_begin_Lcom_scichart_drawing_common_IFont_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_Begin_Lcom_scichart_drawing_common_IFont_I);
			return cb_begin_Lcom_scichart_drawing_common_IFont_I;
		}

		/// <summary>
		/// Entry point when Java calls begin on a managed implementation: both handles still belong
		/// to the JNI caller, hence DoNotTransfer, and the returned context goes back as a new
		/// local reference.
		/// </summary>
		static IntPtr n_Begin_Lcom_scichart_drawing_common_IFont_I (IntPtr jnienv, IntPtr native__this, IntPtr native_font, int textColor)
		{
			global::SciChart.Drawing.Common.ITextDrawingContext __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IFont font = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (native_font, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Begin (font, textColor));
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up on the first call and cached per wrapper; zero means not yet resolved. The
		/// signature takes an IFont and an int and returns an ITextDrawingContext.
		/// </summary>
		IntPtr id_begin_Lcom_scichart_drawing_common_IFont_I;
		public unsafe global::SciChart.Drawing.Common.ITextDrawingContext Begin (global::SciChart.Drawing.Common.IFont font, int textColor)
		{
			if (id_begin_Lcom_scichart_drawing_common_IFont_I == IntPtr.Zero)
				id_begin_Lcom_scichart_drawing_common_IFont_I = JNIEnv.GetMethodID (class_ref, "begin", "(Lcom/scichart/drawing/common/IFont;I)Lcom/scichart/drawing/common/ITextDrawingContext;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (font);
			__args [1] = new JValue (textColor);
			// TransferLocalRef hands the local reference from CallObjectMethod to the returned
			// wrapper, which then owns it.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (JNIEnv.CallObjectMethod (Handle, id_begin_Lcom_scichart_drawing_common_IFont_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_drawText_FFLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDrawText_FFLjava_lang_String_Handler ()
		{
			if (cb_drawText_FFLjava_lang_String_ == null)
				cb_drawText_FFLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, float, IntPtr, IntPtr>) n_DrawText_FFLjava_lang_String_);
			return cb_drawText_FFLjava_lang_String_;
		}

		static IntPtr n_DrawText_FFLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_text)
		{
			global::SciChart.Drawing.Common.ITextDrawingContext __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a .NET string; the reference itself stays with the
			// caller.
			string text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DrawText (x, y, text));
		}
#pragma warning restore 0169

		IntPtr id_drawText_FFLjava_lang_String_;
		public unsafe global::SciChart.Drawing.Common.ITextDrawingContext DrawText (float x, float y, string text)
		{
			if (id_drawText_FFLjava_lang_String_ == IntPtr.Zero)
				id_drawText_FFLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "drawText", "(FFLjava/lang/String;)Lcom/scichart/drawing/common/ITextDrawingContext;");
			// This Java string is a local reference, which the finally block frees whether or not
			// the call throws.
			IntPtr native_text = JNIEnv.NewString (text);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (x);
				__args [1] = new JValue (y);
				__args [2] = new JValue (native_text);
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (JNIEnv.CallObjectMethod (Handle, id_drawText_FFLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_text);
			}
		}

		static Delegate cb_end;
#pragma warning disable 0169
		static Delegate GetEndHandler ()
		{
			if (cb_end == null)
				cb_end = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_End);
			return cb_end;
		}

		static void n_End (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.ITextDrawingContext __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ITextDrawingContext> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.End ();
		}
#pragma warning restore 0169

		IntPtr id_end;
		public unsafe void End ()
		{
			if (id_end == IntPtr.Zero)
				id_end = JNIEnv.GetMethodID (class_ref, "end", "()V");
			JNIEnv.CallVoidMethod (Handle, id_end);
		}
	}
}
