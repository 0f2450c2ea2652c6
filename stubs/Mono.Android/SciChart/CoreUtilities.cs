// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the static utilities of com/scichart/core/utility (DoubleUtil, ComparableUtil, DateIntervalUtil, ListUtil, Guard, ViewUtil).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Kind = StandIn.DataRanges.Kind;

namespace StandIn
{
	// Each member computes from its arguments, one handler per method name over its overloads. Numbers and dates are the
	// Java values that DataRanges.cs reads and makes; lists are read and made through their Java members (size, get, add);
	// ListUtil calls the Predicate or Func1 it is given as Java calls it, so a managed one answers through its connector.
	// A view's bounds are what its getLeft/getTop/getWidth/getHeight answer (the stand-in views keep them as fields);
	// views share one coordinate space, so a view's bounds relative to another are the difference of their positions.
	static class CoreUtilities
	{
		const string Pkg = "com/scichart/core/utility/";
		const string ObjectSig = "(Ljava/lang/Object;)";
		const long Second = 1000, Minute = 60 * Second, Hour = 60 * Minute, Day = 24 * Hour;
		// DoubleUtil.EPSILON
		const double Epsilon = 1e-15;

		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		internal static void Register ()
		{
			if (registered)
				return;
			registered = true;
			RegisterDoubleUtil ();
			RegisterComparableUtil ();
			RegisterListUtil ();
			RegisterGuard ();
			RegisterViewUtil ();
			// DateIntervalUtil: an interval in milliseconds (a month is 30 days, a year 365)
			foreach (var (name, ms) in new [] { ("fromSeconds", Second), ("fromMinutes", Minute), ("fromHours", Hour), ("fromDays", Day),
				("fromWeeks", 7 * Day), ("fromMonths", 30 * Day), ("fromYears", 365 * Day) }) {
				long unit = ms;
				JavaHost.Define (Pkg + "DateIntervalUtil", name, (self, args, sig) => (long) ((double) args [0] * unit));
			}
		}

		static void RegisterDoubleUtil ()
		{
			const string cls = Pkg + "DoubleUtil";
			JavaHost.Define (cls, "isZero", (self, args, sig) => IsZero ((double) args [0]));
			JavaHost.Define (cls, "isRealNumber", (self, args, sig) => double.IsFinite ((double) args [0]));
			JavaHost.Define (cls, "isDivisibleBy", (self, args, sig) => IsDivisibleBy ((double) args [0], (double) args [1]));
			JavaHost.Define (cls, "log", (self, args, sig) => Log ((double) args [0], (double) args [1]));
			JavaHost.Define (cls, "round", (self, args, sig) => Math.Round ((double) args [0], (int) args [1], MidpointRounding.AwayFromZero));
			JavaHost.Define (cls, "roundUp", (self, args, sig) => RoundUp ((double) args [0], (double) args [1]));
			JavaHost.Define (cls, "roundDown", (self, args, sig) => RoundDown ((double) args [0], (double) args [1]));
			// roundOff (value) to a whole number; roundOff (value, decimals, toNearest): to the nearest, else toward zero
			JavaHost.Define (cls, "roundOff", (self, args, sig) => args.Length == 1
				? Math.Round ((double) args [0], MidpointRounding.AwayFromZero)
				: Math.Round ((double) args [0], (int) args [1], (bool) args [2] ? MidpointRounding.AwayFromZero : MidpointRounding.ToZero));
			// (value, power, logBase): the exponent of value in logBase, taken to a multiple of power
			JavaHost.Define (cls, "isPowerOf", (self, args, sig) => IsDivisibleBy (Log ((double) args [0], (double) args [2]), (double) args [1]));
			JavaHost.Define (cls, "roundUpPower", (self, args, sig) =>
				Math.Pow ((double) args [2], RoundUp (Log ((double) args [0], (double) args [2]), (double) args [1])));
			JavaHost.Define (cls, "roundDownPower", (self, args, sig) =>
				Math.Pow ((double) args [2], RoundDown (Log ((double) args [0], (double) args [2]), (double) args [1])));
		}

		static bool IsZero (double d) => Math.Abs (d) < Epsilon;

		static bool IsDivisibleBy (double value, double divisor)
		{
			if (IsZero (divisor))
				return false;
			double quotient = Math.Abs (value / divisor);
			return Math.Abs (quotient - Math.Round (quotient)) <= Epsilon * Math.Max (1, quotient);
		}

		static double Log (double value, double logBase) => Math.Log (value) / Math.Log (logBase);
		static double RoundUp (double value, double nearest) => Math.Ceiling (value / nearest) * nearest;
		static double RoundDown (double value, double nearest) => Math.Floor (value / nearest) * nearest;

