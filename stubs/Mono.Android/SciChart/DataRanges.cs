// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the Java-side behaviour of the ranges of com/scichart/data/model (RangeBase, NumericRange, the Double/Float/Integer/Long/Short/Byte/Date/Index ranges, RangeFactory).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace StandIn
{
	// A range keeps its bounds in the fields "min" and "max" (the ctor parameter names) as Java values of its own type
	// (java/lang/Double for DoubleRange, java/lang/Integer for IntegerRange and IndexRange, java/util/Date for DateRange, ...),
	// and its IRangeChangeObserver list in Value. One handler per method name, on RangeBase, so every range class finds it.
	static class DataRanges
	{
		const string Pkg = "com/scichart/data/model/";
		const string RangeBase = Pkg + "RangeBase";
		const string ObserverSig = "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;I)V";
		// IRangeChangeObserver.MIN_MAX / MAX / MIN
		const int MinMaxChanged = 0, MaxChanged = 1, MinChanged = 2;

		internal enum Kind { Double, Float, Integer, Long, Short, Byte, Date }

		// range class -> the kind of value it holds
		static readonly Dictionary<string, Kind> rangeKinds = new Dictionary<string, Kind> {
			[Pkg + "DoubleRange"] = Kind.Double,
			[Pkg + "FloatRange"] = Kind.Float,
			[Pkg + "IntegerRange"] = Kind.Integer,
			[Pkg + "IndexRange"] = Kind.Integer,
			[Pkg + "LongRange"] = Kind.Long,
			[Pkg + "ShortRange"] = Kind.Short,
			[Pkg + "ByteRange"] = Kind.Byte,
			[Pkg + "DateRange"] = Kind.Date,
		};

		// value class (the java/lang/Class a caller hands RangeFactory or SciListFactory) -> kind
		static readonly Dictionary<string, Kind> valueKinds = new Dictionary<string, Kind> {
			["java/lang/Double"] = Kind.Double,
			["java/lang/Float"] = Kind.Float,
			["java/lang/Integer"] = Kind.Integer,
			["java/lang/Long"] = Kind.Long,
			["java/lang/Short"] = Kind.Short,
			["java/lang/Byte"] = Kind.Byte,
			["java/util/Date"] = Kind.Date,
		};

		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		internal static void Register ()
		{
			if (registered)
				return;
			registered = true;
			JavaHost.Define (RangeBase, "<init>", Init);
			JavaHost.Define (RangeBase, "getMin", (self, args, sig) => Bound (self, "min"));
			JavaHost.Define (RangeBase, "getMax", (self, args, sig) => Bound (self, "max"));
			JavaHost.Define (RangeBase, "setMin", (self, args, sig) => Set (self, args [0], Bound (self, "max")));
			JavaHost.Define (RangeBase, "setMax", (self, args, sig) => Set (self, Bound (self, "min"), args [0]));
			JavaHost.Define (RangeBase, "setMinMax", (self, args, sig) => Set (self, args [0], args [1]));
			JavaHost.Define (RangeBase, "setMinMaxDouble", (self, args, sig) =>
				Set (self, FromDouble ((double) args [0], KindOf (self)), FromDouble ((double) args [1], KindOf (self))));
			JavaHost.Define (RangeBase, "setMinMaxWithLimit", (self, args, sig) => {
				Set (self, FromDouble ((double) args [0], KindOf (self)), FromDouble ((double) args [1], KindOf (self)));
				return ClipTo (self, (JObject) args [2], "MinMax");
			});
			JavaHost.Define (RangeBase, "set", (self, args, sig) => Set (self, MinOf ((JObject) args [0]), MaxOf ((JObject) args [0])));
			JavaHost.Define (RangeBase, "getMinAsDouble", (self, args, sig) => ToDouble (Bound (self, "min")));
			JavaHost.Define (RangeBase, "getMaxAsDouble", (self, args, sig) => ToDouble (Bound (self, "max")));
			JavaHost.Define (RangeBase, "getDiff", (self, args, sig) => Diff (self));
			JavaHost.Define (RangeBase, "getIsDefined", (self, args, sig) => IsDefined (self));
			JavaHost.Define (RangeBase, "getIsMinMaxValid", (self, args, sig) => IsDefined (self) && Compare (Bound (self, "min"), Bound (self, "max")) <= 0);
			JavaHost.Define (RangeBase, "getIsZero", (self, args, sig) => ToDouble (Bound (self, "max")) - ToDouble (Bound (self, "min")) == 0);
			JavaHost.Define (RangeBase, "isValueWithinRange", (self, args, sig) =>
				Compare (Bound (self, "min"), args [0]) <= 0 && Compare (args [0], Bound (self, "max")) <= 0);
			JavaHost.Define (RangeBase, "growBy", GrowBy);
			JavaHost.Define (RangeBase, "clipTo", (self, args, sig) =>
				ClipTo (self, (JObject) args [0], args.Length > 1 && args [1] != null ? EnumName (args [1]) : "MinMax"));
			JavaHost.Define (RangeBase, "union", Union);
			JavaHost.Define (RangeBase, "clone", (self, args, sig) => Clone (self));
			JavaHost.Define (RangeBase, "getValueType", (self, args, sig) => ClassOf (KindOf (self)));
			JavaHost.Define (RangeBase, "addRangeChangeObserver", (self, args, sig) => {
				if (args [0] is JObject o && !Observers (self).Contains (o))
					Observers (self).Add (o);
				return null;
			});
			JavaHost.Define (RangeBase, "removeRangeChangeObserver", (self, args, sig) => {
				Observers (self).Remove (args [0] as JObject);
				return null;
			});

			JavaHost.Define (Pkg + "RangeFactory", "newRange", NewRange);
			JavaHost.Define (Pkg + "RangeFactory", "clone", (self, args, sig) =>
				args [0] == null ? null : JavaHost.Call ((JObject) args [0], "clone", "()Lcom/scichart/data/model/IRange;"));
			// RangeFactory's *_RANGE_FACTORY fields: one Factory object each, named by its field; create () makes a new range of its type
			JavaHost.Define ("com/scichart/core/common/Factory", "create", (self, args, sig) =>
				KindOfConstant (self, "_RANGE_FACTORY") is Kind kind ? JavaHost.New (Pkg + kind + "Range") : null);
		}

		// ctor (), (T min, T max), (T min, T max, IMath math), (XxxRange range) or (RangeBase range, IMath math): a managed construction
		// has stored the args as fields named after its parameters; JavaHost.New hands them in args.
		static object Init (JObject self, object[] args, string sig)
		{
			var kind = KindOf (self);
			object min, max;
			if (self.Fields.TryGetValue ("range", out var from) || (args.Length > 0 && IsRange (args [0]) && (from = args [0]) != null)) {
				min = from == null ? null : MinOf ((JObject) from);
				max = from == null ? null : MaxOf ((JObject) from);
				self.Fields.Remove ("range");
			} else if (self.Fields.ContainsKey ("min") || self.Fields.ContainsKey ("max")) {
				self.Fields.TryGetValue ("min", out min);
				self.Fields.TryGetValue ("max", out max);
			} else if (args.Length >= 2) {
				min = args [0];
				max = args [1];
			} else {
				// an empty range: undefined (NaN) for floating point values, zero for the others
				min = max = kind == Kind.Double || kind == Kind.Float ? FromDouble (double.NaN, kind) : FromDouble (0, kind);
			}
			self.Fields ["min"] = Normalize (min, kind);
			self.Fields ["max"] = Normalize (max, kind);
			return null;
		}

		static object NewRange (JObject self, object[] args, string sig)
		{
			var kind = KindOfValueClass (args [0] as JObject);
			string rangeClass = kind == Kind.Date ? "DateRange" : kind == Kind.Integer ? "IntegerRange" : kind + "Range";
			var range = JavaHost.New (Pkg + rangeClass);
			if (args.Length >= 3)
				Set (range, args [1], args [2]);
			return range;
		}

		static object GrowBy (JObject self, object[] args, string sig)
		{
			var kind = KindOf (self);
			double min = ToDouble (Bound (self, "min")), max = ToDouble (Bound (self, "max"));
			double diff = max - min;
			return Set (self, FromDouble (min - diff * (double) args [0], kind), FromDouble (max + diff * (double) args [1], kind));
		}

		// Clip this range to maximumRange: a bound outside it is moved onto it; a range that lies wholly outside takes the
		// maximum range. RangeClipMode Min clips only the min, Max only the max, MinMax both.
		static object ClipTo (JObject self, JObject maximumRange, string clipMode)
		{
			if (maximumRange == null)
				throw new NullReferenceException ("java.lang.NullPointerException: clipTo(null)");
			object min = Bound (self, "min"), max = Bound (self, "max");
			object limitMin = MinOf (maximumRange), limitMax = MaxOf (maximumRange);
			object newMin = Compare (min, limitMin) < 0 ? limitMin : min;
			object newMax = Compare (max, limitMax) > 0 ? limitMax : max;
			if (Compare (newMin, limitMax) > 0)
				newMin = limitMin;
			if (Compare (newMax, limitMin) < 0)
				newMax = limitMax;
			if (Compare (newMin, newMax) > 0) {
				newMin = limitMin;
				newMax = limitMax;
			}
			switch (clipMode) {
			case "Min": return Set (self, newMin, max);
			case "Max": return Set (self, min, newMax);
			case "MinMax": return Set (self, newMin, newMax);
			default: throw new ArgumentException ("java.lang.IllegalArgumentException: no RangeClipMode " + clipMode);
			}
		}

		// union (IRange range) or union (T min, T max): the smallest range holding both; an undefined side takes the other's.
		static object Union (JObject self, object[] args, string sig)
		{
			object otherMin, otherMax;
			if (args.Length == 1) {
				if (args [0] == null)
					return null;
				otherMin = MinOf ((JObject) args [0]);
				otherMax = MaxOf ((JObject) args [0]);
			} else {
				otherMin = args [0];
				otherMax = args [1];
			}
			object min = Bound (self, "min"), max = Bound (self, "max");
			object newMin = !IsFinite (min) || (IsFinite (otherMin) && Compare (otherMin, min) < 0) ? otherMin : min;
			object newMax = !IsFinite (max) || (IsFinite (otherMax) && Compare (otherMax, max) > 0) ? otherMax : max;
			return Set (self, newMin, newMax);
		}

		// A new range of this range's bound class (a managed subclass clones to its bound SciChart class) with the same bounds.
		static JObject Clone (JObject self)
		{
			var cls = self.Class;
			while (cls != null && !cls.Name.StartsWith (Pkg, StringComparison.Ordinal))
				cls = cls.Super;
			var copy = JavaHost.New (cls?.Name ?? RangeBase);
			copy.Fields ["min"] = Bound (self, "min");
			copy.Fields ["max"] = Bound (self, "max");
			return copy;
		}

		static object Diff (JObject self)
		{
			object min = Bound (self, "min"), max = Bound (self, "max");
			var kind = KindOf (self);
			if (min == null || max == null)
				return null;
			if (kind == Kind.Double || kind == Kind.Float)
				return ToJava (FromDouble (ToDouble (max) - ToDouble (min), kind), kind);
			long diff = ToLong (max) - ToLong (min);
			return ToJava (FromLong (diff, kind), kind);
		}

		static bool IsDefined (JObject self) => IsFinite (Bound (self, "min")) && IsFinite (Bound (self, "max"));

		static bool IsFinite (object javaValue) => javaValue != null && double.IsFinite (ToDouble (javaValue));

		// Store new bounds (converted to this range's type) and tell the observers what changed.
		static object Set (JObject self, object min, object max)
		{
			var kind = KindOf (self);
			var oldMin = Bound (self, "min");
			var oldMax = Bound (self, "max");
			var newMin = Normalize (min, kind);
			var newMax = Normalize (max, kind);
			self.Fields ["min"] = newMin;
			self.Fields ["max"] = newMax;
			bool minChanged = !SameValue (oldMin, newMin), maxChanged = !SameValue (oldMax, newMax);
			if (!minChanged && !maxChanged)
				return null;
			int changed = minChanged && maxChanged ? MinMaxChanged : minChanged ? MinChanged : MaxChanged;
			foreach (var observer in Observers (self).ToArray ())
				JavaHost.Call (observer, "onRangeChanged", ObserverSig, oldMin, oldMax, newMin, newMax, changed);
			return null;
		}

		static List<JObject> Observers (JObject self)
		{
			if (!(self.Value is List<JObject> list))
				self.Value = list = new List<JObject> ();
			return list;
		}

		static object Bound (JObject self, string name) => self.Fields.TryGetValue (name, out var v) ? v : null;

		// Another range's bounds, read the way Java would (a virtual call, so a managed IRange answers too).
		static object MinOf (JObject range) => JavaHost.Call (range, "getMin", "()Ljava/lang/Comparable;");
		static object MaxOf (JObject range) => JavaHost.Call (range, "getMax", "()Ljava/lang/Comparable;");

		static bool IsRange (object v) => v is JObject o && o.Class.IsAssignableTo (Pkg + "IRange");

		static Kind KindOf (JObject range)
		{
			for (var c = range.Class; c != null; c = c.Super)
				if (rangeKinds.TryGetValue (c.Name, out var kind))
					return kind;
			return Kind.Double;
		}

		internal static Kind KindOfValueClass (JObject javaClass)
		{
			var name = (javaClass?.Value as JClass)?.Name;
			if (name != null && valueKinds.TryGetValue (name, out var kind))
				return kind;
			throw new ArgumentException ("java.lang.IllegalArgumentException: no SciChart range or list holds " + (name ?? "null"));
		}

		// The kind a static field object is named for ("DOUBLE_RANGE_FACTORY", "DATE_MATH"): null for another name.
		internal static Kind? KindOfConstant (JObject constant, string suffix)
		{
			string name = constant.ConstantName;
			if (name == null || !name.EndsWith (suffix, StringComparison.Ordinal))
				return null;
			return Enum.TryParse<Kind> (name.Substring (0, name.Length - suffix.Length), true, out var kind) ? kind : (Kind?) null;
		}

		// The java/lang/Class of the values of a kind, as Java's getClass () answers it.
		internal static JObject ClassOf (Kind kind) =>
			(JObject) JavaHost.Call ((JObject) ToJava (FromDouble (0, kind), kind), "getClass", "()Ljava/lang/Class;");

		// A Java value -> the Java value of this kind (java/lang/Double, ..., java/util/Date) holding the same number.
		internal static object Normalize (object javaValue, Kind kind)
		{
			if (javaValue == null)
				return null;
			if (javaValue is JObject o && o.Class.Name == (kind == Kind.Date ? "java/util/Date" : BoxClass (kind)))
				return o;
			var v = JavaHost.Unbox (javaValue);
			if (v is JObject other)
				throw new InvalidCastException ("java.lang.ClassCastException: " + other.Class.Name + " cannot be cast to java.lang.Comparable of a " + kind + " range");
			return ToJava (kind == Kind.Double || kind == Kind.Float ? FromDouble (Convert.ToDouble (v), kind) : FromLong (ToLong (v), kind), kind);
		}

		// the JNI signature of a primitive array element of a kind (dates as long ms)
		internal static string ElementSig (Kind kind)
		{
			switch (kind) {
			case Kind.Double: return "D";
			case Kind.Float: return "F";
			case Kind.Integer: return "I";
			case Kind.Short: return "S";
			case Kind.Byte: return "B";
			default: return "J";
			}
		}

		static string BoxClass (Kind kind) => kind == Kind.Integer ? "java/lang/Integer" : "java/lang/" + kind;

		// .NET primitive (long ms for dates) -> Java value
		internal static object ToJava (object primitive, Kind kind)
		{
			if (kind != Kind.Date)
				return JavaHost.Box (primitive);
			var date = JavaHost.New ("java/util/Date");
			date.Value = (long) primitive;
			return date;
		}

		// number -> the .NET primitive of a kind, as a Java cast does (truncating toward zero)
		internal static object FromDouble (double d, Kind kind)
		{
			switch (kind) {
			case Kind.Double: return d;
			case Kind.Float: return (float) d;
			default: return FromLong (double.IsNaN (d) ? 0 : (long) d, kind);
			}
		}

		internal static object FromLong (long l, Kind kind)
		{
			switch (kind) {
			case Kind.Double: return (double) l;
			case Kind.Float: return (float) l;
			case Kind.Integer: return unchecked ((int) l);
			case Kind.Short: return unchecked ((short) l);
			case Kind.Byte: return unchecked ((sbyte) l);
			default: return l;
			}
		}

		// Java value (boxed number, Date, primitive) -> double; null -> NaN
		internal static double ToDouble (object javaValue)
		{
			var v = JavaHost.Unbox (javaValue);
			if (v == null)
				return double.NaN;
			if (v is JObject o)
				throw new InvalidCastException ("java.lang.ClassCastException: " + o.Class.Name + " is not a number");
			return Convert.ToDouble (v);
		}

		internal static long ToLong (object javaValue)
		{
			var v = JavaHost.Unbox (javaValue);
			switch (v) {
			case double d: return (long) d;
			case float f: return (long) f;
			case JObject o: throw new InvalidCastException ("java.lang.ClassCastException: " + o.Class.Name + " is not a number");
			case null: return 0;
			default: return Convert.ToInt64 (v);
			}
		}

		// compareTo of two bounds (numbers or dates); whole numbers compare exactly, the others as doubles
		internal static int Compare (object a, object b)
		{
			var va = JavaHost.Unbox (a);
			var vb = JavaHost.Unbox (b);
			if ((va is long || va is int || va is short || va is sbyte) && (vb is long || vb is int || vb is short || vb is sbyte))
				return Convert.ToInt64 (va).CompareTo (Convert.ToInt64 (vb));
			return ToDouble (a).CompareTo (ToDouble (b));
		}

		static bool SameValue (object a, object b)
		{
			if (a == null || b == null)
				return a == b;
			var va = JavaHost.Unbox (a);
			var vb = JavaHost.Unbox (b);
			return va is double da && vb is double db ? da.Equals (db) : Equals (va, vb);
		}

		static string EnumName (object constant) =>
			(string) JavaHost.Unbox (JavaHost.Call ((JObject) constant, "name", "()Ljava/lang/String;"));
	}
}
