using System;
using System.Collections.Generic;
using System.Linq;
using Java.Interop;
using SciChart.Charting.Model.DataSeries;
using SciChart.Data.Model;
using SciChart.Data.Numerics;
using SciChart.Data.Numerics.Math;
using SciChart.Data.Numerics.PointResamplers;
using StandIn;
using Xunit;
using static SciChart.Android.Tests.JavaPeers;

namespace SciChart.Android.Tests
{
	// The Data part (SciChart.Android.Data) through its bindings, on the stand-in host.
	public class DataTests
	{
		/// <summary>
		/// Taken from a boxed value's Class, because these tests have no other Integer class object
		/// at hand.
		/// </summary>
		static Java.Lang.Class IntegerClass => Java.Lang.Integer.ValueOf (0).Class;

		// D1: the numeric ranges, through their typed IRange<T> members and the Java-side computations
		[Fact]
		public void D1_NumericRanges_SetGrowClipAndUnion ()
		{
			var range = new DoubleRange (0d, 10d);
			// The growth is a fraction of the span: with a span of 10, the min drops by 1 and the
			// max rises by 2, giving (-1, 12).
			range.GrowBy (0.1, 0.2);
			Assert.Equal ((-1d, 12d), (range.Min, range.Max));
			// In Max mode only the max is clipped, so the min stays at -1 and the range becomes
			// (-1, 5).
			range.ClipTo (new DoubleRange (0d, 5d), RangeClipMode.Max);
			Assert.Equal ((-1d, 5d), (range.MinAsDouble, range.MaxAsDouble));
			// The default clip then lifts the min to 0, and the union with (-2, 1) lowers it to -2
			// while the max stays at 5, so the span is 7.
			range.ClipTo (new DoubleRange (0d, 5d));
			range.Union (new DoubleRange (-2d, 1d));
			Assert.Equal ((-2d, 7d), (range.Min, range.Diff));

			IRange<int> ints = new IntegerRange (1, 4);
			ints.SetMinMax (2, 9);
			Assert.Equal (7, ints.Diff);
			// The bounds lie beyond the int range, so Diff must be computed in long; adding 1 to
			// the max widens the span from 5 to 6.
			var longs = new LongRange (1L << 40, (1L << 40) + 5);
			longs.Max += 1;
			Assert.Equal (6L, longs.Diff);
			var shorts = new ShortRange ((short) -3, (short) 3);
			// The short span is 6, so growing the min by a factor of 1 moves it from -3 to -9.
			shorts.GrowBy (1, 0);
			Assert.Equal ((short) -9, shorts.Min);
			IRange bytes = new ByteRange ((sbyte) 1, (sbyte) 2);
			// The asserted results show each double converted toward zero: -5.7 becomes -5 and
			// 100.2 becomes 100.
			bytes.SetMinMaxDouble (-5.7, 100.2);
			Assert.Equal (((sbyte) -5, (sbyte) 100), (((ByteRange) bytes).Min, ((ByteRange) bytes).Max));

			// A range made without bounds reports itself as undefined; after (3, 3) it is defined,
			// has a zero span, and still contains 3.
			RangeBase numeric = new DoubleRange ();
			Assert.False (numeric.IsDefined);
			numeric.SetMinMaxDouble (3, 3);
			Assert.True (numeric.IsDefined && numeric.IsZero && numeric.IsValueWithinRange (D (3)));
		}

		// D1: RangeFactory makes Java ranges that come back as the managed types __TypeRegistrations maps them to
		[Fact]
		public void D1_RangeFactory_RangesComeBackAsTheirManagedTypes ()
		{
			var made = Assert.IsType<DoubleRange> (RangeFactory.NewRange (DoubleClass, D (1), D (4)));
			Assert.Equal (3d, made.Diff);
			Assert.Equal (DoubleClass, made.ValueType);
			// The clone is a separate Java range, so setting copy.Max to 10 leaves made.Max at 4.
			var copy = Assert.IsType<DoubleRange> (RangeFactory.Clone (made));
			copy.Max = 10;
			Assert.Equal ((4d, 10d), (made.Max, copy.Max));
			Assert.IsType<IntegerRange> (RangeFactory.NewRange (IntegerClass));
			Assert.IsType<DateRange> (RangeFactory.DateRangeFactory.Create ());
		}

