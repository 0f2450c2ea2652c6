// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the Java-side behaviour of the lists of com/scichart/data/model (SciListFactory, FifoBufferFactory, the ISciList* and ISmartList objects) and the array helpers of SciListUtil.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Linq;
using Kind = StandIn.DataRanges.Kind;

namespace StandIn
{
	// A list made by SciListFactory or FifoBufferFactory is a Java object of the interface class it answers to
	// (com/scichart/data/model/ISciListDouble, ..., ISciListDate; for createSmart a SmartDoubleList, ..., SmartDateList
	// class that implements both ISmartList and the ISciList of its kind) whose Value is a SciList.
	static class DataLists
	{
		const string Pkg = "com/scichart/data/model/";
		const string Provider = Pkg + "SciListUtil$ISciListUtilProvider";
		const string ComparableSig = "Ljava/lang/Comparable;";

		sealed class SciList
		{
			public Kind Kind;
			public JObject ItemsClass;
			// the values in order, oldest first: double, float, int, long, short, sbyte; long ms for dates
			public readonly List<object> Items = new List<object> ();
			// FIFO buffers: their capacity and the ring slot of the oldest value; -1 for a plain list
			public int Capacity = -1;
			public int Start;
		}

		static readonly string[] listClasses = {
			Pkg + "ISciList", Pkg + "ISmartList", Pkg + "ISciListDouble", Pkg + "ISciListFloat", Pkg + "ISciListInteger",
			Pkg + "ISciListLong", Pkg + "ISciListShort", Pkg + "ISciListByte", Pkg + "ISciListDate",
		};