		static void RegisterComparableUtil ()
		{
			const string cls = Pkg + "ComparableUtil";
			JavaHost.Define (cls, "toDouble", (self, args, sig) => DataRanges.ToDouble (args [0]));
			JavaHost.Define (cls, "toDate", (self, args, sig) => DataRanges.Normalize (args [0], Kind.Date));
			JavaHost.Define (cls, "fromDouble", (self, args, sig) => {
				var kind = DataRanges.KindOfValueClass ((JObject) args [1]);
				return DataRanges.ToJava (DataRanges.FromDouble ((double) args [0], kind), kind);
			});
			JavaHost.Define (cls, "compare", (self, args, sig) => DataRanges.Compare (args [0], args [1]));
			JavaHost.Define (cls, "max", (self, args, sig) => DataRanges.Compare (args [0], args [1]) >= 0 ? args [0] : args [1]);
			JavaHost.Define (cls, "min", (self, args, sig) => DataRanges.Compare (args [0], args [1]) <= 0 ? args [0] : args [1]);
			// a whole number or a date is always defined; a double or float (or a Comparable holding one) when it is a real number
			JavaHost.Define (cls, "isDefined", (self, args, sig) => {
				var v = JavaHost.Unbox (args [0]);
				return v is double || v is float ? double.IsFinite (Convert.ToDouble (v)) : v != null;
			});
			foreach (var (name, min, max) in new [] { ("canConvertToByte", (double) sbyte.MinValue, (double) sbyte.MaxValue),
				("canConvertToShort", short.MinValue, short.MaxValue), ("canConvertToInteger", int.MinValue, int.MaxValue),
				("canConvertToLong", long.MinValue, long.MaxValue), ("canConvertToDate", long.MinValue, long.MaxValue),
				("canConvertToFloat", -float.MaxValue, float.MaxValue), ("canConvertToBigDecimal", -double.MaxValue, double.MaxValue) }) {
				double low = min, high = max;
				JavaHost.Define (cls, name, (self, args, sig) => (double) args [0] >= low && (double) args [0] <= high);
			}
		}

		static void RegisterListUtil ()
		{
			const string cls = Pkg + "ListUtil";
			JavaHost.Define (cls, "all", (self, args, sig) => Matches (args).Count == Items (args [0]).Count);
			JavaHost.Define (cls, "any", (self, args, sig) => Matches (args).Count > 0);
			JavaHost.Define (cls, "count", (self, args, sig) => Matches (args).Count);
			JavaHost.Define (cls, "where", (self, args, sig) => NewList (Matches (args)));
			JavaHost.Define (cls, "select", (self, args, sig) =>
				NewList (Items (args [0]).ConvertAll (item => JavaHost.Call ((JObject) args [1], "func", ObjectSig + "Ljava/lang/Object;", item))));
			JavaHost.Define (cls, "first", (self, args, sig) => {
				var found = args.Length == 1 ? Items (args [0]) : Matches (args);
				return found.Count > 0 ? found [0] : throw Builtins.JavaException ("java.util.NoSuchElementException", "the list has no matching item");
			});
			JavaHost.Define (cls, "firstOrDefault", (self, args, sig) => {
				var found = args.Length == 1 ? Items (args [0]) : Matches (args);
				return found.Count > 0 ? found [0] : null;
			});
			JavaHost.Define (cls, "single", (self, args, sig) => {
				var found = Matches (args);
				return found.Count == 1 ? found [0] : throw Builtins.JavaException ("java.util.NoSuchElementException", "the list has " + found.Count + " matching items, not one");
			});
			JavaHost.Define (cls, "singleOrDefault", (self, args, sig) => {
				var found = Matches (args);
				return found.Count <= 1 ? (found.Count == 1 ? found [0] : null) : throw Builtins.JavaException ("java.lang.IllegalArgumentException", "the list has " + found.Count + " matching items");
			});
			JavaHost.Define (cls, "isNullOrEmpty", (self, args, sig) => args [0] == null || Items (args [0]).Count == 0);
			// safeAdd: adds the item unless the list holds it already
			JavaHost.Define (cls, "safeAdd", (self, args, sig) => {
				var list = (JObject) args [0];
				if (!(bool) JavaHost.Call (list, "contains", ObjectSig + "Z", args [1]))
					JavaHost.Call (list, "add", ObjectSig + "Z", args [1]);
				return null;
			});
		}

		// the items of a java.util.List, read through its Java members
		static List<object> Items (object javaList)
		{
			var list = javaList as JObject ?? throw Builtins.JavaException ("java.lang.NullPointerException", "the list is null");
			int size = (int) JavaHost.Call (list, "size", "()I");
			var items = new List<object> (size);
			for (int i = 0; i < size; i++)
				items.Add (JavaHost.Call (list, "get", "(I)Ljava/lang/Object;", i));
			return items;
		}

		// (List, Predicate): the items that the predicate selects, in order
		static List<object> Matches (object[] args) =>
			Items (args [0]).FindAll (item => (bool) JavaHost.Call ((JObject) args [1], "select", ObjectSig + "Z", item));

		static JObject NewList (List<object> items)
		{
			var list = JavaHost.New ("java/util/ArrayList");
			foreach (var item in items)
				JavaHost.Call (list, "add", ObjectSig + "Z", item);
			return list;
		}

