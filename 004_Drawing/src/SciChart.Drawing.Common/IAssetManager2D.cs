/*
 * Declares the managed interface to the Java asset manager used while drawing. It creates brushes,
 * pens, fonts and textures from style objects, bitmaps or sizes. It also keeps a store of
 * disposable resources keyed by ResourceId: StoreResource puts them in, HasResource and
 * GetResource read them back, and DisposeResource takes the same key. Each member carries a
 * Register attribute that links it to a Java method name and JNI signature. The attribute also
 * names the IAssetManager2DInvoker handler used when Java calls a managed implementation.
 */
using System;
using Android.Runtime;

namespace SciChart.Drawing.Common {

	/// <summary>
	/// The third argument names the invoker class used to wrap Java objects of this interface that
	/// have no managed peer.
	/// </summary>
	[Register ("com/scichart/drawing/common/IAssetManager2D", "", "SciChart.Drawing.Common.IAssetManager2DInvoker")]
	public interface IAssetManager2D : global::SciChart.Core.Framework.IDisposable {

		/// <summary>
		/// The handler string has the form method:type, assembly. It points at the delegate getter
		/// for this exact overload.
		/// </summary>
		[Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;)Lcom/scichart/drawing/common/IBrush2D;", "GetCreateBrush_Lcom_scichart_drawing_common_BrushStyle_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle);

		/// <summary>
		/// Java tells the createBrush overloads apart only by signature, so each overload registers
		/// its own signature and handler name.
		/// </summary>
		[Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;)Lcom/scichart/drawing/common/IBrush2D;", "GetCreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode);

		/// <summary>
		/// F in the signature is a Java float, which matches the opacity parameter.
		/// </summary>
		[Register ("createBrush", "(Lcom/scichart/drawing/common/BrushStyle;Lcom/scichart/drawing/common/TextureMappingMode;F)Lcom/scichart/drawing/common/IBrush2D;", "GetCreateBrush_Lcom_scichart_drawing_common_BrushStyle_Lcom_scichart_drawing_common_TextureMappingMode_FHandler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IBrush2D CreateBrush (global::SciChart.Drawing.Common.BrushStyle brushStyle, global::SciChart.Drawing.Common.TextureMappingMode textureMappingMode, float opacity);

		/// <summary>
		/// (II) stands for the two int parameters, width then height.
		/// </summary>
		[Register ("createCanvasTexture", "(II)Lcom/scichart/drawing/common/ICanvasTexture2D;", "GetCreateCanvasTexture_IIHandler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.ICanvasTexture2D CreateCanvasTexture (int width, int height);

		/// <summary>
		/// Takes a FontStyle and returns an IFont.
		/// </summary>
		[Register ("createFont", "(Lcom/scichart/drawing/common/FontStyle;)Lcom/scichart/drawing/common/IFont;", "GetCreateFont_Lcom_scichart_drawing_common_FontStyle_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IFont CreateFont (global::SciChart.Drawing.Common.FontStyle fontStyle);

		/// <summary>
		/// Takes a PenStyle and returns an IPen2D.
		/// </summary>
		[Register ("createPen", "(Lcom/scichart/drawing/common/PenStyle;)Lcom/scichart/drawing/common/IPen2D;", "GetCreatePen_Lcom_scichart_drawing_common_PenStyle_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPen2D CreatePen (global::SciChart.Drawing.Common.PenStyle penStyle);

		/// <summary>
		/// Same as the single-argument pen overload, plus a float opacity (F).
		/// </summary>
		[Register ("createPen", "(Lcom/scichart/drawing/common/PenStyle;F)Lcom/scichart/drawing/common/IPen2D;", "GetCreatePen_Lcom_scichart_drawing_common_PenStyle_FHandler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPen2D CreatePen (global::SciChart.Drawing.Common.PenStyle penStyle, float opacity);

		/// <summary>
		/// The parameter is the Android graphics Bitmap, passed as an object reference.
		/// </summary>
		[Register ("createTexture", "(Landroid/graphics/Bitmap;)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_Landroid_graphics_Bitmap_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap);

		/// <summary>
		/// A RectF argument restricts the texture to a region of the bitmap.
		/// </summary>
		[Register ("createTexture", "(Landroid/graphics/Bitmap;Landroid/graphics/RectF;)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_Landroid_graphics_Bitmap_Landroid_graphics_RectF_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.RectF bitmapRegion);

		/// <summary>
		/// Shares the Java name createTexture with the bitmap overloads, but the signature (II)
		/// takes two ints.
		/// </summary>
		[Register ("createTexture", "(II)Lcom/scichart/drawing/common/IPixelTexture2D;", "GetCreateTexture_IIHandler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Drawing.Common.IPixelTexture2D CreateTexture (int width, int height);

		/// <summary>
		/// Returns nothing (V). The key is the same ResourceId that was used to store the resource.
		/// </summary>
		[Register ("disposeResource", "(Lcom/scichart/drawing/common/ResourceId;)V", "GetDisposeResource_Lcom_scichart_drawing_common_ResourceId_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		void DisposeResource (global::SciChart.Drawing.Common.ResourceId resourceId);

		/// <summary>
		/// The return type is the library's own IDisposable interface, not System.IDisposable.
		/// </summary>
		[Register ("getResource", "(Lcom/scichart/drawing/common/ResourceId;)Lcom/scichart/core/framework/IDisposable;", "GetGetResource_Lcom_scichart_drawing_common_ResourceId_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		global::SciChart.Core.Framework.IDisposable GetResource (global::SciChart.Drawing.Common.ResourceId resourceId);

		/// <summary>
		/// Z marks a Java boolean result.
		/// </summary>
		[Register ("hasResource", "(Lcom/scichart/drawing/common/ResourceId;)Z", "GetHasResource_Lcom_scichart_drawing_common_ResourceId_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		bool HasResource (global::SciChart.Drawing.Common.ResourceId resourceId);

		/// <summary>
		/// Stores a resource under a key, and later calls with the same ResourceId find it.
		/// </summary>
		[Register ("storeResource", "(Lcom/scichart/drawing/common/ResourceId;Lcom/scichart/core/framework/IDisposable;)V", "GetStoreResource_Lcom_scichart_drawing_common_ResourceId_Lcom_scichart_core_framework_IDisposable_Handler:SciChart.Drawing.Common.IAssetManager2DInvoker, SciChart.Android.Drawing")]
		void StoreResource (global::SciChart.Drawing.Common.ResourceId resourceId, global::SciChart.Core.Framework.IDisposable resource);
	}
}