		static JObject provider;

		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		internal static void Register ()
		{
			if (registered)
				return;
			registered = true;
			JavaHost.Define (Pkg + "SciListFactory", "create", (self, args, sig) => NewList (args, false, false));
			JavaHost.Define (Pkg + "SciListFactory", "createSmart", (self, args, sig) => NewList (args, true, false));
			JavaHost.Define (Pkg + "FifoBufferFactory", "create", (self, args, sig) => NewList (args, false, true));
			JavaHost.Define (Pkg + "FifoBufferFactory", "createSmart", (self, args, sig) => NewList (args, true, true));

			// ISciList
			On ("getItemsClass", (l, self, args, sig) => l.ItemsClass);
			On ("getMinimum", (l, self, args, sig) => Extreme (l, -1));
			On ("getMaximum", (l, self, args, sig) => Extreme (l, 1));
			On ("addRange", (l, self, args, sig) => {
				int location = args.Length == 2 ? (int) args [0] : l.Items.Count;
				CheckPosition (l, location, l.Items.Count);
				Insert (l, location, Elements (l, (JObject) args [args.Length - 1]));
				return true;
			});
			On ("setRange", (l, self, args, sig) => {
				int location = (int) args [0];
				var values = Elements (l, (JObject) args [1]);
				CheckPosition (l, location, l.Items.Count - values.Count);
				for (int n = 0; n < values.Count; n++)
					l.Items [location + n] = values [n];
				return null;
			});
			On ("removeRange", (l, self, args, sig) => {
				int location = (int) args [0], count = (int) args [1];
				CheckPosition (l, location, l.Items.Count - count);
				Normalize (l);
				l.Items.RemoveRange (location, count);
				return null;
			});
			On ("setSize", (l, self, args, sig) => {
				int size = (int) args [0];
				Normalize (l);
				if (size < l.Items.Count)
					l.Items.RemoveRange (size, l.Items.Count - size);
				while (l.Items.Count < size)
					l.Items.Add (DataRanges.FromLong (0, l.Kind));
				return null;
			});
			On ("getDoubleValues", (l, self, args, sig) => {
				var dest = (JObject) args [0];
				IEnumerable<int> indices = args.Length == 2
					? ValuesOf ((JObject) args [1]).Select (Convert.ToInt32).ToArray ()
					: Enumerable.Range ((int) args [1], (int) args [2]);
				JavaHost.Call (dest, "clear", "()V");
				foreach (int i in indices) {
					CheckIndex (l, i);
					JavaHost.Call (dest, "add", "(D)V", Convert.ToDouble (l.Items [i]));
				}
				return null;
			});
			On ("getMinMax", (l, self, args, sig) => GetMinMax (l, args, false));
			On ("getMinMaxPositive", (l, self, args, sig) => GetMinMax (l, args, true));

			// ISciListDouble ... ISciListDate
			On ("getStartIndex", (l, self, args, sig) => l.Capacity >= 0 ? l.Start : 0);
			On ("getItemsArray", (l, self, args, sig) => {
				bool normalize = args.Length == 1 && (bool) args [0];
				var items = normalize ? l.Items : Ring (l);
				var array = System.Array.CreateInstance (ElementType (l.Kind), items.Count);
				for (int n = 0; n < items.Count; n++)
					array.SetValue (items [n], n);
				return JavaHost.Array (DataRanges.ElementSig (l.Kind), array);
			});

			// ISmartList and IDataDistributionProvider
			On ("findIndex", (l, self, args, sig) => {
				var values = l.Items.Select (Convert.ToDouble).ToArray ();
				return FindIndex (values, 0, values.Length, IsSortedAscending (values, 0, values.Length),
					Convert.ToDouble (Element (l, args [0])), EnumName (args [1]));
			});
			On ("isDataSortedAscending", (l, self, args, sig) => {
				var values = l.Items.Select (Convert.ToDouble).ToArray ();
				return IsSortedAscending (values, 0, values.Length);
			});
			On ("isDataEvenlySpaced", (l, self, args, sig) => {
				var values = l.Items.Select (Convert.ToDouble).ToArray ();
				return !double.IsNaN (CalculateIsEvenlySpaced (values, 0, values.Length, 1e-10));
			});

			// java/util/List and Parcelable
			On ("size", (l, self, args, sig) => l.Items.Count);
			On ("isEmpty", (l, self, args, sig) => l.Items.Count == 0);
			On ("get", (l, self, args, sig) => {
				CheckIndex (l, (int) args [0]);
				return Out (l, l.Items [(int) args [0]]);
			});
			On ("set", (l, self, args, sig) => {
				int index = (int) args [0];
				CheckIndex (l, index);
				var old = l.Items [index];
				l.Items [index] = Element (l, args [1]);
				return Out (l, old);
			});
			On ("add", (l, self, args, sig) => {
				int index = args.Length == 2 ? (int) args [0] : l.Items.Count;
				CheckPosition (l, index, l.Items.Count);
				Insert (l, index, new List<object> { Element (l, args [args.Length - 1]) });
				return args.Length == 1 ? (object) true : null;
			});
			On ("addAll", (l, self, args, sig) => {
				int location = args.Length == 2 ? (int) args [0] : l.Items.Count;
				CheckPosition (l, location, l.Items.Count);
				var values = Elements (l, (JObject) args [args.Length - 1]);
				Insert (l, location, values);
				return values.Count > 0;
			});
			On ("clear", (l, self, args, sig) => {
				l.Items.Clear ();
				l.Start = 0;
				return null;
			});
			On ("contains", (l, self, args, sig) => IndexOf (l, args [0]) >= 0);
			On ("indexOf", (l, self, args, sig) => IndexOf (l, args [0]));
			On ("lastIndexOf", (l, self, args, sig) => {
				var value = Comparable (l, args [0]);
				return value == null ? -1 : l.Items.FindLastIndex (v => v.Equals (value));
			});
			On ("remove", (l, self, args, sig) => {
				Normalize (l);
				if (sig != null && sig.StartsWith ("(I)", StringComparison.Ordinal)) {
					int index = (int) args [0];
					CheckIndex (l, index);
					var old = l.Items [index];
					l.Items.RemoveAt (index);
					return Out (l, old);
				}
				int at = IndexOf (l, args [0]);
				if (at >= 0)
					l.Items.RemoveAt (at);
				return at >= 0;
			});
			On ("containsAll", (l, self, args, sig) => JavaItems ((JObject) args [0]).All (v => IndexOf (l, v) >= 0));
			On ("removeAll", (l, self, args, sig) => Retain (l, (JObject) args [0], false));
			On ("retainAll", (l, self, args, sig) => Retain (l, (JObject) args [0], true));
			On ("toArray", (l, self, args, sig) =>
				JavaHost.Array ("Ljava/lang/Object;", l.Items.Select (v => Out (l, v)).ToArray ()));
			On ("iterator", (l, self, args, sig) => {
				var copy = JavaHost.New ("java/util/ArrayList");
				copy.Value = l.Items.Select (v => Out (l, v)).ToList ();
				return JavaHost.Call (copy, "iterator", "()Ljava/util/Iterator;");
			});
			On ("describeContents", (l, self, args, sig) => 0);

			// SciListUtil: instance () answers the one provider; its array helpers
			JavaHost.Define (Pkg + "SciListUtil", "instance", (self, args, sig) => provider ?? (provider = JavaHost.New (Provider)));
			JavaHost.Define (Provider, "minimum", (self, args, sig) => Extreme (Region (args), -1, ReturnSig (sig)));
			JavaHost.Define (Provider, "maximum", (self, args, sig) => Extreme (Region (args), 1, ReturnSig (sig)));
			JavaHost.Define (Provider, "minMax", (self, args, sig) => SetRange ((JObject) args [3], Region (args), false));
			JavaHost.Define (Provider, "minMaxPositive", (self, args, sig) => SetRange ((JObject) args [3], Region (args), true));
			JavaHost.Define (Provider, "isSortedAscending", (self, args, sig) => {
				var a = Doubles (args [0]);
				return IsSortedAscending (a, (int) args [1], (int) args [2]);
			});
			JavaHost.Define (Provider, "calculateIsEvenlySpaced", (self, args, sig) => {
				var a = Doubles (args [0]);
				return CalculateIsEvenlySpaced (a, (int) args [1], (int) args [2], (double) args [3]);
			});
			JavaHost.Define (Provider, "findIndex", (self, args, sig) => {
				var a = Doubles (args [0]);
				return FindIndex (a, (int) args [1], (int) args [2], (bool) args [3], Convert.ToDouble (args [4]), EnumName (args [5]));
			});
			JavaHost.Define (Provider, "getValues", GetValues);
		}

