/*
 * Lets .NET code drive a Java object that implements the asset-manager interface through JNI, and
 * lets Java call into a .NET implementation of the same interface. Each Java method has three
 * parts. A public wrapper looks up and caches a per-instance method ID, packs its arguments into a
 * stack-allocated JValue array and calls the Java method through JNIEnv. A static n_ callback
 * turns incoming JNI handles into managed objects and forwards to the managed implementation. A
 * Get…Handler method builds and caches the delegate for that callback on first request. The
 * constructor checks the handle and keeps a global reference to the object's runtime class, which
 * every method-ID lookup uses and the protected Dispose releases.
 */
#nullable restore
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.drawing.common']/interface[@name='IAssetManager2D']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/IAssetManager2D", DoNotGenerateAcw=true)]
	internal class IAssetManager2DInvoker : global::Java.Lang.Object, IAssetManager2D {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object, not the
		/// interface class, so GetMethodID resolves against the implementing class. It is set in
		/// the constructor, read by every wrapper's first lookup and ThresholdClass, and reset to
		/// zero by the protected Dispose.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw JNI handle. The transfer argument says whether the
		/// runtime takes over the handle's reference and releases it, or leaves it with the caller.
		/// </summary>
		public static global::SciChart.Drawing.Common.IAssetManager2D? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the interface class is rejected before any peer is bound. The exception
		/// message names the object's actual Java class. The handle is returned unchanged so the
		/// call can sit inline in the base-constructor call.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.scichart.drawing.common.IAssetManager2D"));
			return handle;
		}
		/// <summary>
		/// Releases the global class reference at most once: the zero check skips the delete when
		/// this runs a second time, and the field is cleared before the base class releases the
		/// instance handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor, so Handle is already bound when the body
		/// runs. GetObjectClass returns a local reference that is only valid during the current
		/// native frame. It is promoted to a global reference so class_ref outlives this call, and
		/// the local one is deleted so it does not occupy the local reference table.
		/// </summary>
		public IAssetManager2DInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Interface class found once, when the type is initialised, and shared by all instances.
		/// Only Validate reads it, for the instance-of check. Method IDs come from the per-instance
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/scichart/drawing/common/IAssetManager2D");

		/// <summary>
		/// Gives the base Java.Lang.Object the instance's runtime class, the same global reference
		/// the wrappers use for method-ID lookups.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this invoker as the managed type paired with ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAssetManager2DInvoker); }
		}

		/// <summary>
		/// Cached callback delegate for the one-argument createBrush. It stays null until its
		/// handler getter first runs, and is shared by all instances.
		/// </summary>
		static Delegate? cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on first request and returns the cached one afterwards. No lock is
		/// taken. Two threads racing here may each build a delegate, but both wrap the same static
		/// method, so whichever write lands last is equivalent.
		/// </summary>
		static Delegate GetCreateBrush_Lcom_scichart_drawing_common_BrushStyle_Handler ()
		{
			if (cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_ == null)
				cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBrush_Lcom_scichart_drawing_common_BrushStyle_);
			return cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_;
		}

		/// <summary>
		/// Entry point when Java calls createBrush(BrushStyle) on a .NET implementation. Both
		/// handles are borrowed for the duration of the call, so DoNotTransfer leaves them with
		/// JNI. A null Java argument arrives as null; the ! only silences the nullable warning. The
		/// managed result is handed back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_CreateBrush_Lcom_scichart_drawing_common_BrushStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brushStyle)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.BrushStyle? brushStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_brushStyle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBrush (brushStyle!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for createBrush(BrushStyle), zero until the first call and then reused.
		/// Overloads share the Java name, so each one keeps its own field, keyed by its full
		/// signature.
		/// </summary>
		IntPtr id_createBrush_Lcom_scichart_drawing_common_BrushStyle_;
		/// <summary>
		/// Looks up the method ID lazily from class_ref, using the JNI signature with one
		/// BrushStyle argument and an IBrush2D return. It calls the method on this object's Handle.
		/// The returned local reference is adopted with TransferLocalRef, so the peer owns it and
		/// the caller does not delete it.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IBrush2D? CreateBrush (global::SciChart.Drawing.Common.BrushStyle? brushStyle)
		{
			if (id_createBrush_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
				id_createBrush_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "createBrush", "(Lcom/scichart/drawing/common/BrushStyle;)Lcom/scichart/drawing/common/IBrush2D;");
			// The argument block lives on the stack only for this call. Its length and order must
			// match the parameter list in the signature string passed to GetMethodID.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (brushStyle);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (JNIEnv.CallObjectMethod (Handle, id_createBrush_Lcom_scichart_drawing_common_BrushStyle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for the createBrush overload that also takes a
		/// TextureMappingMode.
		/// </summary>
		static Delegate? cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy, unlocked caching as the one-argument createBrush handler, with an extra
		/// handle parameter in the delegate type.
		/// </summary>
		static Delegate GetCreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_Handler ()
		{
			if (cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_ == null)
				cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_);
			return cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_;
		}

		/// <summary>
		/// Converts both object handles to borrowed managed peers and forwards them to the
		/// two-argument CreateBrush overload of the managed implementation.
		/// </summary>
		static IntPtr n_CreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_brushStyle, IntPtr native_textureMappingMode)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.BrushStyle? brushStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_brushStyle, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.TextureMappingMode? textureMappingMode = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (native_textureMappingMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBrush (brushStyle!, textureMappingMode!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate method-ID cache for the two-argument createBrush signature.
		/// </summary>
		IntPtr id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_;
		/// <summary>
		/// The signature string lists BrushStyle then TextureMappingMode, so the arguments go into
		/// slots 0 and 1 in that order. Swapping them would pass the wrong objects to the Java
		/// method.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IBrush2D? CreateBrush (global::SciChart.Drawing.Common.BrushStyle? brushStyle, global::SciChart.Drawing.Common.TextureMappingMode? textureMappingMode)
		{
			if (id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_ == IntPtr.Zero)
				id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_ = JNIEnv.GetMethodID (class_ref, "createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;)Lcom/scichart/drawing/common/IBrush2D;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (brushStyle);
			__args [1] = new JValue (textureMappingMode);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (JNIEnv.CallObjectMethod (Handle, id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for the createBrush overload that adds a float opacity.
		/// </summary>
		static Delegate? cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type carries the opacity as a plain float, so no handle conversion is
		/// needed for it.
		/// </summary>
		static Delegate GetCreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_FHandler ()
		{
			if (cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F == null)
				cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr>) n_CreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F);
			return cb_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
		}

		/// <summary>
		/// Only the two object handles are converted to peers. The opacity value is forwarded to
		/// the managed implementation as received.
		/// </summary>
		static IntPtr n_CreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F (IntPtr jnienv, IntPtr native__this, IntPtr native_brushStyle, IntPtr native_textureMappingMode, float opacity)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.BrushStyle? brushStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_brushStyle, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.TextureMappingMode? textureMappingMode = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (native_textureMappingMode, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateBrush (brushStyle!, textureMappingMode!, opacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the three-argument createBrush, whose signature ends its parameter
		/// list with F, the JNI code for float.
		/// </summary>
		IntPtr id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
		/// <summary>
		/// Builds a three-slot argument block. The float goes into slot 2 through the JValue float
		/// constructor, matching the F in the signature. Changing its type would break the match
		/// with the looked-up method.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IBrush2D? CreateBrush (global::SciChart.Drawing.Common.BrushStyle? brushStyle, global::SciChart.Drawing.Common.TextureMappingMode? textureMappingMode, float opacity)
		{
			if (id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F == IntPtr.Zero)
				id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F = JNIEnv.GetMethodID (class_ref, "createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (brushStyle);
			__args [1] = new JValue (textureMappingMode);
			__args [2] = new JValue (opacity);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (JNIEnv.CallObjectMethod (Handle, id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for createCanvasTexture(int, int).
		/// </summary>
		static Delegate? cb_createCanvasTexture_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps the callback. Both dimensions are ints in the delegate type.
		/// </summary>
		static Delegate GetCreateCanvasTexture_IIHandler ()
		{
			if (cb_createCanvasTexture_II == null)
				cb_createCanvasTexture_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CreateCanvasTexture_II);
			return cb_createCanvasTexture_II;
		}

		/// <summary>
		/// Width and height arrive as primitive ints and are passed through without conversion.
		/// Only the receiver handle needs resolving to its managed peer.
		/// </summary>
		static IntPtr n_CreateCanvasTexture_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateCanvasTexture (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createCanvasTexture, whose signature (II) denotes two int
		/// parameters.
		/// </summary>
		IntPtr id_createCanvasTexture_II;
		/// <summary>
		/// Packs width into slot 0 and height into slot 1, then adopts the returned
		/// ICanvasTexture2D local reference. No range check is made on the sizes; the Java
		/// implementation receives them as given.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.ICanvasTexture2D? CreateCanvasTexture (int width, int height)
		{
			if (id_createCanvasTexture_II == IntPtr.Zero)
				id_createCanvasTexture_II = JNIEnv.GetMethodID (class_ref, "createCanvasTexture", "(II)Lcom/scichart/drawing/common/ICanvasTexture2D;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ICanvasTexture2D> (JNIEnv.CallObjectMethod (Handle, id_createCanvasTexture_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for createFont.
		/// </summary>
		static Delegate? cb_createFont_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, unlocked creation of the createFont callback delegate, following the same pattern
		/// as the other handlers.
		/// </summary>
		static Delegate GetCreateFont_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_createFont_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_createFont_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateFont_Lcom_scichart_drawing_common_FontStyle_);
			return cb_createFont_Lcom_scichart_drawing_common_FontStyle_;
		}

		/// <summary>
		/// Resolves the receiver and the FontStyle handle as borrowed peers and returns the managed
		/// IFont as a new local reference.
		/// </summary>
		static IntPtr n_CreateFont_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontStyle)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.FontStyle? fontStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_fontStyle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateFont (fontStyle!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createFont(FontStyle).
		/// </summary>
		IntPtr id_createFont_Lcom_scichart_drawing_common_FontStyle_;
		/// <summary>
		/// Single-argument call returning IFont. The result reference is adopted by the returned
		/// peer.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IFont? CreateFont (global::SciChart.Drawing.Common.FontStyle? fontStyle)
		{
			if (id_createFont_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
				id_createFont_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "createFont", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fontStyle);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (JNIEnv.CallObjectMethod (Handle, id_createFont_Lcom_scichart_drawing_common_FontStyle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for the one-argument createPen.
		/// </summary>
		static Delegate? cb_createPen_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the FontStyle-free pen callback on first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetCreatePen_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_createPen_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_createPen_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreatePen_Lcom_scichart_drawing_common_PenStyle_);
			return cb_createPen_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Forwards a borrowed PenStyle peer to the managed CreatePen and returns its IPen2D as a
		/// local reference.
		/// </summary>
		static IntPtr n_CreatePen_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_penStyle)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.PenStyle? penStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_penStyle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePen (penStyle!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createPen(PenStyle), kept apart from the opacity overload's cache.
		/// </summary>
		IntPtr id_createPen_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// Looks up createPen with one PenStyle argument and calls it on Handle. The returned
		/// IPen2D local reference is owned by the resulting peer.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IPen2D? CreatePen (global::SciChart.Drawing.Common.PenStyle? penStyle)
		{
			if (id_createPen_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
				id_createPen_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "createPen", "(Lcom/scichart/drawing/common/PenStyle;)Lcom/scichart/drawing/common/IPen2D;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (penStyle);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (JNIEnv.CallObjectMethod (Handle, id_createPen_Lcom_scichart_drawing_common_PenStyle_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for createPen with an opacity.
		/// </summary>
		static Delegate? cb_createPen_Lcom_scichart_drawing_common_PenStyle_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type takes a float after the style handle, matching the Java signature.
		/// </summary>
		static Delegate GetCreatePen_Lcom_scichart_drawing_common_PenStyle_FHandler ()
		{
			if (cb_createPen_Lcom_scichart_drawing_common_PenStyle_F == null)
				cb_createPen_Lcom_scichart_drawing_common_PenStyle_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_CreatePen_Lcom_scichart_drawing_common_PenStyle_F);
			return cb_createPen_Lcom_scichart_drawing_common_PenStyle_F;
		}

		/// <summary>
		/// Converts only the PenStyle handle. The float opacity passes through unchanged to the
		/// managed overload.
		/// </summary>
		static IntPtr n_CreatePen_Lcom_scichart_drawing_common_PenStyle_F (IntPtr jnienv, IntPtr native__this, IntPtr native_penStyle, float opacity)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.PenStyle? penStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_penStyle, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePen (penStyle!, opacity));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createPen(PenStyle, float).
		/// </summary>
		IntPtr id_createPen_Lcom_scichart_drawing_common_PenStyle_F;
		/// <summary>
		/// Two-slot block: the style object, then the float opacity, in the order the (…;F)
		/// signature requires.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IPen2D? CreatePen (global::SciChart.Drawing.Common.PenStyle? penStyle, float opacity)
		{
			if (id_createPen_Lcom_scichart_drawing_common_PenStyle_F == IntPtr.Zero)
				id_createPen_Lcom_scichart_drawing_common_PenStyle_F = JNIEnv.GetMethodID (class_ref, "createPen", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (penStyle);
			__args [1] = new JValue (opacity);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (JNIEnv.CallObjectMethod (Handle, id_createPen_Lcom_scichart_drawing_common_PenStyle_F, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for createTexture from a Bitmap.
		/// </summary>
		static Delegate? cb_createTexture_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the Bitmap texture callback delegate.
		/// </summary>
		static Delegate GetCreateTexture_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_createTexture_Landroid_graphics_Bitmap_ == null)
				cb_createTexture_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTexture_Landroid_graphics_Bitmap_);
			return cb_createTexture_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// Resolves the Android Bitmap handle to its managed wrapper without taking ownership and
		/// returns the created IPixelTexture2D.
		/// </summary>
		static IntPtr n_CreateTexture_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTexture (bitmap!));
		}
#pragma warning restore 0169

		/// <summary>
		/// There are three createTexture overloads with the same Java name. Each has its own
		/// method-ID field because GetMethodID needs the full signature to pick one.
		/// </summary>
		IntPtr id_createTexture_Landroid_graphics_Bitmap_;
		/// <summary>
		/// Calls createTexture(Bitmap). The returned IPixelTexture2D local reference is adopted by
		/// the peer.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IPixelTexture2D? CreateTexture (global::Android.Graphics.Bitmap? bitmap)
		{
			if (id_createTexture_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createTexture_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "createTexture", "(Landroid/graphics/Bitmap;)Lcom/scichart/drawing/common/IPixelTexture2D;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmap);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (JNIEnv.CallObjectMethod (Handle, id_createTexture_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for createTexture from a Bitmap and a RectF region.
		/// </summary>
		static Delegate? cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the Bitmap-and-region callback delegate.
		/// </summary>
		static Delegate GetCreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_Handler ()
		{
			if (cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ == null)
				cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_);
			return cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;
		}

		/// <summary>
		/// Converts both the Bitmap and the RectF handles to borrowed managed wrappers before
		/// calling the two-argument managed overload.
		/// </summary>
		static IntPtr n_CreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_bitmapRegion)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.RectF? bitmapRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bitmapRegion, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateTexture (bitmap!, bitmapRegion!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createTexture(Bitmap, RectF).
		/// </summary>
		IntPtr id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;
		/// <summary>
		/// Slot 0 holds the bitmap and slot 1 the region, matching the signature order.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IPixelTexture2D? CreateTexture (global::Android.Graphics.Bitmap? bitmap, global::Android.Graphics.RectF? bitmapRegion)
		{
			if (id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "createTexture", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Lcom/scichart/drawing/common/IPixelTexture2D;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (bitmapRegion);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (JNIEnv.CallObjectMethod (Handle, id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for createTexture from a width and height.
		/// </summary>
		static Delegate? cb_createTexture_II;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the int-sized texture callback delegate.
		/// </summary>
		static Delegate GetCreateTexture_IIHandler ()
		{
			if (cb_createTexture_II == null)
				cb_createTexture_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CreateTexture_II);
			return cb_createTexture_II;
		}

		/// <summary>
		/// Both ints pass through unchanged. Note that this callback shares its (II) shape with
		/// createCanvasTexture but forwards to CreateTexture.
		/// </summary>
		static IntPtr n_CreateTexture_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateTexture (width, height));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for createTexture(int, int). It differs from createCanvasTexture's (II)
		/// lookup by method name and return type.
		/// </summary>
		IntPtr id_createTexture_II;
		/// <summary>
		/// Packs width then height and adopts the returned IPixelTexture2D reference.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.IPixelTexture2D? CreateTexture (int width, int height)
		{
			if (id_createTexture_II == IntPtr.Zero)
				id_createTexture_II = JNIEnv.GetMethodID (class_ref, "createTexture", "(II)Lcom/scichart/drawing/common/IPixelTexture2D;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (JNIEnv.CallObjectMethod (Handle, id_createTexture_II, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for disposeResource. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate? cb_disposeResource_Lcom_scichart_drawing_common_ResourceId_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the disposeResource callback delegate.
		/// </summary>
		static Delegate GetDisposeResource_Lcom_scichart_drawing_common_ResourceId_Handler ()
		{
			if (cb_disposeResource_Lcom_scichart_drawing_common_ResourceId_ == null)
				cb_disposeResource_Lcom_scichart_drawing_common_ResourceId_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DisposeResource_Lcom_scichart_drawing_common_ResourceId_);
			return cb_disposeResource_Lcom_scichart_drawing_common_ResourceId_;
		}

		/// <summary>
		/// Resolves the ResourceId handle and forwards it. Nothing is returned to Java.
		/// </summary>
		static void n_DisposeResource_Lcom_scichart_drawing_common_ResourceId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.ResourceId? resourceId = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ResourceId> (native_resourceId, JniHandleOwnership.DoNotTransfer);
			__this.DisposeResource (resourceId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for disposeResource. The V at the end of its signature marks a void
		/// return.
		/// </summary>
		IntPtr id_disposeResource_Lcom_scichart_drawing_common_ResourceId_;
		/// <summary>
		/// Uses CallVoidMethod, so there is no returned reference to adopt or release.
		/// </summary>
		public unsafe void DisposeResource (global::SciChart.Drawing.Common.ResourceId? resourceId)
		{
			if (id_disposeResource_Lcom_scichart_drawing_common_ResourceId_ == IntPtr.Zero)
				id_disposeResource_Lcom_scichart_drawing_common_ResourceId_ = JNIEnv.GetMethodID (class_ref, "disposeResource", "(Lcom/scichart/drawing/common/ResourceId;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resourceId);
			JNIEnv.CallVoidMethod (Handle, id_disposeResource_Lcom_scichart_drawing_common_ResourceId_, __args);
		}

		/// <summary>
		/// Cached callback delegate for getResource.
		/// </summary>
		static Delegate? cb_getResource_Lcom_scichart_drawing_common_ResourceId_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the getResource callback delegate.
		/// </summary>
		static Delegate GetGetResource_Lcom_scichart_drawing_common_ResourceId_Handler ()
		{
			if (cb_getResource_Lcom_scichart_drawing_common_ResourceId_ == null)
				cb_getResource_Lcom_scichart_drawing_common_ResourceId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetResource_Lcom_scichart_drawing_common_ResourceId_);
			return cb_getResource_Lcom_scichart_drawing_common_ResourceId_;
		}

		/// <summary>
		/// Returns the managed resource as a new local reference. The result type is the library's
		/// own IDisposable interface, not System.IDisposable.
		/// </summary>
		static IntPtr n_GetResource_Lcom_scichart_drawing_common_ResourceId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.ResourceId? resourceId = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ResourceId> (native_resourceId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetResource (resourceId!));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for getResource(ResourceId).
		/// </summary>
		IntPtr id_getResource_Lcom_scichart_drawing_common_ResourceId_;
		/// <summary>
		/// Calls getResource and wraps the returned reference as the framework IDisposable, taking
		/// over the local reference.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.IDisposable? GetResource (global::SciChart.Drawing.Common.ResourceId? resourceId)
		{
			if (id_getResource_Lcom_scichart_drawing_common_ResourceId_ == IntPtr.Zero)
				id_getResource_Lcom_scichart_drawing_common_ResourceId_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Lcom/scichart/drawing/common/ResourceId;)Lcom/scichart/core/framework/IDisposable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resourceId);
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IDisposable> (JNIEnv.CallObjectMethod (Handle, id_getResource_Lcom_scichart_drawing_common_ResourceId_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached callback delegate for hasResource. Its delegate type returns bool directly.
		/// </summary>
		static Delegate? cb_hasResource_Lcom_scichart_drawing_common_ResourceId_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the hasResource callback delegate.
		/// </summary>
		static Delegate GetHasResource_Lcom_scichart_drawing_common_ResourceId_Handler ()
		{
			if (cb_hasResource_Lcom_scichart_drawing_common_ResourceId_ == null)
				cb_hasResource_Lcom_scichart_drawing_common_ResourceId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_HasResource_Lcom_scichart_drawing_common_ResourceId_);
			return cb_hasResource_Lcom_scichart_drawing_common_ResourceId_;
		}

		/// <summary>
		/// Returns the managed answer as a plain bool, with no handle created for the result.
		/// </summary>
		static bool n_HasResource_Lcom_scichart_drawing_common_ResourceId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.ResourceId? resourceId = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ResourceId> (native_resourceId, JniHandleOwnership.DoNotTransfer);
			return __this.HasResource (resourceId!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for hasResource. Z in its signature is the JNI code for a boolean
		/// return.
		/// </summary>
		IntPtr id_hasResource_Lcom_scichart_drawing_common_ResourceId_;
		/// <summary>
		/// CallBooleanMethod returns the Java boolean as a C# bool, so no object wrapping is
		/// involved.
		/// </summary>
		public unsafe bool HasResource (global::SciChart.Drawing.Common.ResourceId? resourceId)
		{
			if (id_hasResource_Lcom_scichart_drawing_common_ResourceId_ == IntPtr.Zero)
				id_hasResource_Lcom_scichart_drawing_common_ResourceId_ = JNIEnv.GetMethodID (class_ref, "hasResource", "(Lcom/scichart/drawing/common/ResourceId;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resourceId);
			return JNIEnv.CallBooleanMethod (Handle, id_hasResource_Lcom_scichart_drawing_common_ResourceId_, __args);
		}

		/// <summary>
		/// Cached callback delegate for storeResource.
		/// </summary>
		static Delegate? cb_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the storeResource callback delegate, an Action over two object handles.
		/// </summary>
		static Delegate GetStoreResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_Handler ()
		{
			if (cb_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_ == null)
				cb_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StoreResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_);
			return cb_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_;
		}

		/// <summary>
		/// Converts both the key and the resource handles to borrowed peers and forwards them. The
		/// void result needs no return handle.
		/// </summary>
		static void n_StoreResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_resource)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::SciChart.Drawing.Common.ResourceId? resourceId = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.ResourceId> (native_resourceId, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IDisposable? resource = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IDisposable> (native_resource, JniHandleOwnership.DoNotTransfer);
			__this.StoreResource (resourceId!, resource!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for storeResource(ResourceId, IDisposable).
		/// </summary>
		IntPtr id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_;
		/// <summary>
		/// The key goes into slot 0 and the resource into slot 1, as the signature orders them.
		/// Then the void method is called.
		/// </summary>
		public unsafe void StoreResource (global::SciChart.Drawing.Common.ResourceId? resourceId, global::SciChart.Core.Framework.IDisposable? resource)
		{
			if (id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_ == IntPtr.Zero)
				id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_ = JNIEnv.GetMethodID (class_ref, "storeResource", "(Lcom/scichart/drawing/common/ResourceId;Lcom/scichart/core/framework/IDisposable;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (resourceId);
			__args [1] = new JValue (resource);
			JNIEnv.CallVoidMethod (Handle, id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_, __args);
		}

		/// <summary>
		/// Cached callback delegate for the Java dispose() method.
		/// </summary>
		static Delegate? cb_dispose;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the dispose callback delegate.
		/// </summary>
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// The explicit cast to the framework IDisposable makes the call go to that interface's
		/// Dispose, rather than a same-named Dispose reached through Java.Lang.Object, which
		/// releases the peer itself.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::SciChart.Core.Framework.IDisposable) __this).Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the no-argument dispose().
		/// </summary>
		IntPtr id_dispose;
		/// <summary>
		/// Invokes the Java object's dispose() with no argument block. This only forwards to Java;
		/// it does not run the protected Dispose(bool), so class_ref and the handle stay held.
		/// </summary>
		public unsafe void Dispose ()
		{
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
			JNIEnv.CallVoidMethod (Handle, id_dispose);
		}

		/// <summary>
		/// Cached callback delegate for close().
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Lazy creation of the close callback delegate.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		/// <summary>
		/// The cast to IAutoCloseable selects the interface's Close before the call is forwarded to
		/// the managed implementation.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.IAssetManager2D __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IAssetManager2D> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			((global::Java.Lang.IAutoCloseable) __this).Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method-ID cache for the no-argument close().
		/// </summary>
		IntPtr id_close;
		/// <summary>
		/// Calls Java close() on Handle. Like Dispose, it leaves the managed peer and class_ref
		/// untouched.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}
	}
}