		// D1: the DateTime and int conveniences of DateRange and IndexRange
		[Fact]
		public void D1_DateAndIndexRanges_ConvertTheirValues ()
		{
			var start = new DateTime (2024, 1, 1, 0, 0, 0, DateTimeKind.Utc);
			var dates = new DateRange (start, start.AddDays (2));
			// The span is 2 days, so each end moves by 1 day; Diff is a DateTime, and subtracting
			// the Unix epoch turns it into the 4-day TimeSpan.
			dates.GrowBy (0.5, 0.5);
			Assert.Equal (start.AddDays (-1), dates.Min);
			Assert.Equal (TimeSpan.FromDays (4), dates.Diff - DateTime.UnixEpoch);
			dates.SetMinMax (start, start.AddHours (1));
			Assert.Equal (start.AddHours (1), dates.Max);

			var indices = new IndexRange (2, 5);
			// Min mode raises only the min, from 2 to 3, and the max stays at 5, leaving a span of
			// 2.
			indices.ClipTo (new IndexRange (3, 10), RangeClipMode.Min);
			Assert.Equal ((3, 5, 2), (indices.Min, indices.Max, indices.Diff));
		}

		// D2: a list of SciListFactory, edited and read through ISciList and ISciListDouble
		[Fact]
		public void D2_SciList_HoldsAndComputesItsValues ()
		{
			ISciList list = SciListFactory.Create (DoubleClass, 4);
			// The list goes through [3], [3,1], [5,3,1], [5,3,1,7,-2] and [5,4,1,7,-2], then
			// removing index 2 leaves [5,4,7,-2].
			list.Add (D (3));
			list.Add (D (1));
			list.Add (0, D (5));
			list.AddRange (new Java.Lang.Object [] { D (7), D (-2) });
			list.Set (1, D (4));
			list.Remove (2);
			Assert.Equal (4, list.Size ());
			var range = new DoubleRange ();
			// The asserted (4, 7) covers only indices 1 and 2; including index 3 would bring in
			// -2.
			list.GetMinMax (1, 3, range);
			Assert.Equal ((4d, 7d), (range.Min, range.Max));
			Assert.Equal (7d, ((Java.Lang.Double) list.Maximum).DoubleValue ());
			Assert.Equal (new [] { 5d, 4d, 7d, -2d }, list.JavaCast<ISciListDouble> ().GetItemsArray ());
		}

		// D2: ISmartList knows how its data is laid out and finds values by SearchMode
		[Fact]
		public void D2_SmartList_FindsIndexBySearchMode ()
		{
			var smart = SciListFactory.CreateSmart (DoubleClass, 8);
			foreach (var v in new [] { 0d, 1d, 2d, 3d })
				smart.Add (D (v));
			Assert.True (smart.IsDataSortedAscending && smart.IsDataEvenlySpaced);
			// The values 0, 1, 2, 3 are sorted and one apart: 2.4 rounds down to index 2, 2.6 is
			// nearest to index 3, and 2.5 has no exact match, so the result is -1.
			Assert.Equal (2, smart.FindIndex (D (2.4), SearchMode.RoundDown));
			Assert.Equal (3, smart.FindIndex (D (2.6), SearchMode.Nearest));
			Assert.Equal (-1, smart.FindIndex (D (2.5), SearchMode.Exact));
			// A step of 7 after steps of 1 ends the even spacing.
			smart.Add (D (10));
			Assert.False (smart.IsDataEvenlySpaced);
		}