		delegate object ListMethod (SciList list, JObject self, object[] args, string signature);

		static void On (string method, ListMethod body)
		{
			foreach (var cls in listClasses)
				JavaHost.Define (cls, method, (self, args, sig) => body (State (self), self, args, sig));
		}

		static SciList State (JObject self) =>
			self.Value as SciList ?? throw new InvalidOperationException (self.Class.Name + " was not made by SciListFactory or FifoBufferFactory");

		// create (Class<T> type, int size) / createSmart (...): size is the initial capacity, or the FIFO capacity
		static JObject NewList (object[] args, bool smart, bool fifo)
		{
			var itemsClass = (JObject) args [0];
			var kind = DataRanges.KindOfValueClass (itemsClass);
			int size = (int) args [1];
			if (size < 0 || (fifo && size == 0))
				throw new ArgumentException ("java.lang.IllegalArgumentException: size " + size);
			var list = JavaHost.New (smart ? SmartClass (kind) : Pkg + "ISciList" + kind);
			list.Value = new SciList { Kind = kind, ItemsClass = itemsClass, Capacity = fifo ? size : -1 };
			return list;
		}

		// A smart list is an ISmartList and also the ISciList of its kind (an ISciListDouble for Double values), as in Java.
		static string SmartClass (Kind kind) =>
			JavaHost.DefineClass (Pkg + "Smart" + kind + "List", "java/lang/Object", Pkg + "ISmartList", Pkg + "ISciList" + kind).Name;

		// Values appended to a full FIFO buffer overwrite the oldest ones, slot by slot round the ring; values inserted in the
		// middle lay the buffer out from slot 0 again, and it keeps only its newest Capacity values.
		static void Insert (SciList l, int location, List<object> values)
		{
			if (l.Capacity < 0 || location < l.Items.Count) {
				Normalize (l);
				l.Items.InsertRange (location, values);
			} else {
				foreach (var v in values) {
					if (l.Items.Count == l.Capacity) {
						l.Start = (l.Start + 1) % l.Capacity;
						l.Items.RemoveAt (0);
					}
					l.Items.Add (v);
				}
			}
			if (l.Capacity >= 0 && l.Items.Count > l.Capacity)
				l.Items.RemoveRange (0, l.Items.Count - l.Capacity);
		}

		// After an edit in the middle a FIFO buffer is laid out from slot 0 again.
		static void Normalize (SciList l) => l.Start = 0;

		// The FIFO ring as stored: value n sits in slot (Start + n) % length.
		static List<object> Ring (SciList l)
		{
			if (l.Capacity < 0 || l.Start == 0)
				return l.Items;
			var ring = new object [l.Items.Count];
			for (int n = 0; n < ring.Length; n++)
				ring [(l.Start + n) % ring.Length] = l.Items [n];
			return ring.ToList ();
		}

