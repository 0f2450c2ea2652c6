using System.Collections.Generic;
using Android.Runtime;
using SciChart.Drawing.Common;
using StandIn;
using Xunit;
using static SciChart.Android.Tests.JavaPeers;

namespace SciChart.Android.Tests
{
	// Job R1: the Drawing part as a caller uses it, on the stand-in host.
	public class DrawingTests
	{
		const string D = "Lcom/scichart/drawing/common/";
		const string OnDrawSig = "(" + D + "IRenderContext2D;" + D + "IAssetManager2D;)V";

		// The app's brush: Java reads its colour and visibility through the connectors.
		sealed class SolidBrush : BrushStyle
		{
			public override int Color => unchecked ((int) 0xFF2080FF);
			public override bool IsVisible => true;
			public override void InitPaint (global::Android.Graphics.Paint paint, int x, int y, int width, int height) { }
		}

		// The app's asset manager: Java's AssetManagerBase asks it for the pens and brushes it lacks.
		sealed class AssetManager : AssetManagerBase
		{
			public readonly List<object> Asked = new List<object> ();
			public IPen2D Pen;
			public IBrush2D Brush;
			protected override IBrush2D CreateNewBrushFrom (BrushStyle brushStyle, TextureMappingMode textureMappingMode, float opacity)
			{
				Asked.Add (brushStyle);
				Asked.Add (opacity);
				return Brush;
			}
			protected override IPen2D CreateNewPenFrom (PenStyle penStyle, float opacity)
			{
				Asked.Add (penStyle);
				Asked.Add (opacity);
				return Pen;
			}
			protected override IFont CreateNewFontFrom (FontStyle fontStyle) => null;
			public override ICanvasTexture2D CreateCanvasTexture (int width, int height) => null;
			public override IPixelTexture2D CreateTexture (global::Android.Graphics.Bitmap bitmap, global::Android.Graphics.RectF bitmapRegion) => null;
			public override IPixelTexture2D CreateTexture (int width, int height) => null;
		}

		// The app's renderer, called back by the Java render surface.
		sealed class Renderer : Java.Lang.Object, IRenderSurfaceRenderer
		{
			public readonly List<string> Events = new List<string> ();
			public IPen2D Pen;
			public IAssetManager2D DrawnWith;
			public void OnSurfaceAttached (IRenderSurface surface) => Events.Add ("attached, transparent " + surface.SupportsTransparency ());
			public void OnSurfaceDetached (IRenderSurface surface) => Events.Add ("detached");
			public void OnSurfaceSizeChanged (int width, int height, int oldWidth, int oldHeight) => Events.Add ($"size {oldWidth}x{oldHeight} -> {width}x{height}");
			public void OnDraw (IRenderContext2D renderContext, IAssetManager2D assetManager)
			{
				DrawnWith = assetManager;
				renderContext.DrawLines (new float [] { 0, 0, 10, 10 }, 0, 4, Pen);
				renderContext.DrawText (null, 1, 2, -1, "label");
				Events.Add ("draw, viewport width " + renderContext.ViewportWidth);
			}
		}

		[Fact]
		public void AssetManagerStylesAndRendererRoundTripThroughJava ()
		{
			// the drawing contexts of the factory come back from Java as IDrawingContext, one object per field
			IDrawingContext lines = DrawingContextFactory.LinesDrawingContext;
			Assert.Equal (lines.Handle, DrawingContextFactory.LinesDrawingContext.Handle);
			Assert.NotEqual (lines.Handle, DrawingContextFactory.FillRectsDrawingContext.Handle);

			// a brush style made in C#, a pen style made by Java
			var brush = new SolidBrush ();
			var javaPen = JavaHost.New ("com/scichart/drawing/common/PenStyle");
			javaPen.Fields ["visible"] = false;
			var penStyle = Wrap<PenStyle> (javaPen);
			Assert.False (penStyle.IsVisible);
			Assert.Equal (unchecked ((int) 0xFF2080FF), JavaHost.CallFromJava (brush, "getColor", "()I"));
			Assert.Equal (true, JavaHost.CallFromJava (brush, "isVisible", "()Z"));

			// the asset manager hands both styles to Java, and Java asks it back for the new pen and brush
			var assets = new AssetManager {
				Pen = Wrap<IPen2D> (JavaHost.New ("com/scichart/drawing/common/IPen2D")),
				Brush = Wrap<IBrush2D> (JavaHost.New ("com/scichart/drawing/common/IBrush2D")),
			};
			Assert.Null (assets.CreatePen (penStyle, 0.5f));
			Assert.Null (assets.CreateBrush (brush));
			Assert.Equal (new [] { "createPen(" + D + "PenStyle;F)" + D + "IPen2D;", "createBrush(" + D + "BrushStyle;)" + D + "IBrush2D;" },
				JavaHost.CallLog (assets));
			Assert.Same (assets.Pen, JavaHost.CallFromJava (assets, "createNewPenFrom", "(" + D + "PenStyle;F)" + D + "IPen2D;", penStyle, 0.5f));
			Assert.Same (assets.Brush, JavaHost.CallFromJava (assets, "createNewBrushFrom", "(" + D + "BrushStyle;" + D + "TextureMappingMode;F)" + D + "IBrush2D;", brush, null, 0.25f));
			Assert.Equal (new object [] { penStyle, 0.5f, brush, 0.25f }, assets.Asked);

			// the render surface calls the C# renderer back; the renderer draws on the Java render context
			var renderer = new Renderer { Pen = assets.Pen };
			var surface = JavaHost.New ("com/scichart/drawing/common/IRenderSurface");
			var context = JavaHost.New ("com/scichart/drawing/common/IRenderContext2D");
			context.Fields ["viewportWidth"] = 640;
			JavaHost.CallFromJava (renderer, "onSurfaceAttached", "(" + D + "IRenderSurface;)V", Wrap<IRenderSurface> (surface));
			JavaHost.CallFromJava (renderer, "onSurfaceSizeChanged", "(IIII)V", 640, 480, 0, 0);
			JavaHost.CallFromJava (renderer, "onDraw", OnDrawSig, Wrap<IRenderContext2D> (context), assets);
			Assert.Equal (new [] { "attached, transparent False", "size 0x0 -> 640x480", "draw, viewport width 640" }, renderer.Events);
			Assert.Same (assets, renderer.DrawnWith);
			Assert.Equal (new [] { "supportsTransparency()Z" }, surface.CallLog);
			Assert.Equal (new [] { "drawLines([FII" + D + "IPen2D;)V", "drawText(" + D + "IFont;FFILjava/lang/String;)V" }, context.CallLog);
		}

		[Fact]
		public void RendererRefusesAJavaObjectThatIsNotARenderContext ()
		{
			var renderer = new Renderer ();
			var notAContext = new SolidBrush ();
			var e = Assert.Throws<System.InvalidCastException> (() =>
				JavaHost.CallFromJava (renderer, "onDraw", OnDrawSig, notAContext, null));
			Assert.Contains ("com.scichart.drawing.common.IRenderContext2D", e.Message);
			Assert.Empty (renderer.Events);
		}
	}
}