		// D2: a FIFO buffer keeps its newest values in a ring that SciListUtil.getValues reads in order
		[Fact]
		public void D2_FifoBuffer_KeepsTheNewestValuesInARing ()
		{
			var fifo = FifoBufferFactory.Create (DoubleClass, 3).JavaCast<ISciListDouble> ();
			// With capacity 3, adding 1 to 5 pushes out 1 and 2, so the buffer holds 3, 4 and 5.
			for (int i = 1; i <= 5; i++)
				fifo.Add (D (i));
			Assert.Equal (3, fifo.Size ());
			Assert.Equal (new [] { 3d, 4d, 5d }, fifo.GetItemsArray (true));
			var inOrder = new double [3];
			// The raw array is ring-ordered, and StartIndex tells GetValues where the oldest value
			// sits, so the copy comes out as 3, 4, 5.
			SciListUtil.Instance ().GetValues (fifo.GetItemsArray (), fifo.StartIndex, inOrder, 0, 3);
			Assert.Equal (new [] { 3d, 4d, 5d }, inOrder);
		}

		// D2: SciListUtil's static array helpers
		[Fact]
		public void D2_SciListUtil_ComputesOnArrays ()
		{
			var util = SciListUtil.Instance ();
			int[] ints = { 4, 1, 9, -3, 7 };
			// Minimum over all five values is -3; Maximum over the first three (4, 1, 9) is 9.
			Assert.Equal ((-3, 9), (util.Minimum (ints, 0, 5), util.Maximum (ints, 0, 3)));
			var range = new IntegerRange ();
			// Positive-only min and max skip -3, giving (1, 9).
			util.MinMaxPositive (ints, 0, 5, range);
			Assert.Equal ((1, 9), (range.Min, range.Max));
			// Searching unsorted data for 0 with Nearest finds 1 at index 1, which is closer than
			// -3.
			Assert.Equal (1, util.FindIndex (ints, 0, 5, false, 0, SearchMode.Nearest));

			double[] xs = { 0, 0.5, 1, 1.5, 2 };
			Assert.True (util.IsSortedAscending (xs, 0, 5));
			Assert.Equal (0.5, util.CalculateIsEvenlySpaced (xs, 0, 5, 1e-9));
			// RoundUp moves 1.4 to the next value, 1.5, at index 3.
			Assert.Equal (3, util.FindIndex (xs, 0, 5, true, 1.4, SearchMode.RoundUp));
		}

		/// <summary>
		/// One object serves as factory, resampler and data distribution provider; Get hands back
		/// the object itself, so Java receives the same instance it asked.
		/// </summary>
		class RecordingResampler : Java.Lang.Object, IPointResampler, IPointResamplerFactory, IDataDistributionProvider
		{
			public readonly List<object> Seen = new List<object> ();

			/// <summary>
			/// Reports even spacing only after Execute has recorded a call, so the later
			/// isDataEvenlySpaced call from Java shows that Execute ran on this instance.
			/// </summary>
			public bool IsDataEvenlySpaced => Seen.Count > 0;
			public bool IsDataSortedAscending => false;

			public IPointResampler Get (Java.Lang.Class xClass, Java.Lang.Class yClass) => this;

			public void Execute (Point2DSeries resampledSeries, ISciList xColumn, ISciList yColumn, ResamplingMode resamplingMode, IndexRange pointRange,
				bool isCategoryData, bool isSortedData, bool isEvenlySpacedData, int viewportWidth, double minXInclusive, double maxXInclusive)
			{
				Seen.AddRange (new object [] { resampledSeries, xColumn, yColumn, resamplingMode.Name (), pointRange.Max, isSortedData, viewportWidth, maxXInclusive });
				// Writes pointRange.Max points with y = 10 - i*i; for Max 3 that is 10, 9, 6, so
				// the series has size 3 and a y range of (6, 10).
				for (int i = 0; i < pointRange.Max; i++) {
					resampledSeries.XValues.Add (i);
					resampledSeries.YValues.Add (10 - i * i);
					resampledSeries.Indices.Add (i);
				}
			}
		}

		class RangeLog : Java.Lang.Object, IRangeChangeObserver
		{
			public readonly List<(double, int)> Changes = new List<(double, int)> ();

			/// <summary>
			/// Records newMin + newMax as a single number together with which property changed.
			/// </summary>
			public void OnRangeChanged (Java.Lang.Object oldMin, Java.Lang.Object oldMax, Java.Lang.Object newMin, Java.Lang.Object newMax, int changedProperty) =>
				Changes.Add ((((Java.Lang.Double) newMin).DoubleValue () + ((Java.Lang.Double) newMax).DoubleValue (), changedProperty));
		}