		// A Java value for this list: a java/lang/Double for a Double list (a ClassCastException otherwise, as Java's cast would),
		// primitives converted.
		static object Element (SciList l, object javaValue)
		{
			if (javaValue == null)
				throw new NullReferenceException ("java.lang.NullPointerException: a null value in a " + l.Kind + " list");
			if (javaValue is JObject o) {
				var expected = ((JClass) l.ItemsClass.Value).Name;
				if (!o.Class.IsAssignableTo (expected))
					throw new InvalidCastException ("java.lang.ClassCastException: " + o.Class.Name.Replace ('/', '.') + " cannot be cast to " + expected.Replace ('/', '.'));
			}
			var v = JavaHost.Unbox (javaValue);
			return v is double || v is float ? DataRanges.FromDouble (Convert.ToDouble (v), l.Kind) : DataRanges.FromLong (DataRanges.ToLong (v), l.Kind);
		}

		// The list value equal to a Java value, or null when it cannot be one (another type).
		static object Comparable (SciList l, object javaValue)
		{
			try {
				return javaValue == null ? null : Element (l, javaValue);
			} catch (InvalidCastException) {
				return null;
			}
		}

		static int IndexOf (SciList l, object javaValue)
		{
			var value = Comparable (l, javaValue);
			return value == null ? -1 : l.Items.FindIndex (v => v.Equals (value));
		}

		static object Out (SciList l, object value) => DataRanges.ToJava (value, l.Kind);

		static bool Retain (SciList l, JObject collection, bool keep)
		{
			var others = JavaItems (collection).Select (v => Comparable (l, v)).Where (v => v != null).ToList ();
			int removed = l.Items.RemoveAll (v => others.Contains (v) != keep);
			if (removed > 0)
				Normalize (l);
			return removed > 0;
		}

		// The values of an IValues, a Java array, a java/util collection or another list, converted for this list.
		static List<object> Elements (SciList l, JObject source)
		{
			if (source == null)
				throw new NullReferenceException ("java.lang.NullPointerException: addRange (null)");
			if (source.Class.IsAssignableTo ("com/scichart/core/model/IValues")) {
				var kind = KindOfValues (source);
				if (kind != l.Kind)
					throw new InvalidCastException ("java.lang.ClassCastException: " + kind + " values cannot be added to a " + l.Kind + " list");
			}
			return JavaItems (source).Select (v => Element (l, v)).ToList ();
		}

		static IEnumerable<object> JavaItems (JObject source)
		{
			if (source == null)
				return Enumerable.Empty<object> ();
			if (source.Value is SciList other)
				return other.Items.Select (v => Out (other, v)).ToList ();
			if (source.Class.IsAssignableTo ("com/scichart/core/model/IValues"))
				return ValuesOf (source);
			if (source.Value is IEnumerable items && !(source.Value is string))
				return items.Cast<object> ().ToList ();
			var result = new List<object> ();
			var iterator = (JObject) JavaHost.Call (source, "iterator", "()Ljava/util/Iterator;");
			while ((bool) JavaHost.Call (iterator, "hasNext", "()Z"))
				result.Add (JavaHost.Call (iterator, "next", "()Ljava/lang/Object;"));
			return result;
		}

		// The values of a com/scichart/core/model IValues, read through its size () and get (int).
		static List<object> ValuesOf (JObject values) => ValuesOf (values, KindOfValues (values));

		internal static List<object> ValuesOf (JObject values, Kind kind)
		{
			string getSig = "(I)" + (kind == Kind.Date ? "Ljava/util/Date;" : DataRanges.ElementSig (kind));
			int size = (int) JavaHost.Call (values, "size", "()I");
			var result = new List<object> (size);
			for (int n = 0; n < size; n++)
				result.Add (JavaHost.Call (values, "get", getSig, n));
			return result;
		}

		// DoubleValues, ..., DateValues (or a subclass) by name, else what its getValuesType () answers
		static Kind KindOfValues (JObject values) =>
			NamedValuesKind (values.Class) ?? DataRanges.KindOfValueClass ((JObject) JavaHost.Call (values, "getValuesType", "()Ljava/lang/Class;"));

		// DoubleValues, ..., DateValues (or a subclass of one) -> its kind; null for another class
		internal static Kind? NamedValuesKind (JClass cls)
		{
			for (var c = cls; c != null; c = c.Super)
				foreach (Kind kind in Enum.GetValues (typeof (Kind)))
					if (c.Name == "com/scichart/core/model/" + kind + "Values")
						return kind;
			return null;
		}

		static void CheckIndex (SciList l, int index)
		{
			if (index < 0 || index >= l.Items.Count)
				throw new ArgumentOutOfRangeException (nameof (index), "java.lang.IndexOutOfBoundsException: Index: " + index + ", Size: " + l.Items.Count);
		}

