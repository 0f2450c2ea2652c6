/*
 * Wraps a Java AssetManagerBase object that has no managed subclass, so managed code can ask it
 * for brushes, fonts, pens and textures. Each override forwards to the Java method of the same
 * name. It looks up the JNI method ID once and keeps it in a static field, then packs its
 * arguments into a stack-allocated JValue array. It then calls the method on Handle and wraps the
 * returned local reference as a managed object. All lookups resolve against the inherited
 * class_ref.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common
{
    [global::Android.Runtime.RegisterAttribute ("com/scichart/drawing/common/AssetManagerBase", DoNotGenerateAcw = true)]
    internal unsafe class AssetManagerBaseInvoker : AssetManagerBase
    {
        /// <summary>
        /// Used when Java hands back an object typed as AssetManagerBase. transfer says whether
        /// this wrapper takes over the JNI reference in handle or leaves it with the caller.
        /// </summary>
        public AssetManagerBaseInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
        
        /// <summary>
        /// Reported to the Java.Lang.Object base as the threshold type. It names this invoker
        /// rather than AssetManagerBase because this is the class whose members call straight into
        /// Java.
        /// </summary>
        protected override Type ThresholdType
        {
            get
            {
                return typeof (AssetManagerBaseInvoker);
            }
        }

        
		/// <summary>
		/// Cached JNI method ID, where IntPtr.Zero means it has not been looked up yet. Once set,
		/// every instance reuses it, because a method ID belongs to the Java class rather than to
		/// one object.
		/// </summary>
		static IntPtr id_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F;


		[global::Android.Runtime.RegisterAttribute ("createNewBrushFrom", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;", "GetCreateNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_FHandler")]
		protected override IBrush2D CreateNewBrushFrom (BrushStyle brushStyle, TextureMappingMode textureMappingMode, float opacity)
		{
			// Looks up the ID only on the first call. The if guards just this assignment, and the
			// argument packing below runs on every call.
			if (id_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F == IntPtr.Zero)
				id_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F = JNIEnv.GetMethodID (class_ref, "createNewBrushFrom", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;");


				// Three slots in signature order: BrushStyle, TextureMappingMode, then the float
				// opacity. The buffer lives only for this call, which covers the span
				// CallObjectMethod reads it.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (brushStyle);
				__args [1] = new JValue (textureMappingMode);
				__args [2] = new JValue (opacity);
				// TransferLocalRef hands the returned local reference to the managed wrapper, so
				// this method does not release it itself.
				return global::Java.Lang.Object.GetObject<IBrush2D>(JNIEnv.CallObjectMethod (Handle, id_createNewBrushFrom_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_;


		[global::Android.Runtime.RegisterAttribute ("createNewFontFrom", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;", "GetCreateNewFontFrom_Lcom_scichart_drawing_common_FontStyle_Handler")]
		protected override IFont CreateNewFontFrom (FontStyle fontStyle)
		{
			if (id_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ == IntPtr.Zero)
				id_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_ = JNIEnv.GetMethodID (class_ref, "createNewFontFrom", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;");


			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fontStyle);
			return global::Java.Lang.Object.GetObject<IFont>(JNIEnv.CallObjectMethod (Handle, id_createNewFontFrom_Lcom_scichart_drawing_common_FontStyle_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F;


		[global::Android.Runtime.RegisterAttribute ("createNewPenFrom", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;", "GetCreateNewPenFrom_Lcom_scichart_drawing_common_PenStyle_FHandler")]
		protected override IPen2D CreateNewPenFrom (PenStyle penStyle, float opacity)
		{
			if (id_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F == IntPtr.Zero)
				id_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F = JNIEnv.GetMethodID (class_ref, "createNewPenFrom", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;");


			// Two slots: the PenStyle reference first, then opacity as a JNI float, matching the
			// (PenStyle;F) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (penStyle);
			__args [1] = new JValue (opacity);
			return global::Java.Lang.Object.GetObject<IPen2D>(JNIEnv.CallObjectMethod (Handle, id_createNewPenFrom_Lcom_scichart_drawing_common_PenStyle_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createCanvasTexture_II;


		[global::Android.Runtime.RegisterAttribute ("createCanvasTexture", "(II)Lcom/scichart/drawing/common/ICanvasTexture2D;", "GetCreateCanvasTexture_IIHandler")]
		public override ICanvasTexture2D CreateCanvasTexture (int width, int height)
		{
			if (id_createCanvasTexture_II == IntPtr.Zero)
				id_createCanvasTexture_II = JNIEnv.GetMethodID (class_ref, "createCanvasTexture", "(II)Lcom/scichart/drawing/common/ICanvasTexture2D;");


			// width and height go as two JNI ints, in that order, matching the (II) signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			return global::Java.Lang.Object.GetObject<ICanvasTexture2D>(JNIEnv.CallObjectMethod (Handle, id_createCanvasTexture_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_;


		[global::Android.Runtime.RegisterAttribute ("createTexture", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_Handler")]
		public override IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.RectF bitmapRegion)
		{
			if (id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ == IntPtr.Zero)
				id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_ = JNIEnv.GetMethodID (class_ref, "createTexture", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Lcom/scichart/drawing/common/IPixelTexture2D;");


			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (bitmap);
			__args [1] = new JValue (bitmapRegion);
			return global::Java.Lang.Object.GetObject<IPixelTexture2D>(JNIEnv.CallObjectMethod (Handle, id_createTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Kept apart from the Bitmap overload's ID because JNI resolves createTexture by its full
		/// signature, here (II) rather than (Bitmap, RectF).
		/// </summary>
		static IntPtr id_createTexture_II;


		[global::Android.Runtime.RegisterAttribute ("createTexture", "(II)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_IIHandler")]
		public override IPixelTexture2D CreateTexture (int width, int height)
		{
			if (id_createTexture_II == IntPtr.Zero)
				id_createTexture_II = JNIEnv.GetMethodID (class_ref, "createTexture", "(II)Lcom/scichart/drawing/common/IPixelTexture2D;");


			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (width);
			__args [1] = new JValue (height);
			return global::Java.Lang.Object.GetObject<IPixelTexture2D>(JNIEnv.CallObjectMethod (Handle, id_createTexture_II, __args), JniHandleOwnership.TransferLocalRef);
		}
    }
}