		// D3: Java calls reach managed resamplers, data distribution providers and range observers through the Invokers' connectors;
		// the Point2DSeries a resampler writes into answers its size and y range
		[Fact]
		public void D3_JavaCalls_ReachManagedResamplersProvidersAndObservers ()
		{
			var factory = new RecordingResampler ();
			// The factory returns itself, so the cast recovers the same recorder.
			var resampler = (RecordingResampler) JavaHost.CallFromJava (factory, "get",
				"(Ljava/lang/Class;Ljava/lang/Class;)Lcom/scichart/data/numerics/pointresamplers/IPointResampler;", DoubleClass, DoubleClass);
			var series = new Point2DSeries (4);
			var xs = SciListFactory.Create (DoubleClass, 4);
			JavaHost.CallFromJava (resampler, "execute",
				"(Lcom/scichart/data/model/Point2DSeries;Lcom/scichart/data/model/ISciList;Lcom/scichart/data/model/ISciList;Lcom/scichart/data/numerics/ResamplingMode;Lcom/scichart/data/model/IndexRange;ZZZIDD)V",
				series, xs, xs, ResamplingMode.MinMax, new IndexRange (0, 3), false, true, true, 640, 0.0, 3.0);
			Assert.Equal (new object [] { series, xs, xs, "MinMax", 3, true, 640, 3.0 }, resampler.Seen);
			Assert.Equal ((3, 6d, 10d), (series.Size (), series.YRange.Min, series.YRange.Max));
			Assert.Equal (true, JavaHost.CallFromJava (resampler, "isDataEvenlySpaced", "()Z"));

			var log = new RangeLog ();
			var range = new DoubleRange (0d, 1d);
			range.AddRangeChangeObserver (log);
			// Setting Min to -1 logs -1 + 1 = 0 with Min, and SetMinMax(2, 3) logs 5 with MinMax;
			// after the observer is removed, setting Max to 9 is not logged.
			range.Min = -1;
			range.SetMinMax (2d, 3d);
			range.RemoveRangeChangeObserver (log);
			range.Max = 9;
			Assert.Equal (new [] { (0d, RangeChangeObserver.Min), (5d, RangeChangeObserver.MinMax) }, log.Changes);
		}

		// D3: the math and enum constants of the part come back as their managed types; IMath computes in its value type, and a data series hands out the IMath of its types
		[Fact]
		public void D3_MathAndEnumConstants_ComeBackTyped ()
		{
			IMath math = GenericMathFactory.DoubleMath;
			Assert.Equal (2d, ((Java.Lang.Double) math.Max (D (1), D (2))).DoubleValue ());
			Assert.Equal (42L, ((Java.Lang.Long) GenericMathFactory.LongMath.Add (Java.Lang.Long.ValueOf (2), Java.Lang.Long.ValueOf (40))).LongValue ());
			// Create returns the same Java object as the DoubleMath constant, so the handles
			// match.
			Assert.Equal (math.Handle, GenericMathFactory.Create (DoubleClass).Handle);
			// The y type of the series is Integer, so its YMath is the IntegerMath instance.
			Assert.Equal (GenericMathFactory.IntegerMath.Handle, new OhlcDataSeries (DoubleClass, IntegerClass).YMath.Handle);
			// Values() lists the constants in declaration order.
			Assert.Equal (new [] { "Exact", "Nearest", "RoundDown", "RoundUp" }, SearchMode.Values ().Select (m => m.Name ()));
			Assert.Equal (ResamplingMode.MinMax, ResamplingMode.ValueOf ("MinMax"));
		}

		// A Java list handed back as another list interface is refused by that interface's Invoker.
		[Fact]
		public void D_Error_IntegerListIsNotWrappedAsISciListDouble ()
		{
			var ints = SciListFactory.Create (IntegerClass, 4);
			// The list holds Integer values, so the ISciListDouble wrapper refuses it instead of
			// wrapping it.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<ISciListDouble> (ints.Handle, global::Android.Runtime.JniHandleOwnership.DoNotTransfer));
		}
	}
}