		static void CheckPosition (SciList l, int location, int last)
		{
			if (location < 0 || location > last)
				throw new ArgumentOutOfRangeException (nameof (location), "java.lang.IndexOutOfBoundsException: Index: " + location + ", Size: " + l.Items.Count);
		}

		static object Extreme (SciList l, int sign)
		{
			object best = null;
			foreach (var v in l.Items) {
				if (IsNaN (v))
					continue;
				if (best == null || Math.Sign (((IComparable) v).CompareTo (best)) == sign)
					best = v;
			}
			return best == null ? null : Out (l, best);
		}

		static bool IsNaN (object v) => (v is double d && double.IsNaN (d)) || (v is float f && float.IsNaN (f));

		// getMinMax (IRange range) / getMinMax (int startIndex, int endIndex, IRange range) / getMinMaxPositive (...):
		// the values of [startIndex, endIndex) set into the range; a range with no such values is left as it was.
		static object GetMinMax (SciList l, object[] args, bool positive)
		{
			int start = args.Length == 3 ? (int) args [0] : 0;
			int end = args.Length == 3 ? (int) args [1] : l.Items.Count;
			if (start < 0 || end > l.Items.Count || start > end)
				throw new ArgumentOutOfRangeException (nameof (start), "java.lang.IndexOutOfBoundsException: [" + start + ", " + end + ") of " + l.Items.Count);
			var values = l.Items.Skip (start).Take (end - start).Where (v => !IsNaN (v) && (!positive || Convert.ToDouble (v) > 0)).ToList ();
			if (values.Count > 0)
				JavaHost.Call ((JObject) args [args.Length - 1], "setMinMax", "(" + ComparableSig + ComparableSig + ")V", Out (l, values.Min ()), Out (l, values.Max ()));
			return null;
		}

		// --- SciListUtil's array helpers: arrays are Java arrays of primitives (Value is the .NET array, bytes signed)

		static double Number (System.Array a, int index)
		{
			var v = a.GetValue (index);
			return v is byte b ? unchecked ((sbyte) b) : Convert.ToDouble (v);
		}

		static double[] Doubles (object javaArray)
		{
			var a = (System.Array) ((JObject) javaArray ?? throw new NullReferenceException ("java.lang.NullPointerException: a null array")).Value;
			var result = new double [a.Length];
			for (int n = 0; n < result.Length; n++)
				result [n] = Number (a, n);
			return result;
		}

		// (array, startIndex, endIndex[, range]) -> the values of [startIndex, endIndex)
		static double[] Region (object[] args)
		{
			var a = Doubles (args [0]);
			int start = (int) args [1], end = (int) args [2];
			if (start < 0 || end > a.Length || start > end)
				throw new ArgumentOutOfRangeException (nameof (start), "java.lang.ArrayIndexOutOfBoundsException: [" + start + ", " + end + ") of " + a.Length);
			return a.Skip (start).Take (end - start).ToArray ();
		}

		static string ReturnSig (string sig) => sig.Substring (sig.IndexOf (')') + 1);

		// minimum/maximum of a region, NaN skipped (NaN when nothing is left), as the array's primitive type
		static object Extreme (double[] values, int sign, string typeSig)
		{
			var numbers = values.Where (v => !double.IsNaN (v)).ToArray ();
			double result = numbers.Length == 0 ? double.NaN : sign < 0 ? numbers.Min () : numbers.Max ();
			switch (typeSig) {
			case "D": return result;
			case "F": return (float) result;
			case "I": return double.IsNaN (result) ? 0 : (int) result;
			case "J": return double.IsNaN (result) ? 0L : (long) result;
			case "S": return double.IsNaN (result) ? (short) 0 : (short) result;
			case "B": return double.IsNaN (result) ? (sbyte) 0 : (sbyte) result;
			default: throw new ArgumentException ("not a primitive array type: " + typeSig);
			}
		}

		static object SetRange (JObject range, double[] values, bool positive)
		{
			var numbers = values.Where (v => !double.IsNaN (v) && (!positive || v > 0)).ToArray ();
			if (numbers.Length > 0)
				JavaHost.Call (range, "setMinMaxDouble", "(DD)V", numbers.Min (), numbers.Max ());
			return null;
		}

		static bool IsSortedAscending (double[] a, int start, int count)
		{
			for (int n = start + 1; n < start + count; n++)
				if (!(a [n - 1] <= a [n]))
					return false;
			return true;
		}

