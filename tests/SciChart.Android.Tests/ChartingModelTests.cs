using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Model.DataDistributionCalculator;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Numerics.DeltaCalculators;
using SciChart.Charting.Numerics.LabelProviders;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.ViewportManagers;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Axes.RangeAnimators;
using SciChart.Charting.Visuals.Axes.RangeCalculators;
using SciChart.Core.Common;
using SciChart.Core.Model;
using SciChart.Data.Model;
using SciChart.Drawing.Common;
using StandIn;
using Xunit;
using static SciChart.Android.Tests.JavaPeers;

namespace SciChart.Android.Tests
{
	// The Charting part's model, numerics, layout and utility jobs (issue 5), through the bindings as an app uses them.
	// Data series run on the stand-in's real data-series behaviour (stubs/Mono.Android/SciChart/DataSeries.cs), the objects
	// the library hands out and its utilities on ChartingHelpers.cs; for the rest of the Java library (engine code) each
	// test plays the Java methods it needs with JavaHost.Define.
	public class ChartingModelTests
	{
		const string Pkg = "com/scichart/charting/";
		static Java.Lang.IComparable[] Ds (params double[] values) => values.Select (v => (Java.Lang.IComparable) D (v)).ToArray ();
		static double[] Items (ISciList list) => Enumerable.Range (0, list.Size ()).Select (n => ((Java.Lang.Double) list.Get (n)).DoubleValue ()).ToArray ();

		// H1: an OHLC series takes single points, arrays, inserts, updates and removals, and answers its columns and ranges
		[Fact]
		public void H1_OhlcDataSeries_AppendInsertUpdateAndReadBack ()
		{
			var ohlc = new OhlcDataSeries (DoubleClass, DoubleClass) { SeriesName = "prices" };
			ohlc.Append (D (1), D (10), D (12), D (9), D (11));
			ohlc.Append (Ds (3, 4), Ds (11, 13), Ds (14, 15), Ds (10, 12), Ds (13, 14));
			ohlc.Insert (1, D (2), D (11), D (20), D (8), D (12));
			ohlc.Update (0, D (10), D (12.5), D (7), D (10.5));
			ohlc.RemoveAt (3);

			Assert.Equal (3, ohlc.Count);
			Assert.Equal (new [] { 1d, 2d, 3d }, Items (ohlc.XValues));
			Assert.Equal (new [] { 10d, 11d, 11d }, Items (ohlc.OpenValues));
			Assert.Equal (new [] { 12.5, 20d, 14d }, Items (ohlc.HighValues));
			Assert.Equal (new [] { 7d, 8d, 10d }, Items (ohlc.LowValues));
			Assert.Equal (new [] { 10.5, 12d, 13d }, Items (ohlc.CloseValues));
			var y = Assert.IsType<DoubleRange> (ohlc.YRange);
			Assert.Equal ((7d, 20d), (y.Min, y.Max));
			var x = Assert.IsType<DoubleRange> (ohlc.XRange);
			Assert.Equal ((1d, 3d), (x.Min, x.Max));
			Assert.Equal (DataSeriesType.Ohlc, ohlc.DataSeriesType);
			Assert.Equal ("prices", ohlc.SeriesName);
			Assert.True (ohlc.HasValues);
		}

		// H1: an XYZ series through its IValues, single-point, insert-range and update members
		[Fact]
		public void H1_XyzDataSeries_AppendInsertUpdateAndReadBack ()
		{
			var xyz = new XyzDataSeries (DoubleClass, DoubleClass, DoubleClass);
			IValues<double> Values (params double[] v) => ValuesFactory.Get<double> ().CreateFrom (v);
			xyz.Append (Values (0, 1, 2), Values (5, 6, 7), Values (50, 60, 70));
			xyz.Append (D (4), D (9), D (90));
			xyz.InsertRange (3, Ds (3), Ds (8), new Java.Lang.Object [] { D (80) });
			xyz.UpdateXyzAt (0, D (-1), D (4), D (40));
			xyz.UpdateZAt (4, D (99));
			xyz.UpdateRangeYAt (1, Ds (16, 17));

			Assert.Equal (5, xyz.Count);
			Assert.Equal (new [] { -1d, 1d, 2d, 3d, 4d }, Items (xyz.XValues));
			Assert.Equal (new [] { 4d, 16d, 17d, 8d, 9d }, Items (xyz.YValues));
			Assert.Equal (new [] { 40d, 60d, 70d, 80d, 99d }, Items (xyz.ZValues));
			Assert.Equal ((4d, 17d), (((Java.Lang.Double) xyz.YMin).DoubleValue (), ((Java.Lang.Double) xyz.YMax).DoubleValue ()));
			Assert.Equal (-1d, ((Java.Lang.Double) xyz.XMin).DoubleValue ());
			Assert.Equal (DoubleClass, xyz.ZType);
			Assert.Equal (DataSeriesType.Xyz, xyz.DataSeriesType);
		}