		static void RegisterGuard ()
		{
			const string cls = Pkg + "Guard";
			JavaHost.Define (cls, "notNull", (self, args, sig) => args [0] == null ? throw Refusal (args [1]) : (object) null);
			JavaHost.Define (cls, "isTrue", (self, args, sig) => !(bool) args [0] ? throw Refusal (args [1]) : (object) null);
			JavaHost.Define (cls, "argumentIsNotNan", (self, args, sig) => double.IsNaN ((double) args [0]) ? throw Refusal ("the argument is NaN") : (object) null);
			JavaHost.Define (cls, "argumentIsRealNumber", (self, args, sig) =>
				!double.IsFinite ((double) args [0]) ? throw Refusal ("the argument " + args [0] + " is not a real number") : (object) null);
			// as (arg, Class): arg if it is of that class, else null
			JavaHost.Define (cls, "as", (self, args, sig) => IsInstance (args [0], args [1]) ? args [0] : null);
			// instanceOf (arg, Class[, message]): arg (null passes) if it is of that class, else refused
			JavaHost.Define (cls, "instanceOf", (self, args, sig) => args [0] == null || IsInstance (args [0], args [1]) ? args [0]
				: throw Refusal (args.Length > 2 ? args [2] : ((JObject) args [0]).Class.Name + " is not a " + ((JClass) ((JObject) args [1]).Value).Name));
			JavaHost.Define (cls, "instanceOfAndNotNull", (self, args, sig) => IsInstance (args [0], args [1]) ? args [0]
				: throw Refusal (args [0] == null ? "the argument is null" : ((JObject) args [0]).Class.Name + " is not a " + ((JClass) ((JObject) args [1]).Value).Name));
		}

		static bool IsInstance (object arg, object javaClass) =>
			arg is JObject o && o.Class.IsAssignableTo (((JClass) ((JObject) javaClass).Value).Name);

		// Guard refuses with its message as a java.lang.IllegalArgumentException
		static Exception Refusal (object message) => Builtins.JavaException ("java.lang.IllegalArgumentException", JavaHost.Unbox (message) as string);

		static void RegisterViewUtil ()
		{
			const string cls = Pkg + "ViewUtil";
			// isPointWithinBounds (view, x, y) in the view's own coordinates; (view, x, y, relativeTo) in relativeTo's
			JavaHost.Define (cls, "isPointWithinBounds", (self, args, sig) => {
				var (left, top, right, bottom) = Bounds ((JObject) args [0], args.Length > 3 ? ViewOf (args [3]) : (JObject) args [0]);
				float x = (float) args [1], y = (float) args [2];
				return x >= left && x < right && y >= top && y < bottom;
			});
			// getBoundsRelativeTo (view, relativeTo, Rect or RectF bounds): the view's bounds in relativeTo's coordinates
			JavaHost.Define (cls, "getBoundsRelativeTo", (self, args, sig) => {
				var (left, top, right, bottom) = Bounds ((JObject) args [0], ViewOf (args [1]));
				SetRect ((JObject) args [2], left, top, right, bottom);
				return true;
			});
			// translatePoint (view, PointF point, relativeTo): the point, in the view's coordinates, moved into relativeTo's
			JavaHost.Define (cls, "translatePoint", (self, args, sig) => {
				var (left, top, _, _) = Bounds ((JObject) args [0], ViewOf (args [2]));
				var point = (JObject) args [1];
				point.Fields ["x"] = (point.Fields.TryGetValue ("x", out var x) ? Convert.ToSingle (x) : 0f) + left;
				point.Fields ["y"] = (point.Fields.TryGetValue ("y", out var y) ? Convert.ToSingle (y) : 0f) + top;
				return true;
			});
		}

		// an android.graphics.Rect (whole numbers, cut off) or RectF spanning left, top, right, bottom
		internal static void SetRect (JObject rect, float left, float top, float right, float bottom)
		{
			bool floats = rect.Class.Name == "android/graphics/RectF";
			lock (Engine.Gate) {
				rect.Fields ["left"] = floats ? (object) left : (int) left;
				rect.Fields ["top"] = floats ? (object) top : (int) top;
				rect.Fields ["right"] = floats ? (object) right : (int) right;
				rect.Fields ["bottom"] = floats ? (object) bottom : (int) bottom;
			}
		}

		// a View, or the view of an IHitTestable
		static JObject ViewOf (object viewOrHitTestable)
		{
			var o = (JObject) viewOrHitTestable;
			return o.Class.IsAssignableTo ("android/view/View") ? o : (JObject) JavaHost.Call (o, "getView", "()Landroid/view/View;");
		}

		// the view's bounds in the coordinates of relativeTo (itself: from 0, 0)
		static (float, float, float, float) Bounds (JObject view, JObject relativeTo)
		{
			float left = view == relativeTo ? 0 : Int (view, "getLeft") - Int (relativeTo, "getLeft");
			float top = view == relativeTo ? 0 : Int (view, "getTop") - Int (relativeTo, "getTop");
			return (left, top, left + Int (view, "getWidth"), top + Int (view, "getHeight"));
		}

		static int Int (JObject view, string getter) => (int) JavaHost.Call (view, getter, "()I");
	}
}