		// The common step of a[start .. start+count) when every step is within epsilon of the first one, else NaN
		// (0 for fewer than two values).
		static double CalculateIsEvenlySpaced (double[] a, int start, int count, double epsilon)
		{
			if (count < 2)
				return 0;
			double step = a [start + 1] - a [start];
			for (int n = start + 2; n < start + count; n++)
				if (!(Math.Abs (a [n] - a [n - 1] - step) <= epsilon))
					return double.NaN;
			return step;
		}

		// The index in a[start .. start+count) of value by SearchMode: Exact (an equal value), Nearest (the closest value),
		// RoundDown (the largest value not above it), RoundUp (the smallest value not below it); -1 when there is none.
		// A sorted region is searched by bisection, an unsorted one scanned.
		static int FindIndex (double[] a, int start, int count, bool isSorted, double value, string searchMode)
		{
			if (start < 0 || count < 0 || start + count > a.Length)
				throw new ArgumentOutOfRangeException (nameof (start), "java.lang.ArrayIndexOutOfBoundsException: " + start + "+" + count + " of " + a.Length);
			if (count == 0)
				return -1;
			int end = start + count;
			if (isSorted) {
				int lower = Bisect (a, start, end, v => v < value);   // first index whose value >= value
				int upper = Bisect (a, start, end, v => v <= value);  // first index whose value > value
				switch (searchMode) {
				case "Exact": return lower < end && a [lower] == value ? lower : -1;
				case "RoundUp": return lower < end ? lower : -1;
				case "RoundDown": return upper > start ? upper - 1 : -1;
				case "Nearest":
					if (lower == end) return end - 1;
					if (lower == start) return start;
					return value - a [lower - 1] <= a [lower] - value ? lower - 1 : lower;
				}
			} else {
				int best = -1;
				for (int n = start; n < end; n++) {
					double v = a [n];
					switch (searchMode) {
					case "Exact": if (v == value) return n; break;
					case "Nearest": if (best < 0 || Math.Abs (v - value) < Math.Abs (a [best] - value)) best = n; break;
					case "RoundDown": if (v <= value && (best < 0 || v > a [best])) best = n; break;
					case "RoundUp": if (v >= value && (best < 0 || v < a [best])) best = n; break;
					default: throw new ArgumentException ("java.lang.IllegalArgumentException: no SearchMode " + searchMode);
					}
				}
				return best;
			}
			throw new ArgumentException ("java.lang.IllegalArgumentException: no SearchMode " + searchMode);
		}

		static int Bisect (double[] a, int start, int end, Func<double, bool> before)
		{
			while (start < end) {
				int mid = (start + end) >> 1;
				if (before (a [mid]))
					start = mid + 1;
				else
					end = mid;
			}
			return start;
		}

		// getValues (src, baseIndex, dest, int startIndex, int count) / getValues (src, baseIndex, dest, int[] indices, int count):
		// dest[n] = value startIndex+n (or indices[n]) of src, where src is a FIFO ring whose oldest value sits in slot baseIndex
		// (FifoBufferFactory.NORMALIZED_BASE_INDEX, -1, for an array in order).
		static object GetValues (JObject self, object[] args, string sig)
		{
			var src = (System.Array) ((JObject) args [0]).Value;
			int baseIndex = (int) args [1];
			var dest = (double[]) ((JObject) args [2]).Value;
			int count = (int) args [4];
			var indices = args [3] is JObject idx ? (int[]) idx.Value : null;
			int start = indices == null ? (int) args [3] : 0;
			if (count > dest.Length || (indices != null && count > indices.Length))
				throw new ArgumentOutOfRangeException (nameof (count), "java.lang.ArrayIndexOutOfBoundsException: " + count);
			for (int n = 0; n < count; n++) {
				int index = indices != null ? indices [n] : start + n;
				int slot = baseIndex < 0 ? index : (baseIndex + index) % src.Length;
				dest [n] = Number (src, slot);
			}
			return null;
		}

		static Type ElementType (Kind kind)
		{
			switch (kind) {
			case Kind.Double: return typeof (double);
			case Kind.Float: return typeof (float);
			case Kind.Integer: return typeof (int);
			case Kind.Short: return typeof (short);
			case Kind.Byte: return typeof (sbyte);
			default: return typeof (long);
			}
		}

		static string EnumName (object constant) =>
			(string) JavaHost.Unbox (JavaHost.Call ((JObject) constant ?? throw new NullReferenceException ("java.lang.NullPointerException: a null SearchMode"), "name", "()Ljava/lang/String;"));
	}
}
