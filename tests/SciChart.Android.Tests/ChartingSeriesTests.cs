/*
 * Checks that the managed chart-series bindings pass values and callbacks both ways between the
 * app and the Java objects that JavaHost keeps. Each test builds series, styles, data series or
 * providers, either with managed constructors or with JavaHost.New wrapped by Wrap. It sets
 * properties through the binding, then checks the managed getter and the Java field together by
 * way of Holds. Calls from Java are driven with JavaHost.CallFromJava and a JNI method descriptor.
 * The nested app classes record what reaches their overrides in Seen or Calls lists, which the
 * tests compare in order. Failure cases check that an Invoker cast throws InvalidCastException
 * naming the interface the Java object lacks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.PointMarkers;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Charting.Visuals.RenderableSeries.PaletteProviders;
using SciChart.Drawing.Common;
using StandIn;
using Xunit;
using static SciChart.Android.Tests.JavaPeers;

namespace SciChart.Android.Tests
{
	// Issue 6, H4 H5 H6 H11: renderable series, stacked series, pie and donut charts and hit testing through their bindings, on the stand-in host.
	public class ChartingSeriesTests
	{
		/// <summary>
		/// JNI class-path prefixes. DsPkg and RsPkg need an "L" added where they start a reference
		/// type in a descriptor, as in "L" + DsPkg + "IDataSeries;". DrawPkg already begins with
		/// "L", so it is concatenated directly.
		/// </summary>
		const string DsPkg = "com/scichart/charting/model/dataSeries/";
		const string RsPkg = "com/scichart/charting/visuals/renderableSeries/";
		const string DrawPkg = "Lcom/scichart/drawing/common/";

		/// <summary>
		/// Looks up the Java-side object behind DoubleClass's handle, so that data series made by
		/// JavaHost.New receive that object as their class arguments; the managed constructors at
		/// 57 and 58 take DoubleClass itself.
		/// </summary>
		static JObject JavaDoubleClass => JavaHost.Get (DoubleClass.Handle);

		// styles as the Java library makes them
		static PenStyle Pen () => Wrap<PenStyle> (JavaHost.New ("com/scichart/drawing/common/PenStyle"));
		/// <summary>
		/// Each call makes a new Java object, so styles from separate calls are distinct, and Holds
		/// can tell which one a property received.
		/// </summary>
		static BrushStyle Brush () => Wrap<BrushStyle> (JavaHost.New ("com/scichart/drawing/common/BrushStyle"));

		// data series of the kinds that no managed class binds, made by Java
		static T JavaSeries<T> (string name, params object[] args) where T : class, IJavaObject =>
			Wrap<T> (JavaHost.New (DsPkg + name, args));

		// the value set through the binding is the one its getter answers and the one Java holds under the Java property name
		static void Holds (object expected, IJavaObject target, string javaName, object readBack)
		{
			// readBack is evaluated at the call site after the setter has run, so this compares
			// what the getter answers.
			Assert.Equal (expected, readBack);
			// Catches a setter whose value never reached the Java object under the Java property
			// name, which the getter check alone would not show.
			Assert.Equal (expected, JavaHost.GetField (target, javaName));
		}

		// The app's drawable point marker: Java's DrawablePointMarker calls internalDraw for each point.
		sealed class StarMarker : DrawablePointMarker
		{
			/// <summary>
			/// One entry per internalDraw call, in call order, holding the arguments exactly as
			/// they arrived.
			/// </summary>
			public readonly List<(float, float, IPen2D, IBrush2D)> Drawn = new List<(float, float, IPen2D, IBrush2D)> ();
			protected override void InternalDraw (IRenderContext2D renderContext, float x, float y, IPen2D strokePen, IBrush2D fillBrush) =>
				Drawn.Add ((x, y, strokePen, fillBrush));
		}

		// H4: every Fast* series takes its data series, its stroke and fill styles and its point marker
		[Fact]
		public void H4_FastSeries_TakeDataSeriesStylesAndPointMarkers ()
		{
			// The XY, HL and heatmap series are made on the Java side, while the OHLC and XYZ
			// series use managed constructors; each later goes to a series that takes that kind of
			// data.
			var xy = JavaSeries<IXyDataSeries> ("XyDataSeries", JavaDoubleClass, JavaDoubleClass);
			var ohlc = new OhlcDataSeries (DoubleClass, DoubleClass);
			var xyz = new XyzDataSeries (DoubleClass, DoubleClass, DoubleClass);
			var hl = JavaSeries<IHlDataSeries> ("HlDataSeries", JavaDoubleClass, JavaDoubleClass);
			// The two trailing integers are passed to the Java constructor as they stand, after
			// the three class objects.
			var heat = JavaSeries<IUniformHeatmapDataSeries> ("UniformHeatmapDataSeries", JavaDoubleClass, JavaDoubleClass, JavaDoubleClass, 3, 2);

			// Width and height are set in the initializer and read back as a tuple at 69, so a
			// swapped pair would fail.
			var ellipse = new EllipsePointMarker { Width = 7, Height = 9 };
			var cross = new CrossPointMarker ();
			var star = new StarMarker ();
			var fill = Brush ();
			// The same fill brush is reused across the marker and several series below, so one
			// Holds per property shows the shared object came back.
			ellipse.FillStyle = fill;
			ellipse.StrokeStyle = Pen ();
			Holds (fill, ellipse, "fillStyle", ellipse.FillStyle);
			Assert.Equal ((7, 9), (ellipse.Width, ellipse.Height));

			// The series, data series and marker columns are typed so that the loop can set all
			// three through the base binding. Indices 0, 2, 5, 6, 7, 9, 10 and 11 are cast back to
			// their concrete types below, so reordering this table means updating those casts.
			var all = new (BaseRenderableSeries Series, IDataSeries Data, IPointMarker Marker) [] {
				(new FastLineRenderableSeries { IsDigitalLine = true }, xy, ellipse),
				(new FastColumnRenderableSeries (), xy, cross),
				(new FastMountainRenderableSeries { AreaStyle = fill }, xy, star),
				(new FastImpulseRenderableSeries (), xy, ellipse),
				(new XyScatterRenderableSeries (), xy, star),
				(new FastBandRenderableSeries (), xy, cross),
				(new FastBubbleRenderableSeries { ZScaleFactor = 2.5, AutoZRange = true, BubbleBrushStyle = fill }, xyz, ellipse),
				(new FastCandlestickRenderableSeries { FillUpBrushStyle = fill, DataPointWidth = 0.6 }, ohlc, cross),
				(new FastOhlcRenderableSeries (), ohlc, star),
				(new FastErrorBarsRenderableSeries { ErrorMode = ErrorMode.High, ErrorDirection = ErrorDirection.Horizontal }, hl, ellipse),
				(new FastFixedErrorBarsRenderableSeries { ErrorHigh = 1.5, ErrorType = ErrorType.Relative }, xy, cross),
				(new FastUniformHeatmapRenderableSeries { Minimum = -1, Maximum = 4, DrawTextInCell = true }, heat, star),
			};
			// Every series gets a fresh stroke pen, so a pen read back from the wrong series would
			// not match.
			foreach (var (series, data, marker) in all) {
				var stroke = Pen ();
				// The data series is set before the stroke and marker, and each is then checked
				// against the getter and the Java field under its Java name.
				series.DataSeries = data;
				series.StrokeStyle = stroke;
				series.PointMarker = marker;
				Holds (data, series, "dataSeries", series.DataSeries);
				Holds (stroke, series, "strokeStyle", series.StrokeStyle);
				Holds (marker, series, "pointMarker", series.PointMarker);
			}

			// Index 5 is the band series. y1 is one pen reused below as the band's Y1 stroke, the
			// candles' down stroke and the error bars' low stroke.
			var band = (FastBandRenderableSeries) all [5].Series;
			var y1 = Pen ();
			band.FillY1BrushStyle = fill;
			band.StrokeY1Style = y1;
			Holds (fill, band, "fillY1BrushStyle", band.FillY1BrushStyle);
			Holds (y1, band, "strokeY1Style", band.StrokeY1Style);
			// Initializer values of the bubble series are only read back; the brush is also
			// checked on the Java side.
			var bubble = (FastBubbleRenderableSeries) all [6].Series;
			Assert.Equal ((2.5, true), (bubble.ZScaleFactor, bubble.AutoZRange));
			Holds (fill, bubble, "bubbleBrushStyle", bubble.BubbleBrushStyle);
			// Index 7 is the candlestick series: the fill and width come from the initializer, and
			// the down stroke is set here.
			var candles = (FastCandlestickRenderableSeries) all [7].Series;
			candles.StrokeDownStyle = y1;
			Holds (fill, candles, "fillUpBrushStyle", candles.FillUpBrushStyle);
			Holds (y1, candles, "strokeDownStyle", candles.StrokeDownStyle);
			Assert.Equal (0.6, candles.DataPointWidth);
			// Index 9 is the error-bars series; its enum pair from the initializer is compared as
			// one tuple.
			var errors = (FastErrorBarsRenderableSeries) all [9].Series;
			errors.StrokeLowStyle = y1;
			Assert.Equal ((ErrorMode.High, ErrorDirection.Horizontal), (errors.ErrorMode, errors.ErrorDirection));
			Holds (y1, errors, "strokeLowStyle", errors.StrokeLowStyle);
			// Index 10 takes fixed error values; ErrorHigh 1.5 with Relative comes back as the
			// tuple (1.5, Relative).
			var fixedErrors = (FastFixedErrorBarsRenderableSeries) all [10].Series;
			Assert.Equal ((1.5, ErrorType.Relative), (fixedErrors.ErrorHigh, fixedErrors.ErrorType));
			// The heatmap bounds are compared as doubles, hence -1d and 4d, together with the
			// text-in-cell flag.
			var heatmap = (FastUniformHeatmapRenderableSeries) all [11].Series;
			Assert.Equal ((-1d, 4d, true), (heatmap.Minimum, heatmap.Maximum, heatmap.DrawTextInCell));
			// Java's pair is isDigitalLine()/setIsDigitalLine(Z)
			Holds (true, all [0].Series, "isDigitalLine", ((FastLineRenderableSeries) all [0].Series).IsDigitalLine);
			// The mountain's area style is the shared fill set in the table's initializer.
			Holds (fill, all [2].Series, "areaStyle", ((FastMountainRenderableSeries) all [2].Series).AreaStyle);

			// Java's DrawablePointMarker draws each point through the app's marker
			var context = Wrap<IRenderContext2D> (JavaHost.New ("com/scichart/drawing/common/IRenderContext2D"));
			// The render context and pen are Java objects wrapped for the call; the fill brush is
			// passed as null.
			var pen = Wrap<IPen2D> (JavaHost.New ("com/scichart/drawing/common/IPen2D"));
			// The descriptor lists context, two floats (FF), pen and brush, matching the
			// override's parameter order. So 3f and 4f arrive as x and y, and the null brush stays
			// null, as the next assertion expects.
			JavaHost.CallFromJava (star, "internalDraw", "(" + DrawPkg + "IRenderContext2D;FF" + DrawPkg + "IPen2D;" + DrawPkg + "IBrush2D;)V", context, 3f, 4f, pen, null);
			Assert.Equal (new [] { (3f, 4f, pen, (IBrush2D) null) }, star.Drawn);
		}

		// The app's line series with its own render pass data and hit providers: Java updates and draws it through the overrides.
		sealed class AppLine : FastLineRenderableSeries
		{
			/// <summary>
			/// Holds the arguments of both overrides in call order: three entries per update, then
			/// five per draw.
			/// </summary>
			public readonly List<object> Seen = new List<object> ();
			/// <summary>
			/// Passes the render pass data and both providers to the base constructor, which the
			/// next test checks on the Java side.
			/// </summary>
			public AppLine (LineRenderPassData renderPassData, IHitProvider hitProvider, INearestPointProvider nearestPointProvider)
				: base (renderPassData, hitProvider, nearestPointProvider) { }
			protected override void InternalUpdateRenderPassData (ISeriesRenderPassData renderPassDataToUpdate, IDataSeries dataSeries,
				SciChart.Data.Numerics.ResamplingMode resamplingMode, SciChart.Data.Numerics.PointResamplers.IPointResamplerFactory factory)
			{
				// Records the resampling mode by its Name() string, so the expected list can
				// compare it as "Auto".
				Seen.AddRange (new object [] { renderPassDataToUpdate, dataSeries, resamplingMode.Name () });
				((LineRenderPassData) renderPassDataToUpdate).YValues = new SciChart.Core.Model.DoubleValues (new [] { 1d, 4d, 9d });
			}
			/// <summary>
			/// Expects the YValues set by InternalUpdateRenderPassData; it records the value count,
			/// the value at index 2 and CloseGaps.
			/// </summary>
			protected override void InternalDraw (IRenderContext2D renderContext, IAssetManager2D assetManager, ISeriesRenderPassData renderPassData)
			{
				// The cast holds because this series was built with a LineRenderPassData and Java
				// hands the same object back.
				var line = (LineRenderPassData) renderPassData;
				Seen.AddRange (new object [] { renderContext, assetManager, line.YValues.Size (), line.YValues.Get (2), line.CloseGaps });
			}
		}

		// H4: the render pass data a series was made with comes back typed; Java fills it and draws it through the app's overrides
		[Fact]
		public void H4_RenderPassData_IsUpdatedAndDrawnThroughTheAppSeries ()
		{
			var renderPassData = new LineRenderPassData { CloseGaps = true };
			var hitProvider = new PointMarkerHitProvider ();
			var nearest = new NearestXyPointProvider ();
			var series = new AppLine (renderPassData, hitProvider, nearest);
			// Assert.Same: the typed getter returns the very instance passed to the constructor,
			// not a new wrapper.
			Assert.Same (renderPassData, series.CurrentRenderPassData);
			// The providers are checked directly as Java fields, because the test reads them
			// through no managed getter.
			Assert.Same (hitProvider, JavaHost.GetField (series, "hitProvider"));
			Assert.Same (nearest, JavaHost.GetField (series, "nearestPointProvider"));
			Assert.Equal (true, JavaHost.GetField (renderPassData, "closeGaps"));

			var xy = JavaSeries<IXyDataSeries> ("XyDataSeries", JavaDoubleClass, JavaDoubleClass);
			var mode = SciChart.Data.Numerics.ResamplingMode.Auto;
			// Calls the update override as Java would, with a null point resampler factory.
			// Afterwards the render pass data holds the Y values 1, 4 and 9.
			JavaHost.CallFromJava (series, "internalUpdateRenderPassData",
				"(L" + RsPkg + "data/ISeriesRenderPassData;L" + DsPkg + "IDataSeries;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/numerics/pointresamplers/IPointResamplerFactory;)V",
				renderPassData, xy, mode, null);
			var context = Wrap<IRenderContext2D> (JavaHost.New ("com/scichart/drawing/common/IRenderContext2D"));
			var assets = Wrap<IAssetManager2D> (JavaHost.New ("com/scichart/drawing/common/IAssetManager2D"));
			// Draws the same render pass data, so the override sees the values written by the
			// update.
			JavaHost.CallFromJava (series, "internalDraw",
				"(" + DrawPkg + "IRenderContext2D;" + DrawPkg + "IAssetManager2D;L" + RsPkg + "data/ISeriesRenderPassData;)V", context, assets, renderPassData);
			// The first three entries come from the update: data, series, "Auto". The last five
			// come from the draw: context, assets, 3 values (1, 4, 9), 9 at index 2, and CloseGaps
			// true.
			Assert.Equal (new object [] { renderPassData, xy, "Auto", context, assets, 3, 9d, true }, series.Seen);
		}

		// The app's palette: Java attaches it, updates it and reads its colours.
		sealed class Palette : Java.Lang.Object, IFillPaletteProvider, IStrokePaletteProvider
		{
			/// <summary>
			/// Records each interface method Java calls, by name, in call order.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			/// <summary>
			/// Both colour getters return this one instance, so the test can check identity with
			/// Assert.Same.
			/// </summary>
			public SciChart.Core.Model.IntegerValues Colors = new SciChart.Core.Model.IntegerValues (new [] { 0x11, 0x22 });
			/// <summary>
			/// Reading IsAttached adds nothing to Calls; it is true only after AttachTo has run.
			/// </summary>
			public bool IsAttached => Calls.Contains ("attach");
			public void AttachTo (SciChart.Core.IServiceContainer services) => Calls.Add ("attach");
			public void Detach () => Calls.Add ("detach");
			public void Update () => Calls.Add ("update");
			public SciChart.Core.Model.IntegerValues FillColors { get { Calls.Add ("fill"); return Colors; } }
			public SciChart.Core.Model.IntegerValues StrokeColors { get { Calls.Add ("stroke"); return Colors; } }
		}

		// H4: a series hands its palette provider to Java and back; Java reaches the app's palette through the connectors
		[Fact]
		public void H4_PaletteProvider_IsReadBackAndCalledByJava ()
		{
			var palette = new Palette ();
			// The palette is set in the initializer, then checked as the Java field
			// paletteProvider.
			var series = new FastColumnRenderableSeries { PaletteProvider = palette };
			Holds (palette, series, "paletteProvider", series.PaletteProvider);

			// Package prefix for the Java palette provider interfaces, used at 202.
			const string PP = "com/scichart/charting/visuals/renderableSeries/paletteProviders/";
			// attachTo gets a null service container; the app's AttachTo ignores its argument.
			JavaHost.CallFromJava (palette, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V", (object) null);
			JavaHost.CallFromJava (palette, "update", "()V");
			// Each getter call adds its name to Calls, giving "fill" and then "stroke" after
			// "update".
			Assert.Same (palette.Colors, JavaHost.CallFromJava (palette, "getFillColors", "()Lcom/scichart/core/model/IntegerValues;"));
			Assert.Same (palette.Colors, JavaHost.CallFromJava (palette, "getStrokeColors", "()Lcom/scichart/core/model/IntegerValues;"));
			// isAttached is answered from Calls and adds nothing, so Calls holds exactly four
			// entries at 199.
			Assert.Equal (true, JavaHost.CallFromJava (palette, "isAttached", "()Z"));
			Assert.Equal (new [] { "attach", "update", "fill", "stroke" }, palette.Calls);

			// a palette that Java made comes back through the Invokers, which refuse an interface it lacks
			series.PaletteProvider = Wrap<IPaletteProvider> (JavaHost.New (PP + "IStrokePaletteProvider"));
			// JavaCast reaches the stroke interface; the Java object answers getStrokeColors with
			// null, and the call is logged.
			var stroke = Java.Interop.JavaObjectExtensions.JavaCast<IStrokePaletteProvider> (series.PaletteProvider);
			Assert.Null (stroke.StrokeColors);
			Assert.Contains ("getStrokeColors()Lcom/scichart/core/model/IntegerValues;", JavaHost.CallLog (stroke));
			// The same handle cast to the fill interface throws, and the message names the missing
			// interface.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IFillPaletteProvider> (series.PaletteProvider.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("IFillPaletteProvider", e.Message);
		}

		// H5: stacked columns and mountains go into vertically stacked collections, and those into a horizontally stacked one
		[Fact]
		public void H5_StackedSeries_AreAddedToStackedCollections ()
		{
			var xy = JavaSeries<IXyDataSeries> ("XyDataSeries", JavaDoubleClass, JavaDoubleClass);
			// Both columns share one data series, so FirstDataSeries is xy whichever column comes
			// first.
			var first = new StackedColumnRenderableSeries { DataSeries = xy };
			var second = new StackedColumnRenderableSeries { DataSeries = xy, StrokeStyle = Pen () };
			var columns = new VerticallyStackedColumnsCollection { IsOneHundredPercent = true, DataPointWidth = 0.4 };
			// Add returns true on success, as the assertion checks.
			Assert.True (columns.Add (first));
			// Inserting at index 0 puts second before first, so Get(0) is second and Get(1) is
			// first.
			columns.Add (0, second);
			Assert.Equal ((2, true, 0.4), (columns.Size (), columns.IsOneHundredPercent, columns.DataPointWidth));
			Assert.Same (second, columns.Get (0));
			Assert.Same (xy, columns.FirstDataSeries);
			// JavaCast of the item at index 1 gives back the same managed instance that was added.
			var stacked = Java.Interop.JavaObjectExtensions.JavaCast<IStackedColumnRenderableSeries> (columns.Get (1));
			Assert.Same (first, stacked);

			var mountains = new VerticallyStackedMountainsCollection ();
			var mountain = new StackedMountainRenderableSeries { DataSeries = xy, AreaStyle = Brush () };
			mountains.Add (mountain);
			Assert.Same (mountain, mountains.Get (0));

			// A horizontal collection holds vertical collections. After two adds, Size is 2 and
			// Get(0) is the first one added.
			var sideBySide = new HorizontallyStackedColumnsCollection { SpacingMode = SpacingMode.Relative, Spacing = 0.25 };
			sideBySide.Add (columns);
			sideBySide.Add (new VerticallyStackedColumnsCollection ());
			Assert.Equal ((2, SpacingMode.Relative, 0.25), (sideBySide.Size (), sideBySide.SpacingMode, sideBySide.Spacing));
			Assert.Same (columns, sideBySide.Get (0));
		}

		// X2: an event that hands its listener to Java with add...Listener fires when Java calls that listener back
		[Fact]
		public void X2_StackedIsSelectedChange_FiredFromJavaThroughTheListenerItWasHanded ()
		{
			var columns = new VerticallyStackedColumnsCollection ();
			var seen = new List<(object Sender, IRenderableSeries Series)> ();
			// Subscribing is what hands a listener to Java through addIsSelectedChangeListener.
			columns.IsSelectedChange += (s, e) => seen.Add ((s, e.RenderableSeries));
			// Assert.Single checks that exactly one add call was logged; its first argument is the
			// listener Java holds.
			var listener = (IJavaObject) Assert.Single (JavaHost.CallArgs (columns, "addIsSelectedChangeListener")) [0];
			// Java calls the listener back with the collection itself as the changed series.
			JavaHost.CallFromJava (listener, "onRenderableSeriesChanged", "(L" + RsPkg + "IRenderableSeries;)V", columns);
			// One event fired, with the collection as both sender and reported series.
			var (sender, series) = Assert.Single (seen);
			Assert.Same (columns, sender);
			Assert.Same (columns, series);
		}

		// H5: a stacked mountain that Java hands back as a stacked column is refused by the column Invoker
		[Fact]
		public void H5_Error_StackedMountainIsNotAStackedColumn ()
		{
			// A stacked mountain made on the Java side, with no managed subclass behind it.
			var mountain = JavaHost.New (RsPkg + "StackedMountainRenderableSeries");
			// Wrapping as the general stacked interface works, since a mountain has that
			// interface.
			Assert.NotNull (Wrap<IStackedRenderableSeries> (mountain));
			// Only the column-specific cast throws, and its message names
			// IStackedColumnRenderableSeries.
			var e = Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IStackedColumnRenderableSeries> (mountain.Handle, JniHandleOwnership.DoNotTransfer));
			Assert.Contains ("IStackedColumnRenderableSeries", e.Message);
		}

		const string VisualsPkg = "com/scichart/charting/visuals/";
		/// <summary>
		/// Descriptor of drawPieSegments: a java.util.List of segments, start angles, angles, and a
		/// float offset.
		/// </summary>
		const string SegmentsSig = "(Ljava/util/List;Lcom/scichart/core/model/FloatValues;Lcom/scichart/core/model/FloatValues;F)V";

		// The app's pie drawing manager, called by Java's PieRenderableSeries as it draws.
		sealed class AppPieDrawing : Java.Lang.Object, IPieDrawingManager
		{
			/// <summary>
			/// Segments and values in the order the drawing callbacks ran, with render pass data
			/// first and "end" last.
			/// </summary>
			public readonly List<object> Seen = new List<object> ();
			public void DrawPieSegments (IList<IPieSegment> segments, SciChart.Core.Model.FloatValues segmentsStartAngles, SciChart.Core.Model.FloatValues segmentsAngles, float selectedSegmentffset)
			{
				// Adds every segment first, then the first title, the angle at index 1 and the
				// offset.
				Seen.AddRange (segments);
				Seen.AddRange (new object [] { segments [0].Title, segmentsAngles.Get (1), selectedSegmentffset });
			}
			public void DrawLabels (IList<IPieSegment> segments, SciChart.Core.Model.FloatValues segmentsStartAngles, SciChart.Core.Model.FloatValues segmentsAngles, global::Android.Graphics.PointF center, float outerRadius, float selectedSegmentOffset) =>
				Seen.Add ("labels " + segments.Count + " " + outerRadius);
			public void OnBeginDrawing (global::Android.Graphics.Canvas canvas, Java.Lang.Object currentPieRenderPassData) => Seen.Add (currentPieRenderPassData);
			public void OnEndDrawing () => Seen.Add ("end");
		}

		// H6: a pie chart surface (the Java library's, reached through ISciPieChartSurface) with pie and donut series,
		// segments added and styled, and drawing managers on both sides
		[Fact]
		public void H6_PieAndDonutCharts_TakeSeriesSegmentsAndDrawingManagers ()
		{
			// The surface is created on the Java side and wrapped; the hole radius and spacing
			// round-trip through it.
			var surface = Wrap<ISciPieChartSurface> (JavaHost.New (VisualsPkg + "SciPieChartSurface"));   // as a layout makes it
			surface.HoleRadius = 40f;
			surface.SeriesSpacing = 8f;
			Assert.Equal ((40f, 8f), (surface.HoleRadius, surface.SeriesSpacing));

			var pie = new PieRenderableSeries { SeriesName = "Fruit", StartAngle = 90f, DrawLabels = true };
			var donut = new DonutRenderableSeries { SegmentSpacing = 2f, Scale = 0.5f };
			// Series added to the surface's collection keep their order: pie at 0, donut at 1.
			var collection = surface.RenderableSeries;
			collection.Add (pie);
			collection.Add (donut);
			Assert.Equal ((2, pie, donut), (collection.Size (), collection.Get (0), collection.Get (1)));
			// Declared as the modifier interface so that the single-element comparison at 298
			// matches the collection's element type.
			SciChart.Charting.Modifiers.IPieChartModifier tooltip = new SciChart.Charting.Modifiers.PieChartTooltipModifier ();
			surface.ChartModifiers.Add (tooltip);
			Assert.Equal (new [] { tooltip }, surface.ChartModifiers);
			Assert.Equal (("Fruit", 90f, true, 2f, 0.5f), (pie.SeriesName, pie.StartAngle, pie.DrawLabels, donut.SegmentSpacing, donut.Scale));

			var fill = Brush ();
			// Segments are Java objects. Value 40 comes back as the double 40d.
			var apples = Wrap<IPieSegment> (JavaHost.New (RsPkg + "PieSegment"));
			apples.Value = 40;
			apples.Title = "Apples";
			apples.FillStyle = fill;
			apples.IsSelected = true;
			Assert.Equal ((40d, "Apples", true), (apples.Value, apples.Title, apples.IsSelected));
			Holds (fill, apples, "fillStyle", apples.FillStyle);
			var pears = Wrap<IPieSegment> (JavaHost.New (RsPkg + "PieSegment"));
			// Apples goes to the pie and pears to the donut, one segment each.
			pie.SegmentsCollection.Add ((Java.Lang.Object) apples);
			donut.SegmentsCollection.Add ((Java.Lang.Object) pears);
			Assert.Equal ((1, 1), (pie.SegmentsCollection.Size (), donut.SegmentsCollection.Size ()));
			Assert.Equal (new object [] { apples, pears }, new [] { pie.SegmentsCollection.Get (0), donut.SegmentsCollection.Get (0) });

			// the donut drawing manager hands the segments to Java as a java.util.List
			object[] drawn = null;
			// Replaces the Java method with a recorder that keeps its argument array; returning
			// null suits a void method.
			JavaHost.Define (RsPkg + "DonutDrawingManager", "drawDonutSegments", (self, args, sig) => { drawn = args; return null; });
			var angles = new SciChart.Core.Model.FloatValues (new [] { 144f, 216f });
			// The managed list of two segments and the angles pass through the binding with offset
			// 5.
			new DonutDrawingManager ().DrawDonutSegments (new List<IPieSegment> { apples, pears }, angles, angles, 5f);
			// The first argument arrives as a Java list whose value is a list of Java objects, one
			// per segment.
			var list = (List<object>) ((JObject) drawn [0]).Value;
			// Handles are compared in order, so apples must come before pears.
			Assert.Equal (new [] { apples.Handle, pears.Handle }, list.Select (o => ((JObject) o).Handle));
			// Index 1 is the angles object and index 3 is the offset 5f; index 2 is the same
			// angles object and is not checked.
			Assert.Equal ((angles.Handle, 5f), (((JObject) drawn [1]).Handle, drawn [3]));

			// Java's pie series calls the app's drawing manager with its segments and render pass data
			var app = new AppPieDrawing ();
			// A Java list of the two segments, as Java's series would pass it.
			var segments = new global::Android.Runtime.JavaList<IPieSegment> { apples, pears };
			var renderPassData = JavaHost.New (RsPkg + "data/PieRenderPassData");
			// Canvas is null; the render pass data is passed wrapped, and the override records it.
			JavaHost.CallFromJava (app, "onBeginDrawing", "(Landroid/graphics/Canvas;L" + RsPkg + "data/IPieDonutRenderPassData;)V", null, Wrap<IJavaObject> (renderPassData));
			JavaHost.CallFromJava (app, "drawPieSegments", SegmentsSig, segments, angles, angles, 3f);
			JavaHost.CallFromJava (app, "onEndDrawing", "()V");
			Assert.IsType<PieRenderPassData> (app.Seen [0]);
			// Skips the render pass data. DrawLabels is never called, so no "labels" entry appears
			// before "end".
			Assert.Equal (new object [] { apples, pears, "Apples", 216f, 3f, "end" }, app.Seen.Skip (1));
		}

		const string HitPkg = RsPkg + "hitTest/";
		/// <summary>
		/// Descriptor of a void method taking one HitTestInfo.
		/// </summary>
		const string HitInfoSig = "(L" + HitPkg + "HitTestInfo;)V";

		// The app's hit provider and nearest point provider, run by Java's series as it hit-tests.
		sealed class AppHitProvider : HitProviderBase
		{
			public readonly List<object> Seen = new List<object> ();
			/// <summary>
			/// Passes the class of a boxed Java double to the base constructor.
			/// </summary>
			public AppHitProvider () : base (Java.Lang.Double.ValueOf (0).Class) { }
			/// <summary>
			/// Records which update Java called, tagged, together with the info object it passed.
			/// </summary>
			public override void Update2D (HitTestInfo hitTestInfo) => Seen.Add (("2D", hitTestInfo));
			public override void UpdateVertical (HitTestInfo hitTestInfo) => Seen.Add (("vertical", hitTestInfo));
		}

		sealed class AppNearestPoint : NearestXPointProviderBase
		{
			public readonly List<object> Seen = new List<object> ();
			public AppNearestPoint () : base (Java.Lang.Double.ValueOf (0).Class) { }
			/// <summary>
			/// Records the info and the three floats in the order Java passed them.
			/// </summary>
			public override void SetNearestPoint2D (HitTestInfo hitTestResult, float x, float y, float hitTestRadius) => Seen.Add ((hitTestResult, x, y, hitTestRadius));
		}

		// H11: hit testing reaches Java from the series, and Java runs the app's hit and nearest point providers
		[Fact]
		public void H11_HitAndNearestPointProviders_Run ()
		{
			var hit = new AppHitProvider ();
			var nearest = new AppNearestPoint ();
			// The series is built with the app's providers, so Java-side hit testing has them
			// available.
			var series = new AppLine (new LineRenderPassData (), hit, nearest);
			var info = new HitTestInfo ();
			// The three calls are logged on the series in order; the two-float and three-float
			// hitTest overloads differ only in their descriptors.
			series.HitTest (info, 10f, 20f);
			series.HitTest (info, 10f, 20f, 5f);
			series.VerticalSliceHitTest (info, 10f, 20f);
			const string Info = "(L" + HitPkg + "HitTestInfo;";
			Assert.Equal (new [] { "hitTest" + Info + "FF)V", "hitTest" + Info + "FFF)V", "verticalSliceHitTest" + Info + "FF)V" }, JavaHost.CallLog (series));

			// Java's calls into the overrides add tagged entries in call order.
			JavaHost.CallFromJava (hit, "update2D", HitInfoSig, info);
			JavaHost.CallFromJava (hit, "updateVertical", HitInfoSig, info);
			// The floats 1, 2 and 3 arrive as x, y and the hit-test radius.
			JavaHost.CallFromJava (nearest, "setNearestPoint2D", Info + "FFF)V", info, 1f, 2f, 3f);
			Assert.Equal (new object [] { ("2D", info), ("vertical", info) }, hit.Seen);
			Assert.Equal (new object [] { (info, 1f, 2f, 3f) }, nearest.Seen);
			// the app's nearest point provider keeps Java's own horizontal search
			nearest.SetNearestHorizontalPointResult (info, 4f, 5f);
			Assert.Contains ("setNearestHorizontalPointResult" + Info + "FF)V", JavaHost.CallLog (nearest));

			// the library's providers hand the hit test info to Java
			var composite = new CompositeHitProvider (new PointMarkerHitProvider (), new ErrorBarsHitProvider (), new StackedColumnHitProvider ());
			composite.Update2D (info);
			// The heatmap provider's call is logged on its own object, so the composite's log
			// holds only the one update2D entry.
			new NearestUniformHeatmapPointProvider ().SetNearestHorizontalPointResult (info, 1f, 2f);
			Assert.Equal (new [] { "update2D" + HitInfoSig }, JavaHost.CallLog (composite));
			var pieInfo = new PieHitTestInfo ();
			new PieHitProvider ().Update (pieInfo, 3f, 4f);
			new DonutHitProvider ().Update (pieInfo, 3f, 4f);
			// The pie providers and the pie series' hit test are called, then the result fields
			// are written straight into the Java object.
			new PieRenderableSeries ().HitTest (pieInfo, 3f, 4f);
			JavaHost.Get (pieInfo.Handle).Fields ["segmentIndex"] = 2;
			JavaHost.Get (pieInfo.Handle).Fields ["isHit"] = true;
			// The properties read those fields back: segmentIndex 2 and isHit true.
			Assert.Equal ((2, true), (pieInfo.SegmentIndex, pieInfo.IsHit));
		}

		// Fills a series info as Java's update(HitTestInfo, boolean) does.
		static T Filled<T> (T info, params (string Field, object Value) [] fields) where T : IJavaObject
		{
			// Writes Java fields directly, without calling any hit test.
			var o = JavaHost.Get (info.Handle);
			// The common fields every series info reads: name "series", hit true and data series
			// index 4.
			o.Fields ["seriesName"] = JavaHost.Str ("series");
			o.Fields ["isHit"] = true;
			o.Fields ["dataSeriesIndex"] = 4;
			foreach (var (field, value) in fields)
				o.Fields [field] = value is string text ? JavaHost.Str (text) : value is double ? JavaHost.Box (value) : value;
			return info;
		}

		/// <summary>
		/// Turns a value from a series info back into a double through Java.Lang.Double.
		/// </summary>
		static double D (Java.Lang.IComparable value) => ((Java.Lang.Double) value).DoubleValue ();

		// H11: the series info of every kind of series is made over its series and reads what Java's hit test put in it
		[Fact]
		public void H11_SeriesInfo_OfEveryKindReadsJavasHitTestResult ()
		{
			var line = new FastLineRenderableSeries ();
			// The info is made over the line series; the filled X and Y values and the formatted X
			// value come back, with 1.5 and 2.5 read through D.
			var xy = Filled (new XySeriesInfo (line), ("xValue", 1.5), ("yValue", 2.5), ("formattedXValue", "x=1.5"));
			Assert.Same (line, xy.RenderableSeries);
			Assert.Equal (("series", true, 4), (xy.SeriesName, xy.IsHit, xy.DataSeriesIndex));
			Assert.Equal ((1.5, 2.5, "x=1.5"), (D (xy.XValue), D (xy.YValue), xy.FormattedXValue));

			var bubble = new FastBubbleRenderableSeries ();
			// The Z value 7 is read through D; the series is cast back so the tuple compares
			// concrete types.
			var xyz = Filled (new XyzSeriesInfo (bubble), ("zValue", 7.0));
			Assert.Equal ((bubble, 7.0), ((FastBubbleRenderableSeries) xyz.RenderableSeries, D (xyz.ZValue)));

			var candles = new FastCandlestickRenderableSeries ();
			// Open 1, high 4, low 0.5 and close 3 are filled and read back in that order.
			var ohlc = Filled (new OhlcSeriesInfo (candles), ("openValue", 1.0), ("highValue", 4.0), ("lowValue", 0.5), ("closeValue", 3.0));
			Assert.Equal ((candles, 1.0, 4.0, 0.5, 3.0), ((FastCandlestickRenderableSeries) ohlc.RenderableSeries, D (ohlc.OpenValue), D (ohlc.HighValue), D (ohlc.LowValue), D (ohlc.CloseValue)));

			var errors = new FastErrorBarsRenderableSeries ();
			// The error-bars info reads the Y value; the fixed error-bars info reads high 8 and
			// low 2.
			var errorInfo = Filled (new ErrorBarsSeriesInfo (errors), ("yValue", 6.0));
			Assert.Equal ((errors, 6.0), ((FastErrorBarsRenderableSeries) errorInfo.RenderableSeries, D (errorInfo.YValue)));
			var fixedErrors = new FastFixedErrorBarsRenderableSeries ();
			var fixedInfo = Filled (new FixedErrorBarsSeriesInfo (fixedErrors), ("highValue", 8.0), ("lowValue", 2.0));
			Assert.Equal ((fixedErrors, 8.0, 2.0), ((FastFixedErrorBarsRenderableSeries) fixedInfo.RenderableSeries, D (fixedInfo.HighValue), D (fixedInfo.LowValue)));

			var heatmap = new FastUniformHeatmapRenderableSeries ();
			// The X and Y cell indices stay ints, while the Z value is a boxed double.
			var cell = Filled (new UniformHeatmapSeriesInfo (heatmap), ("xIndex", 2), ("yIndex", 1), ("zValue", 0.25));
			Assert.Equal ((heatmap, 2, 1, 0.25), ((FastUniformHeatmapRenderableSeries) cell.RenderableSeries, cell.XIndex, cell.YIndex, D (cell.ZValue)));

			var stack = new VerticallyStackedColumnsCollection ();
			// No extra fields: only the name, hit flag and index from Filled are set.
			var stacked = Filled (new StackedSeriesInfo (stack));
			Assert.Equal ((stack, "series"), ((VerticallyStackedColumnsCollection) stacked.RenderableSeries, stacked.SeriesName));

			var pie = new PieRenderableSeries ();
			// IsHit is true because Filled sets it; the segment value 12 is read through D.
			var slice = Filled (new PieSeriesInfo (pie), ("segmentIndex", 3), ("segmentTitle", "Pears"), ("segmentValue", 12.0));
			Assert.Equal ((pie, 3, "Pears", 12.0, true), ((PieRenderableSeries) slice.RenderableSeries, slice.SegmentIndex, slice.SegmentTitle, D (slice.SegmentValue), slice.IsHit));
		}

		// The app's series info provider: Java asks it for the series info of the series it is attached to.
		sealed class AppSeriesInfoProvider : SeriesInfoProviderBase
		{
			/// <summary>
			/// The series info returned to Java; it is set before Java asks for it.
			/// </summary>
			public SeriesInfo Info;
			public readonly List<object> Seen = new List<object> ();
			/// <summary>
			/// Java's getSeriesInfoInternal reaches this property.
			/// </summary>
			protected override Java.Lang.Object RawSeriesInfoInternal => Info;
			/// <summary>
			/// Records the series info Java passes and returns no tooltip.
			/// </summary>
			protected override SciChart.Charting.Visuals.RenderableSeries.Tooltips.ISeriesTooltip GetSeriesTooltipInternal (global::Android.Content.Context context, Java.Lang.Object seriesInfo, Java.Lang.Class modifierType)
			{
				Seen.Add (seriesInfo);
				return null;
			}
			/// <summary>
			/// Records each series asked about, and accepts only series derived from
			/// XyRenderableSeriesBase.
			/// </summary>
			protected override bool IsOfValidType (IRenderableSeries renderableSeries)
			{
				Seen.Add (renderableSeries);
				return renderableSeries is XyRenderableSeriesBase;
			}
		}

		// H11: a series hands its series info provider to Java, which reaches the app's provider for the series info and tooltip;
		// a provider of the pie kind that Java hands back as a series' provider is refused
		[Fact]
		public void H11_SeriesInfoProvider_AnswersJavaAndRefusesThePieKind ()
		{
			var line = new FastLineRenderableSeries ();
			var provider = new AppSeriesInfoProvider ();
			// The info is made over the same line series that the provider is attached to next.
			provider.Info = new XySeriesInfo (line);
			line.SeriesInfoProvider = provider;
			Holds (provider, line, "seriesInfoProvider", line.SeriesInfoProvider);
			// Java's getter returns the very object held in Info.
			Assert.Same (provider.Info, JavaHost.CallFromJava (provider, "getSeriesInfoInternal", "()L" + HitPkg + "SeriesInfo;"));
			Assert.Equal (true, JavaHost.CallFromJava (provider, "isOfValidType", "(L" + RsPkg + "IRenderableSeries;)Z", line));
			// The heatmap series is refused, as the assertion shows.
			Assert.Equal (false, JavaHost.CallFromJava (provider, "isOfValidType", "(L" + RsPkg + "IRenderableSeries;)Z", new FastUniformHeatmapRenderableSeries ()));
			// Context, info and a null modifier class; this call adds a third entry to Seen.
			JavaHost.CallFromJava (provider, "getSeriesTooltipInternal", "(Landroid/content/Context;L" + HitPkg + "SeriesInfo;Ljava/lang/Class;)Lcom/scichart/charting/visuals/renderableSeries/tooltips/ISeriesTooltip;",
				JavaHost.NewContext (), provider.Info, null);
			// Two entries come from isOfValidType and one from the tooltip call, which is the info
			// at index 2.
			Assert.Equal (3, provider.Seen.Count);
			Assert.Same (provider.Info, provider.Seen [2]);

			var pie = new PieRenderableSeries ();
			var pieProvider = JavaHost.New (HitPkg + "IPieSeriesInfoProvider");
			// The field is set directly to a Java pie-kind provider, without any setter.
			JavaHost.Get (pie.Handle).Fields ["seriesInfoProvider"] = pieProvider;
			// The pie series reads it back as the same handle.
			Assert.Equal (pieProvider.Handle, pie.SeriesInfoProvider.Handle);
			// The same provider put in the line series' field fails when read back, with a message
			// naming ISeriesInfoProvider.
			JavaHost.Get (line.Handle).Fields ["seriesInfoProvider"] = pieProvider;
			var e = Assert.Throws<InvalidCastException> (() => line.SeriesInfoProvider);
			Assert.Contains ("ISeriesInfoProvider", e.Message);
		}
	}
}