		sealed class SeriesObserver : Java.Lang.Object, IDataSeriesObserver
		{
			public readonly List<(IDataSeries, int)> Calls = new List<(IDataSeries, int)> ();
			public void OnDataSeriesChanged (IDataSeries dataSeries, int dataSeriesUpdate) => Calls.Add ((dataSeries, dataSeriesUpdate));
		}

		// H1: a C# IDataSeriesObserver added to a series is called back by Java on each change, with the series itself
		[Fact]
		public void H1_DataSeriesObserver_IsCalledBackOnChanges ()
		{
			var series = new XyzDataSeries (DoubleClass, DoubleClass, DoubleClass);
			var observer = new SeriesObserver ();
			series.AddObserver (observer);
			series.Append (D (1), D (2), D (3));
			series.Clear ();
			series.RemoveObserver (observer);
			series.Append (D (1), D (2), D (3));

			Assert.Equal (2, observer.Calls.Count);
			Assert.All (observer.Calls, c => Assert.Same (series, c.Item1));
			Assert.Equal (new [] { 1, 2 }, observer.Calls.Select (c => c.Item2));
		}

		// H1: a Java-made series whose only data-series interface is IDataSeries (an app library's Java subclass of DataSeries)
		// comes to C# through IDataSeriesInvoker: it takes a C# observer, Java hands it back to the observer as IDataSeries,
		// and its Count, XRange and SeriesName read back through the Invoker's Java calls
		[Fact]
		public void H1_JavaDataSeries_ThroughIDataSeriesInvoker ()
		{
			JavaHost.DefineClass ("com/example/charts/ReadingsSeries", Pkg + "model/dataSeries/DataSeries");
			var doubles = JavaHost.Get (DoubleClass.Handle);
			var readings = JavaHost.New ("com/example/charts/ReadingsSeries", doubles, doubles);
			var series = Wrap<IDataSeries> (readings);
			var observer = new SeriesObserver ();
			series.AddObserver (observer);
			series.SeriesName = "readings";
			JavaHost.Call (readings, "append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", JavaHost.Box (2d), JavaHost.Box (5d));
			JavaHost.Call (readings, "append", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", JavaHost.Box (4d), JavaHost.Box (6d));

			Assert.Equal (2, observer.Calls.Count);
			var (seen, update) = observer.Calls [1];
			Assert.Equal (readings.Handle, seen.Handle);
			Assert.Equal (1, update);
			Assert.Equal (2, seen.Count);
			var x = Assert.IsType<DoubleRange> (seen.XRange);
			Assert.Equal ((2d, 4d), (x.Min, x.Max));
			Assert.Equal ("readings", seen.SeriesName);
		}

		// H1: a series built with the default data distribution calculator knows its layout, and refuses unsorted data
		// (the Java exception surfaces) until it is told to accept it
		[Fact]
		public void H1_DataDistributionCalculator_TracksSortingAndSpacing ()
		{
			var calculator = new DefaultDataDistributionCalculator ();
			var ohlc = new OhlcDataSeries (DoubleClass, DoubleClass, calculator);
			ohlc.Append (Ds (0, 1, 2), Ds (1, 1, 1), Ds (2, 2, 2), Ds (0, 0, 0), Ds (1, 1, 1));
			Assert.True (ohlc.IsDataSortedAscending && ohlc.IsDataEvenlySpaced);
			ohlc.Append (D (5), D (1), D (2), D (0), D (1));
			Assert.True (calculator.IsDataSortedAscending);
			Assert.False (ohlc.IsDataEvenlySpaced);

			var error = Assert.ThrowsAny<Exception> (() => ohlc.Append (D (4), D (1), D (2), D (0), D (1)));
			Assert.Contains ("unsorted", error.Message);
			Assert.Equal (4, ohlc.Count);
			ohlc.AcceptsUnsortedData = true;
			ohlc.Append (D (4), D (1), D (2), D (0), D (1));
			Assert.False (calculator.IsDataSortedAscending);
			Assert.Equal (5, ohlc.Count);
		}

		// Error paths of the data series: a value of the wrong class is refused by Java, and the observer Invoker refuses
		// a Java object that is not an IDataSeriesObserver
		[Fact]
		public void H1_Error_WrongValueClassAndWrongObserverObject ()
		{
			var xyz = new XyzDataSeries (DoubleClass, DoubleClass, DoubleClass);
			Assert.ThrowsAny<Exception> (() => xyz.Append (Java.Lang.Integer.ValueOf (1), D (2), D (3)));
			Assert.Equal (0, xyz.Count);
			var notObserver = JavaHost.New ("java/lang/Object");
			var error = Assert.Throws<InvalidCastException> (() => Wrap<IDataSeriesObserver> (notObserver));
			Assert.Contains ("com.scichart.charting.model.dataSeries.IDataSeriesObserver", error.Message);
		}

		sealed class UnitLabelProvider : LabelProviderBase
		{
			public int Updates;
			public UnitLabelProvider () : base (DoubleClass) { }
			public override Java.Lang.ICharSequence FormatLabelFormatted (Java.Lang.IComparable dataValue) =>
				new Java.Lang.String (((Java.Lang.Double) dataValue).DoubleValue () + " m");
			public override Java.Lang.ICharSequence FormatCursorLabelFormatted (Java.Lang.IComparable dataValue) =>
				new Java.Lang.String ("@" + ((Java.Lang.Double) dataValue).DoubleValue ());
			public override void Update () => Updates++;
		}

		sealed class DateOffsetLabelProvider : TradeChartAxisLabelProvider
		{
			protected override double TransformIndexToDataInternal (int index, ISmartList xValues, SciChart.Data.Numerics.Math.IMath xMath) => 1000d * index;
		}

		// H3: label providers and formatters: Java reaches a C# LabelProviderBase's overrides, a C# TradeChartAxisLabelProvider
		// answers Java's index-to-date, and the Java LogarithmicNumericLabelFormatter answers through its binding
		[Fact]
		public void H3_LabelProvidersAndFormatters ()
		{
			const string Format = "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;";
			var provider = new UnitLabelProvider ();
			Assert.Equal ("2.5 m", JavaHost.CallFromJava (provider, "formatLabel", Format, D (2.5)));
			Assert.Equal ("@3", JavaHost.CallFromJava (provider, "formatCursorLabel", Format, D (3)));
			JavaHost.CallFromJava (provider, "update", "()V");
			Assert.Equal (1, provider.Updates);
			Assert.Equal ("7 m", provider.FormatLabel (D (7)));

			// Java's CategoryLabelProviderBase.transformIndexToData asks the subclass for the value, then makes a Date of it
			JavaHost.Define (Pkg + "numerics/labelProviders/CategoryLabelProviderBase", "transformIndexToData", (self, a, sig) => {
				var ms = (double) JavaHost.Call (self, "transformIndexToDataInternal",
					"(ILcom/scichart/data/model/ISmartList;Lcom/scichart/data/numerics/math/IMath;)D", a [0], null, null);
				var date = JavaHost.New ("java/util/Date");
				date.Value = (long) ms;
				return date;
			});
			var trade = new DateOffsetLabelProvider ();
			Assert.Equal (4000L, trade.TransformIndexToData (4).Time);

			JavaHost.Define (Pkg + "numerics/labelProviders/LogarithmicNumericLabelFormatter", "formatLabel",
				(self, a, sig) => JavaHost.Str (Math.Log10 ((double) JavaHost.Unbox (a [0])).ToString ("'1E'0")));
			var formatter = new LogarithmicNumericLabelFormatter ();
			Assert.Equal ("1E3", formatter.FormatLabelFormatted (D (1000)).ToString ());
		}

		sealed class MetresAxis : NumericAxis
		{
			public string Id = "metres";
			public MetresAxis () : base (JavaHost.NewContext ()) { }
			public override string AxisId { get => Id; set => Id = value; }
			protected override Java.Lang.Class Type => DoubleClass;
		}

		sealed class MetresFormatter : Java.Lang.Object, ILabelFormatter
		{
			public Java.Lang.Object Updated;
			public Java.Lang.ICharSequence FormatLabelFormatted (Java.Lang.IComparable dataValue) =>
				new Java.Lang.String (((Java.Lang.Double) dataValue).DoubleValue () + " m");
			public Java.Lang.ICharSequence FormatCursorLabelFormatted (Java.Lang.IComparable dataValue) => FormatLabelFormatted (dataValue);
			public void Update (Java.Lang.Object axis) => Updated = axis;
		}

		// H3: the connectors of an axis's overridable members and of ILabelFormatter name handlers that exist: Java reaches
		// a C# NumericAxis subclass's AxisId (AxisBase) and Type (NumericAxis) overrides, and a C# ILabelFormatter
		[Fact]
		public void H3_JavaReachesAxisOverridesAndLabelFormatter ()
		{
			var axis = new MetresAxis ();
			JavaHost.CallFromJava (axis, "setAxisId", "(Ljava/lang/String;)V", "X2");
			Assert.Equal ("X2", JavaHost.CallFromJava (axis, "getAxisId", "()Ljava/lang/String;"));
			Assert.Equal (DoubleClass, JavaHost.CallFromJava (axis, "getType", "()Ljava/lang/Class;"));

			var formatter = new MetresFormatter ();
			Assert.Equal ("2.5 m", JavaHost.CallFromJava (formatter, "formatLabel", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;", D (2.5)));
			JavaHost.CallFromJava (formatter, "update", "(Lcom/scichart/charting/visuals/axes/IAxis;)V", axis);
			Assert.Same (axis, formatter.Updated);
		}

		sealed class FixedDeltaCalculator : NumericDeltaCalculatorBase
		{
			public readonly List<(double, double, int, int)> Seen = new List<(double, double, int, int)> ();
			protected override IAxisDelta CalculateDeltaInternal (double min, double max, int minorsPerMajor, int maxTicks)
			{
				Seen.Add ((min, max, minorsPerMajor, maxTicks));
				return Wrap<IAxisDelta> (JavaHost.New (Pkg + "numerics/deltaCalculators/IAxisDelta"));
			}
		}

		// H3: delta calculators: the Java singletons come back typed, Java's getDeltaFromRange reaches a C# subclass's
		// calculateDeltaInternal with the range as doubles, and the IAxisDelta it answers comes back through the Invoker
		[Fact]
		public void H3_DeltaCalculators ()
		{
			const string Delta = Pkg + "numerics/deltaCalculators/";
			JavaHost.Define (Delta + "NumericDeltaCalculatorBase", "getDeltaFromRange", (self, a, sig) =>
				JavaHost.Call (self, "calculateDeltaInternal", "(DDII)L" + Delta + "IAxisDelta;",
					Convert.ToDouble (JavaHost.Unbox (a [0])), Convert.ToDouble (JavaHost.Unbox (a [1])), a [2], a [3]));

			var numeric = NumericDeltaCalculator.Instance ();
			Assert.IsType<NumericDeltaCalculator> (numeric);
			Assert.Same (numeric, NumericDeltaCalculator.Instance ());
			var log = LogarithmicDeltaCalculator.Instance ();
			log.LogarithmicBase = 2;
			Assert.Equal (2d, log.LogarithmicBase);

			var custom = new FixedDeltaCalculator ();
			IDeltaCalculator calculator = custom;
			var delta = calculator.GetDeltaFromRange (D (0), D (10), 5, 8);
			Assert.Equal ("SciChart.Charting.Numerics.DeltaCalculators.IAxisDeltaInvoker", delta.GetType ().FullName);
			Assert.Equal (new [] { (0d, 10d, 5, 8) }, custom.Seen);
		}

		// H3: CoordinateCalculatorFactory hands the axis parameters and visible range to Java, and the calculator Java makes
		// comes back as an ICoordinateCalculator that converts through its Java methods
		[Fact]
		public void H3_CoordinateCalculatorFactory ()
		{
			JavaHost.Define (Pkg + "numerics/coordinateCalculators/ICoordinateCalculator", "getCoordinate", (self, a, sig) =>
				(float) (100 * ((double) a [0] - (double) self.Fields ["minAsDouble"]) / ((double) self.Fields ["maxAsDouble"] - (double) self.Fields ["minAsDouble"])));

			var axisParams = Wrap<AxisParams> (JavaHost.New (Pkg + "visuals/axes/AxisParams"));
			var linear = CoordinateCalculatorFactory.Create (axisParams, 0, 10);
			Assert.Equal (25f, linear.GetCoordinate (2.5));
			var category = CoordinateCalculatorFactory.CreateCategoryCalculator (axisParams, 1, 3);
			Assert.Equal ((1d, 3d), (category.MinAsDouble, category.MaxAsDouble));
			var log = CoordinateCalculatorFactory.CreateLogarithmicCalculator (axisParams, 1, 100, 10);
			Assert.Equal ((1d, 100d, 10d), (log.MinAsDouble, log.MaxAsDouble, JavaHost.GetField (log, "logarithmicBase")));
			Assert.NotSame (linear, CoordinateCalculatorFactory.Create (axisParams, 0, 10));
		}

		sealed class PaddedRangeHelper : NumericRangeCalculationHelper
		{
			protected override void GrowBy (IRange range, IRange growBy) => range.SetMinMaxDouble (range.MinAsDouble - 1, range.MaxAsDouble + 1);
		}

		// H3: the range calculation helpers (numeric, logarithmic, category, date) ask Java for their ranges, and Java's
		// growBy reaches a C# helper's override
		[Fact]
		public void H3_RangeCalculationHelpers ()
		{
			const string GetDataRange = "getDataRange(Z)Lcom/scichart/data/model/IRange;";
			IRangeCalculationHelper[] helpers = {
				new NumericRangeCalculationHelper (), new LogarithmicRangeCalculationHelper (),
				new CategoryRangeCalculationHelper (), new DateRangeCalculationHelper () };
			foreach (var helper in helpers) {
				helper.GetDataRange (true);
				helper.GetMaximumRange (false);
				Assert.Equal (new [] { GetDataRange, "getMaximumRange(Z)Lcom/scichart/data/model/IRange;" }, JavaHost.CallLog (helper));
			}

			var padded = new PaddedRangeHelper ();
			var range = new DoubleRange (2d, 5d);
			JavaHost.CallFromJava (padded, "growBy", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/IRange;)V", range, new DoubleRange (0.1, 0.1));
			Assert.Equal ((1d, 6d), (range.Min, range.Max));
		}

		sealed class TracingAnimator : VisibleRangeAnimator
		{
			public int Updates;
			public override void OnAnimationUpdate (global::Android.Animation.ValueAnimator animation) => Updates++;
		}

		// H3: the visible range animators hand the target range and duration to Java, and Java's animation callbacks
		// reach a C# animator's override
		[Fact]
		public void H3_VisibleRangeAnimators ()
		{
			var animator = new VisibleRangeAnimator ();
			var target = new DoubleRange (0d, 10d);
			animator.Animate (target, 500);
			animator.CancelAnimation ();
			Assert.Equal (new [] { "animate(Lcom/scichart/data/model/IRange;J)V", "cancelAnimation()V" }, JavaHost.CallLog (animator));
			var log = new LogarithmicVisibleRangeAnimator ();
			JavaHost.Get (log.Handle).Fields ["animating"] = true;
			Assert.True (log.IsAnimating);

			var tracing = new TracingAnimator ();
			JavaHost.CallFromJava (tracing, "onAnimationUpdate", "(Landroid/animation/ValueAnimator;)V", (object) null);
			Assert.Equal (1, tracing.Updates);
		}

		// H10: DefaultLayoutManager.Builder takes the eight axis layout strategies and the manager Java builds holds them
		[Fact]
		public void H10_DefaultLayoutManager_BuiltFromStrategies ()
		{
			IAxisLayoutStrategy[] strategies = {
				new LeftAlignmentOuterAxisLayoutStrategy (), new RightAlignmentOuterAxisLayoutStrategy (),
				new TopAlignmentOuterAxisLayoutStrategy (), new BottomAlignmentOuterAxisLayoutStrategy (),
				new LeftAlignmentInnerAxisLayoutStrategy (), new RightAlignmentInnerAxisLayoutStrategy (),
				new TopAlignmentInnerAxisLayoutStrategy (), new BottomAlignmentInnerAxisLayoutStrategy () };
			var manager = new DefaultLayoutManager.Builder ()
				.SetLeftOuterAxesLayoutStrategy (strategies [0]).SetRightOuterAxesLayoutStrategy (strategies [1])
				.SetTopOuterAxesLayoutStrategy (strategies [2]).SetBottomOuterAxesLayoutStrategy (strategies [3])
				.SetLeftInnerAxesLayoutStrategy (strategies [4]).SetRightInnerAxesLayoutStrategy (strategies [5])
				.SetTopInnerAxesLayoutStrategy (strategies [6]).SetBottomInnerLayoutStrategy (strategies [7])
				.Build ();

			Assert.IsType<DefaultLayoutManager> (manager);
			Assert.Equal (strategies, new [] {
				manager.LeftOuterAxesLayoutStrategy, manager.RightOuterAxesLayoutStrategy, manager.TopOuterAxesLayoutStrategy, manager.BottomOuterAxesLayoutStrategy,
				manager.LeftInnerAxesLayoutStrategy, manager.RightInnerAxesLayoutStrategy, manager.TopInnerAxesLayoutStrategy, manager.BottomInnerLayoutStrategy });
		}

		sealed class FixedWidthStrategy : VerticalAxisLayoutStrategy
		{
			public override void MeasureAxes (int availableWidth, int availableHeight, ChartLayoutState chartLayoutState) =>
				chartLayoutState.LeftOuterAreaSize = availableWidth / 10;
			public override void LayoutAxes (int left, int top, int right, int bottom) { }
		}

		sealed class FixedHeightStrategy : HorizontalAxisLayoutStrategy
		{
			public override void MeasureAxes (int availableWidth, int availableHeight, ChartLayoutState chartLayoutState) =>
				chartLayoutState.BottomInnerAreaSize = availableHeight / 4;
			public override void LayoutAxes (int left, int top, int right, int bottom) { }
		}

		// H10: Java measures C# vertical and horizontal axis layout strategies into a ChartLayoutState whose fields it reads
		[Fact]
		public void H10_AxisLayoutStrategies_MeasureIntoChartLayoutState ()
		{
			const string Measure = "(IILcom/scichart/charting/layoutManagers/ChartLayoutState;)V";
			var state = new ChartLayoutState ();
			JavaHost.CallFromJava (new FixedWidthStrategy (), "measureAxes", Measure, 400, 300, state);
			JavaHost.CallFromJava (new FixedHeightStrategy (), "measureAxes", Measure, 400, 300, state);
			Assert.Equal (40, JavaHost.GetField (state, "leftOuterAreaSize"));
			Assert.Equal (75, JavaHost.GetField (state, "bottomInnerAreaSize"));
			Assert.Equal ((40, 75), (state.LeftOuterAreaSize, state.BottomInnerAreaSize));
			state.Clear ();
			Assert.Contains ("clear()V", JavaHost.CallLog (state));
		}

		sealed class RecordingViewportManager : ViewportManagerBase
		{
			public readonly List<string> Calls = new List<string> ();
			protected override void OnApplyAutoRange (IAxis axis) => Calls.Add ("autoRange " + axis.AxisId);
			protected override void OnUpdateXAxis (IAxis xAxis) => Calls.Add ("x " + xAxis.AxisId);
			protected override void OnUpdateYAxis (IAxis yAxis) => Calls.Add ("y " + yAxis.AxisId);
		}

		// H10: DefaultViewportManager's zoom calls reach Java, and Java's axis updates reach a C# ViewportManagerBase
		[Fact]
		public void H10_ViewportManagers ()
		{
			var viewport = new DefaultViewportManager ();
			viewport.ZoomExtents ();
			viewport.AnimateZoomExtentsY (250);
			Assert.Equal (new [] { "zoomExtents()V", "animateZoomExtentsY(J)V" }, JavaHost.CallLog (viewport));

			const string AxisSig = "(Lcom/scichart/charting/visuals/axes/IAxis;)V";
			var axis = JavaHost.New (Pkg + "visuals/axes/IAxis");
			axis.Fields ["axisId"] = JavaHost.Str ("X1");
			var manager = new RecordingViewportManager ();
			var peer = Wrap<IAxis> (axis);
			JavaHost.CallFromJava (manager, "onUpdateXAxis", AxisSig, peer);
			JavaHost.CallFromJava (manager, "onUpdateYAxis", AxisSig, peer);
			JavaHost.CallFromJava (manager, "onApplyAutoRange", AxisSig, peer);
			Assert.Equal (new [] { "x X1", "y X1", "autoRange X1" }, manager.Calls);
		}

		sealed class StrategyListener : Java.Lang.Object, IStrategyManagerListener
		{
			public CoordinateSystem Seen;
			public void OnStrategyManagerChanged (IStrategyManager manager) => Seen = manager.CurrentCoordinateSystem;
		}

		// H10: Java tells a C# listener that the strategy manager changed; the Java manager comes back through its Invoker
		// and answers its coordinate system
		[Fact]
		public void H10_StrategyManager_ListenerReadsCoordinateSystem ()
		{
			const string Strategy = Pkg + "strategyManager/";
			var java = JavaHost.New (Strategy + "IStrategyManager");
			java.Fields ["currentCoordinateSystem"] = JavaHost.Get (CoordinateSystem.Polar.Handle);
			var listener = new StrategyListener ();
			JavaHost.CallFromJava (listener, "onStrategyManagerChanged", "(L" + Strategy + "IStrategyManager;)V", Wrap<Java.Lang.Object> (java));
			Assert.Equal (CoordinateSystem.Polar, listener.Seen);
		}

		sealed class CountingLock : Java.Lang.Object, IReadWriteLock
		{
			public readonly List<string> Calls = new List<string> ();
			public void ReadLock () => Calls.Add ("read");
			public void ReadUnlock () => Calls.Add ("readUnlock");
			public void WriteLock () => Calls.Add ("write");
			public void WriteUnlock () => Calls.Add ("writeUnlock");
		}

		// H14: a MultiReadWriteLock over a Java ReadWriteLock and a C# IReadWriteLock: Java takes each lock in turn
		[Fact]
		public void H14_MultiReadWriteLock_LocksEveryLock ()
		{
			var javaLock = new ReadWriteLock ();
			var managed = new CountingLock ();
			var multi = new MultiReadWriteLock (new List<IReadWriteLock> { javaLock, managed });
			multi.ReadLock ();
			multi.ReadUnlock ();
			multi.WriteLock ();
			multi.WriteUnlock ();
			Assert.Equal (new [] { "readLock()V", "readUnlock()V", "writeLock()V", "writeUnlock()V" }, JavaHost.CallLog (javaLock));
			Assert.Equal (new [] { "read", "readUnlock", "write", "writeUnlock" }, managed.Calls);
			Assert.IsType<ReadWriteLock> (new XyzDataSeries (DoubleClass, DoubleClass, DoubleClass).Lock);
		}

		// H14: DisplayMetricsTransformer (over a context whose display metrics the test plays), RectUtil and Predicates
		// reach their Java methods with the right arguments, and their answers come back
		[Fact]
		public void H14_DisplayMetricsRectUtilAndPredicates ()
		{
			var context = JavaHost.NewContext ();
			JavaHost.Get (context.Handle).Fields ["density"] = 2.5f;
			var transformer = new DisplayMetricsTransformer (context);
			Assert.Equal (10, transformer.TransformFromDeviceIndependentPixels (4f));
			var rect = new global::Android.Graphics.Rect ();
			RectUtil.UpdateRect (rect, 30f, 5f, 10f, 25f);
			Assert.Equal ((10, 5, 30, 25), (rect.Left, rect.Top, rect.Right, rect.Bottom));
			var primary = new NumericAxis (context) { IsPrimaryAxis = true };
			Assert.True (Predicates.PrimaryAxisPredicate.Select (primary));
			Assert.False (Predicates.PrimaryAxisPredicate.Select (new NumericAxis (context)));
		}

		sealed class Themed : Java.Lang.Object, IThemeable
		{
			public IThemeProvider Applied;
			public void ApplyThemeProvider (IThemeProvider themeProvider) => Applied = themeProvider;
		}

		sealed class NightTheme : Java.Lang.Object, IThemeProvider
		{
			public PenStyle Grid;
			public int ThemeId => 9;
			public float MajorTickLineLength => 4.5f;
			public PenStyle MajorGridLinesStyle => Grid;
			public int SciChartSurfaceBackground => 0; public int LegendBackground => 0; public int LabelBackground => 0; public int AxisTooltipBackground => 0;
			public float MinorTickLineLength => 0;
			public IResizingGrip DefaultAnnotationGrip => null;
			public BrushStyle AxisBandsStyle => null; public BrushStyle DefaultTextAnnotationBackgroundBrush => null; public BrushStyle RubberBandFillStyle => null;
			public BrushStyle RenderableSeriesAreaFillStyle => null; public BrushStyle DefaultMountainFillStyle => null; public BrushStyle DefaultCandleFillUpStyle => null;
			public BrushStyle DefaultCandleFillDownStyle => null; public BrushStyle DefaultUpBandFillStyle => null; public BrushStyle DefaultDownBandFillStyle => null;
			public BrushStyle DefaultColumnFillStyle => null;
			public FontStyle DefaultLabelTextStyle => null; public FontStyle AxisTooltipTextStyle => null; public FontStyle AxisTitleTextStyle => null;
			public FontStyle TickTextStyle => null; public FontStyle DefaultAxisMarkerAnnotationStyle => null; public FontStyle DefaultTextAnnotationStyle => null;
			public FontStyle DefaultPieSegmentTitleStyle => null;
			public PenStyle MinorGridLinesStyle => null; public PenStyle CrossPointerLineStyle => null; public PenStyle CursorLineStyle => null;
			public PenStyle RolloverLineStyle => null; public PenStyle DefaultLineAnnotationStyle => null; public PenStyle RubberBandStrokeStyle => null;
			public PenStyle RenderableSeriesAreaBorderStyle => null; public PenStyle DefaultLineSeriesStyle => null; public PenStyle DefaultMountainLineStyle => null;
			public PenStyle DefaultCandleStrokeUpStyle => null; public PenStyle DefaultCandleStrokeDownStyle => null; public PenStyle DefaultUpBandLineStyle => null;
			public PenStyle DefaultDownBandLineStyle => null; public PenStyle DefaultColumnLineStyle => null;
		}

		// H14: Java applies its theme provider to a C# themeable element, which reads the theme's values through the Invoker;
		// and Java reads a C# theme provider's values through IThemeProvider's connectors (IThemeProviderInvoker's handlers)
		[Fact]
		public void H14_ThemeProvider_AppliedToAThemeableElement ()
		{
			const string Themes = Pkg + "themes/";
			var java = JavaHost.New (Themes + "IThemeProvider");
			java.Fields ["themeId"] = 7;
			java.Fields ["majorTickLineLength"] = 6.5f;
			java.Fields ["sciChartSurfaceBackground"] = unchecked ((int) 0xFF1C1C1E);
			var themed = new Themed ();
			JavaHost.CallFromJava (themed, "applyThemeProvider", "(L" + Themes + "IThemeProvider;)V", Wrap<Java.Lang.Object> (java));

			var provider = themed.Applied;
			Assert.Equal ("SciChart.Charting.Themes.IThemeProviderInvoker", provider.GetType ().FullName);
			Assert.Equal ((7, 6.5f, unchecked ((int) 0xFF1C1C1E)), (provider.ThemeId, provider.MajorTickLineLength, provider.SciChartSurfaceBackground));

			var night = new NightTheme { Grid = Wrap<PenStyle> (JavaHost.New ("com/scichart/drawing/common/PenStyle")) };
			Assert.Equal (9, JavaHost.CallFromJava (night, "getThemeId", "()I"));
			Assert.Equal (4.5f, JavaHost.CallFromJava (night, "getMajorTickLineLength", "()F"));
			Assert.Same (night.Grid, JavaHost.CallFromJava (night, "getMajorGridLinesStyle", "()Lcom/scichart/drawing/common/PenStyle;"));
		}
	}
}
