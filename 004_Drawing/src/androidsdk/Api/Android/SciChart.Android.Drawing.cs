/*
 * Lets managed code use a Java drawing asset manager through JNI, with calls going both ways.
 * Calls from managed code go to the Java object: brush, pen, font and texture creation, plus the
 * resource store keyed by ResourceId. Each one looks up and caches a method ID, packs its
 * arguments into a stack JValue array, and wraps the returned reference. Calls from Java into the
 * abstract factory members and Dispose arrive through static n_ callbacks. The runtime finds these
 * through the handler name in each Register attribute; they recover the managed peer and forward
 * to the override. Every static field is a lazy cache shared by all instances, and class_ref
 * resolves the Java class before any method ID lookup.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Drawing.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']"
	[global::Android.Runtime.Register ("com/scichart/drawing/common/AssetManagerBase", DoNotGenerateAcw=true)]
	public abstract class AssetManagerBase : global::SciChart.Core.Framework.DisposableBase, global::SciChart.Drawing.Common.IAssetManager2D {
		/// <summary>
		/// Holds the class reference that JNIEnv.FindClass fills in on first use; IntPtr.Zero means
		/// it has not been resolved yet. It hides the base type's field of the same name, so this
		/// type keeps its own class reference.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Re-evaluated on every access; FindClass looks the class up only while java_class_handle
		/// is still zero and otherwise returns the cached value. Every GetMethodID call in this
		/// type passes it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/drawing/common/AssetManagerBase", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose implementation counts as "this type's own". Dispose uses it for a
		/// non-virtual call when the runtime type is a subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Dispose compares GetType() against this value to choose between a virtual and a
		/// non-virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AssetManagerBase); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating a new one. The transfer
		/// value tells the base whether this wrapper takes ownership of the incoming reference.
		/// </summary>
		protected AssetManagerBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Caches the method ID of the Java no-argument constructor; it stays zero until the first
		/// construction that reaches the typeof(AssetManagerBase) path.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/constructor[@name='AssetManagerBase' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public AssetManagerBase () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so creating another one
			// would leave an orphan Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java instance is created from the Java class
				// registered for that subclass, not from the base class. This way Java-side
				// virtual calls reach the subclass's overrides through the n_ callbacks.
				if (GetType () != typeof (AssetManagerBase)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// The "()V" descriptor names the no-argument constructor: empty parameter
					// list, void return.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}
				// The constructor method ID is looked up once under the JNI name "<init>" and
				// reused for later constructions.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// The new local reference is handed to SetHandle with TransferLocalRef, so the
				// wrapper owns it from here on and the caller must not release it.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// Caches the delegate that Java's native createNewBrushFrom is bound to, so every
		/// registration of that method shares one delegate object.
		/// </summary>
		static Delegate cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on CreateNewBrushFrom; the runtime calls it when binding
		/// the Java native method for a subclass. It builds the wrapper lazily, and
		/// JNINativeWrapper.CreateDelegate adds the exception marshalling JNI needs.
		/// </summary>
		static Delegate GetCreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_FHandler ()
		{
			if (cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F == null)
				cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, float, IntPtr>) n_CreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F);
			return cb_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
		}
		
		/// <summary>
		/// Entry point from Java: jnienv and native__this come first, then the Java arguments in
		/// order. The float opacity arrives as a plain value, not as a reference.
		/// </summary>
		static IntPtr n_CreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F (IntPtr jnienv, IntPtr native__this, IntPtr native_brushStyle, IntPtr native_textureMappingMode, float opacity)
		{
			// DoNotTransfer is used because the references belong to the calling JNI frame; the
			// managed wrappers only borrow them.
			global::SciChart.Drawing.Common.AssetManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.BrushStyle brushStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.BrushStyle> (native_brushStyle, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.TextureMappingMode> (native_textureMappingMode, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch here reaches the managed subclass's override of the abstract
			// factory.
			global::SciChart.Drawing.Common.IBrush2D __ret = __this.CreateNewBrushFrom (brushStyle, textureMappingMode, opacity);
			// The returned object is turned into a new local reference, which the JNI frame hands
			// back to the Java caller. A null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createNewBrushFrom' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.BrushStyle'] and parameter[2][@type='com.scichart.drawing.common.TextureMappingMode'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("createNewBrushFrom", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;", "GetCreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_FHandler")]
		protected abstract global::SciChart.Drawing.Common.IBrush2D CreateNewBrushFrom (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode, float opacity);

		/// <summary>
		/// Delegate cache for Java's createNewFontFrom, filled on the first handler lookup.
		/// </summary>
		static Delegate cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_;
#pragma warning disable 0169
		static Delegate GetCreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_Handler ()
		{
			if (cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ == null)
				cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_);
			return cb_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_;
		}
		
		/// <summary>
		/// Same pattern as the brush callback with one reference argument: it resolves the peer and
		/// the FontStyle, then forwards to CreateNewFontFrom.
		/// </summary>
		static IntPtr n_CreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fontStyle)
		{
			global::SciChart.Drawing.Common.AssetManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.FontStyle fontStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.FontStyle> (native_fontStyle, JniHandleOwnership.DoNotTransfer);
			// The font comes from the managed override; this method only adapts its result for the
			// Java caller.
			global::SciChart.Drawing.Common.IFont __ret = __this.CreateNewFontFrom (fontStyle);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createNewFontFrom' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.FontStyle']]"
		[global::Android.Runtime.Register ("createNewFontFrom", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;", "GetCreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_Handler")]
		protected abstract global::SciChart.Drawing.Common.IFont CreateNewFontFrom (global::SciChart.Drawing.Common.FontStyle fontStyle);

		/// <summary>
		/// Delegate cache for Java's createNewPenFrom; the descriptor suffix "_F" reflects the
		/// trailing float parameter.
		/// </summary>
		static Delegate cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F;
#pragma warning disable 0169
		static Delegate GetCreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_FHandler ()
		{
			if (cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F == null)
				cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float, IntPtr>) n_CreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F);
			return cb_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F;
		}
		
		/// <summary>
		/// The descriptor "(L...PenStyle;F)" matches this signature: one object reference, then a
		/// float, unpacked here as penStyle and opacity.
		/// </summary>
		static IntPtr n_CreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F (IntPtr jnienv, IntPtr native__this, IntPtr native_penStyle, float opacity)
		{
			global::SciChart.Drawing.Common.AssetManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle penStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_penStyle, JniHandleOwnership.DoNotTransfer);
			// Both arguments go unchanged to the managed override CreateNewPenFrom.
			global::SciChart.Drawing.Common.IPen2D __ret = __this.CreateNewPenFrom (penStyle, opacity);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createNewPenFrom' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.PenStyle'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("createNewPenFrom", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;", "GetCreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_FHandler")]
		protected abstract global::SciChart.Drawing.Common.IPen2D CreateNewPenFrom (global::SciChart.Drawing.Common.PenStyle penStyle, float opacity);

		/// <summary>
		/// Method ID for the one-argument createBrush; zero until the first call. Each overload
		/// needs its own field because JNI method IDs are per descriptor.
		/// </summary>
		static IntPtr id_createBrush_Lcom_scichart_drawing_common_BrushStyle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createBrush' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.BrushStyle']]"
		[global::Android.Runtime.Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;)Lcom/scichart/drawing/common/IBrush2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle)
		{
			// Two threads may both see zero and both perform the lookup; each stores the same ID
			// for the same class and descriptor.
			if (id_createBrush_Lcom_scichart_drawing_common_BrushStyle_ == IntPtr.Zero)
				id_createBrush_Lcom_scichart_drawing_common_BrushStyle_ = JNIEnv.GetMethodID (class_ref, "createBrush", "(Lcom/scichart/drawing/common/BrushStyle;)Lcom/scichart/drawing/common/IBrush2D;");
			// One JValue per Java parameter, in declaration order; stackalloc keeps the array on
			// the stack for the duration of the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (brushStyle);
			// CallObjectMethod returns a local reference. TransferLocalRef lets GetObject take it
			// over as the wrapper's handle, so it is not leaked. The call is virtual on the Java
			// side, so a Java override of createBrush runs.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (JNIEnv.CallObjectMethod  (Handle, id_createBrush_Lcom_scichart_drawing_common_BrushStyle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the createBrush overload that adds a TextureMappingMode.
		/// </summary>
		static IntPtr id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createBrush' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.BrushStyle'] and parameter[2][@type='com.scichart.drawing.common.TextureMappingMode']]"
		[global::Android.Runtime.Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;)Lcom/scichart/drawing/common/IBrush2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode)
		{
			if (id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_ == IntPtr.Zero)
				id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_ = JNIEnv.GetMethodID (class_ref, "createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;)Lcom/scichart/drawing/common/IBrush2D;");
			// Two slots: slot 0 holds brushStyle and slot 1 holds textureMappingMode, matching the
			// descriptor order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (brushStyle);
			__args [1] = new JValue (textureMappingMode);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (JNIEnv.CallObjectMethod  (Handle, id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the three-argument createBrush; its descriptor ends in "F" for the float
		/// opacity.
		/// </summary>
		static IntPtr id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createBrush' and count(parameter)=3 and parameter[1][@type='com.scichart.drawing.common.BrushStyle'] and parameter[2][@type='com.scichart.drawing.common.TextureMappingMode'] and parameter[3][@type='float']]"
		[global::Android.Runtime.Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode, float opacity)
		{
			if (id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F == IntPtr.Zero)
				id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F = JNIEnv.GetMethodID (class_ref, "createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;");
			// Example: brushStyle goes in slot 0, textureMappingMode in slot 1, and an opacity
			// such as 0.5f in slot 2 as a float JValue.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (brushStyle);
			__args [1] = new JValue (textureMappingMode);
			__args [2] = new JValue (opacity);
			// Returns an IBrush2D wrapper around whatever object the Java implementation returned.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IBrush2D> (JNIEnv.CallObjectMethod  (Handle, id_createBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for createFont; the JNI descriptor takes one FontStyle and returns IFont.
		/// </summary>
		static IntPtr id_createFont_Lcom_scichart_drawing_common_FontStyle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createFont' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.FontStyle']]"
		[global::Android.Runtime.Register ("createFont", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;", "")]
		public unsafe global::SciChart.Drawing.Common.IFont CreateFont (global::SciChart.Drawing.Common.FontStyle fontStyle)
		{
			if (id_createFont_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
				id_createFont_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "createFont", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fontStyle);
			// Forwards to Java createFont. Whether that ends in the managed CreateNewFontFrom
			// depends on the Java implementation.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IFont> (JNIEnv.CallObjectMethod  (Handle, id_createFont_Lcom_scichart_drawing_common_FontStyle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for the one-argument createPen, kept apart from the two-argument overload's ID
		/// below.
		/// </summary>
		static IntPtr id_createPen_Lcom_scichart_drawing_common_PenStyle_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createPen' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
		[global::Android.Runtime.Register ("createPen", "(Lcom/scichart/drawing/common/PenStyle;)Lcom/scichart/drawing/common/IPen2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IPen2D CreatePen (global::SciChart.Drawing.Common.PenStyle penStyle)
		{
			if (id_createPen_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
				id_createPen_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "createPen", "(Lcom/scichart/drawing/common/PenStyle;)Lcom/scichart/drawing/common/IPen2D;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (penStyle);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (JNIEnv.CallObjectMethod  (Handle, id_createPen_Lcom_scichart_drawing_common_PenStyle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for createPen with an opacity; the descriptor suffix "F" marks the float.
		/// </summary>
		static IntPtr id_createPen_Lcom_scichart_drawing_common_PenStyle_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createPen' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.PenStyle'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("createPen", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IPen2D CreatePen (global::SciChart.Drawing.Common.PenStyle penStyle, float opacity)
		{
			if (id_createPen_Lcom_scichart_drawing_common_PenStyle_F == IntPtr.Zero)
				id_createPen_Lcom_scichart_drawing_common_PenStyle_F = JNIEnv.GetMethodID (class_ref, "createPen", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;");
			// Slot 0 holds penStyle and slot 1 holds opacity as a float JValue.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (penStyle);
			__args [1] = new JValue (opacity);
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPen2D> (JNIEnv.CallObjectMethod  (Handle, id_createPen_Lcom_scichart_drawing_common_PenStyle_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for createTexture taking an android.graphics.Bitmap and returning
		/// IPixelTexture2D.
		/// </summary>
		static IntPtr id_createTexture_Landroid_graphics_Bitmap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createTexture' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("createTexture", "(Landroid/graphics/Bitmap;)Lcom/scichart/drawing/common/IPixelTexture2D;", "")]
		public unsafe global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap)
		{
			if (id_createTexture_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_createTexture_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "createTexture", "(Landroid/graphics/Bitmap;)Lcom/scichart/drawing/common/IPixelTexture2D;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmap);
			// The Bitmap is passed as its existing Java reference through JValue. The returned
			// texture is wrapped and takes over the local reference.
			return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.IPixelTexture2D> (JNIEnv.CallObjectMethod  (Handle, id_createTexture_Landroid_graphics_Bitmap_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for Java's createCanvasTexture; "_II" in the name matches the two int
		/// parameters in "(II)".
		/// </summary>
		static Delegate cb_createCanvasTexture_II;
#pragma warning disable 0169
		static Delegate GetCreateCanvasTexture_IIHandler ()
		{
			if (cb_createCanvasTexture_II == null)
				cb_createCanvasTexture_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CreateCanvasTexture_II);
			return cb_createCanvasTexture_II;
		}
		
		/// <summary>
		/// Delegate cache for createTexture with a Bitmap and a RectF region. It is separate from
		/// the (II) overload because Java distinguishes the two by descriptor.
		/// </summary>
		static Delegate cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;
#pragma warning disable 0169
		static Delegate GetCreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_Handler ()
		{
			if (cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ == null)
				cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_);
			return cb_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;
		}
		
		/// <summary>
		/// Delegate cache for createTexture(int, int). It shares the Java name with the Bitmap
		/// overloads but has its own handler.
		/// </summary>
		static Delegate cb_createTexture_II;
#pragma warning disable 0169
		static Delegate GetCreateTexture_IIHandler ()
		{
			if (cb_createTexture_II == null)
				cb_createTexture_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr>) n_CreateTexture_II);
			return cb_createTexture_II;
		}
		
		/// <summary>
		/// Called by Java with two ints passed by value, for example width 256 and height 128,
		/// which go straight to CreateCanvasTexture.
		/// </summary>
		static IntPtr n_CreateCanvasTexture_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Drawing.Common.AssetManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.ICanvasTexture2D __ret = __this.CreateCanvasTexture (width, height);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Both the Bitmap and the RectF come in as borrowed references and are wrapped without
		/// taking ownership.
		/// </summary>
		static IntPtr n_CreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmap, IntPtr native_bitmapRegion)
		{
			global::SciChart.Drawing.Common.AssetManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer);
			// The region is forwarded exactly as Java passed it; this callback does not check or
			// adjust it.
			global::Android.Graphics.RectF bitmapRegion = global::Java.Lang.Object.GetObject<global::Android.Graphics.RectF> (native_bitmapRegion, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPixelTexture2D __ret = __this.CreateTexture (bitmap, bitmapRegion);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Forwards the width and height to the abstract CreateTexture(int, int) and hands its
		/// result back to Java as a local reference.
		/// </summary>
		static IntPtr n_CreateTexture_II (IntPtr jnienv, IntPtr native__this, int width, int height)
		{
			global::SciChart.Drawing.Common.AssetManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.IPixelTexture2D __ret = __this.CreateTexture (width, height);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createCanvasTexture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createCanvasTexture", "(II)Lcom/scichart/drawing/common/ICanvasTexture2D;", "GetCreateCanvasTexture_IIHandler")]
		public abstract global::SciChart.Drawing.Common.ICanvasTexture2D CreateCanvasTexture (int width, int height);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createTexture' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='android.graphics.RectF']]"
		[global::Android.Runtime.Register ("createTexture", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_Handler")]
		public abstract global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.RectF bitmapRegion);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='createTexture' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("createTexture", "(II)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_IIHandler")]
		public abstract global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (int width, int height);

		/// <summary>
		/// Caches the method ID for the virtual dispose call; the non-virtual branch below looks
		/// its method ID up on every call.
		/// </summary>
		static IntPtr id_dispose;
		// This method can be called by both the most derived type and any base types.
		// Both calls will perform a virtual dispatch, and if it is not overriden
		// calls will end up in this method.  Because virtual dispatch correctly
		// dispatches to the most derived type due to how it is implemented at the
		// native level, the check to see if we need to redirect to the most derived
		// type using a non-virtual invoke is done below, and does so only if it is
		// not the same.  This way we avoid a path which could result in StackOverflows
		// if we re-call this same base type, which we will need to do if this type
		// is trying to extend it.
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='dispose' and count(parameter)=0]"
		[global::Android.Runtime.Register ("dispose", "()V", "GetDisposeHandler")]
		public override void Dispose ()
		{
			// The ID is looked up against class_ref. The non-virtual branch uses ThresholdClass,
			// which returns the same class for this type.
			if (id_dispose == IntPtr.Zero)
				id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");

			// Example: for a managed subclass, GetType() returns the subclass, which is not
			// ThresholdType, so the base Java dispose runs without going back through the
			// subclass's registered dispose and n_Dispose.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_dispose);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "dispose", "()V"));
		}

		/// <summary>
		/// Delegate cache for the Java dispose method, named by GetDisposeHandler in the Register
		/// attribute.
		/// </summary>
		static Delegate cb_dispose;
#pragma warning disable 0169
		static Delegate GetDisposeHandler ()
		{
			if (cb_dispose == null)
				cb_dispose = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Dispose);
			return cb_dispose;
		}

		/// <summary>
		/// Lets a Java-side dispose call reach the managed Dispose, including any managed override.
		/// </summary>
		static void n_Dispose (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Drawing.Common.AssetManagerBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.AssetManagerBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Managed Dispose is virtual, so an override runs here. If it calls the base Dispose,
			// the non-virtual branch above stops the call from bouncing back into this callback.
			__this.Dispose ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for disposeResource, keyed by ResourceId with a void return ("V").
		/// </summary>
		static IntPtr id_disposeResource_Lcom_scichart_drawing_common_ResourceId_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='disposeResource' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.ResourceId']]"
		[global::Android.Runtime.Register ("disposeResource", "(Lcom/scichart/drawing/common/ResourceId;)V", "")]
		public unsafe void DisposeResource (global::SciChart.Drawing.Common.ResourceId resourceId)
		{
			if (id_disposeResource_Lcom_scichart_drawing_common_ResourceId_ == IntPtr.Zero)
				id_disposeResource_Lcom_scichart_drawing_common_ResourceId_ = JNIEnv.GetMethodID (class_ref, "disposeResource", "(Lcom/scichart/drawing/common/ResourceId;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resourceId);
			// No value comes back; whatever disposeResource does with the stored entry happens on
			// the Java side.
			JNIEnv.CallVoidMethod  (Handle, id_disposeResource_Lcom_scichart_drawing_common_ResourceId_, __args);
		}

		/// <summary>
		/// Method ID for getResource; its descriptor returns
		/// com.scichart.core.framework.IDisposable rather than a drawing type.
		/// </summary>
		static IntPtr id_getResource_Lcom_scichart_drawing_common_ResourceId_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='getResource' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.ResourceId']]"
		[global::Android.Runtime.Register ("getResource", "(Lcom/scichart/drawing/common/ResourceId;)Lcom/scichart/core/framework/IDisposable;", "")]
		public unsafe global::SciChart.Core.Framework.IDisposable GetResource (global::SciChart.Drawing.Common.ResourceId resourceId)
		{
			if (id_getResource_Lcom_scichart_drawing_common_ResourceId_ == IntPtr.Zero)
				id_getResource_Lcom_scichart_drawing_common_ResourceId_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Lcom/scichart/drawing/common/ResourceId;)Lcom/scichart/core/framework/IDisposable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resourceId);
			// The result is wrapped as the framework IDisposable. Callers must cast it to the
			// concrete resource type they stored.
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IDisposable> (JNIEnv.CallObjectMethod  (Handle, id_getResource_Lcom_scichart_drawing_common_ResourceId_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID for hasResource; the descriptor suffix "Z" is the JNI code for a boolean
		/// return.
		/// </summary>
		static IntPtr id_hasResource_Lcom_scichart_drawing_common_ResourceId_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='hasResource' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.ResourceId']]"
		[global::Android.Runtime.Register ("hasResource", "(Lcom/scichart/drawing/common/ResourceId;)Z", "")]
		public unsafe bool HasResource (global::SciChart.Drawing.Common.ResourceId resourceId)
		{
			if (id_hasResource_Lcom_scichart_drawing_common_ResourceId_ == IntPtr.Zero)
				id_hasResource_Lcom_scichart_drawing_common_ResourceId_ = JNIEnv.GetMethodID (class_ref, "hasResource", "(Lcom/scichart/drawing/common/ResourceId;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (resourceId);
			// CallBooleanMethod turns the Java boolean straight into a C# bool; there is no
			// reference to wrap or release.
			return JNIEnv.CallBooleanMethod  (Handle, id_hasResource_Lcom_scichart_drawing_common_ResourceId_, __args);
		}

		/// <summary>
		/// Method ID for storeResource, which takes a ResourceId key and an IDisposable value and
		/// returns void.
		/// </summary>
		static IntPtr id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.drawing.common']/class[@name='AssetManagerBase']/method[@name='storeResource' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.ResourceId'] and parameter[2][@type='com.scichart.core.framework.IDisposable']]"
		[global::Android.Runtime.Register ("storeResource", "(Lcom/scichart/drawing/common/ResourceId;Lcom/scichart/core/framework/IDisposable;)V", "")]
		public unsafe void StoreResource (global::SciChart.Drawing.Common.ResourceId resourceId, global::SciChart.Core.Framework.IDisposable resource)
		{
			if (id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_ == IntPtr.Zero)
				id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_ = JNIEnv.GetMethodID (class_ref, "storeResource", "(Lcom/scichart/drawing/common/ResourceId;Lcom/scichart/core/framework/IDisposable;)V");
			// Slot 0 holds the key and slot 1 the resource. Both are passed as Java references, so
			// the resource stays reachable from the Java side.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (resourceId);
			__args [1] = new JValue (resource);
			JNIEnv.CallVoidMethod  (Handle, id_storeResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_, __args);
		}

	}
}
