// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): built-in Java behaviour (java/lang String, boxes, Class, Object, enum constants; java/util Date, lists, sets, maps, iterators).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace StandIn
{
	static class Builtins
	{
		// Value of an iterator object (java/util/ArrayList$Itr) over a live list.
		sealed class Iter
		{
			public List<object> Items;
			public int Next;
			public int LastReturned = -1;
		}

		// Value of a map entry object (java/util/AbstractMap$SimpleEntry).
		sealed class Entry
		{
			public Dictionary<object, object> Map;
			public object Key;
			public object Value;
		}

		// Java equality for map keys (null keys are kept as NullKey).
		sealed class JavaKeyComparer : IEqualityComparer<object>
		{
			public new bool Equals (object a, object b) => Values.Equals (a, b);
			public int GetHashCode (object o) => Values.HashCode (o);
		}

		static readonly object NullKey = new object ();
		static readonly JavaKeyComparer KeyComparer = new JavaKeyComparer ();

		/// <summary>
		/// TreeSet here, and TreeMap below, are held as a plain List or Dictionary, so they keep
		/// insertion order. The Java classes iterate in sorted order.
		/// </summary>
		static readonly string[] listClasses = { "java/util/ArrayList", "java/util/LinkedList", "java/util/Vector", "java/util/HashSet", "java/util/LinkedHashSet", "java/util/TreeSet" };
		static readonly string[] mapClasses = { "java/util/HashMap", "java/util/LinkedHashMap", "java/util/TreeMap", "java/util/Hashtable" };

		static object Key (object k) => k ?? NullKey;
		static object UnKey (object k) => k == NullKey ? null : k;

		internal static Dictionary<object, object> NewMap () => new Dictionary<object, object> (KeyComparer);

		/// <summary>
		/// Every Java exception thrown through here is a Java.Lang.Exception whose message starts
		/// with the Java class name. The real runtime throws an instance of that class, such as
		/// Java.Lang.IndexOutOfBoundsException.
		/// </summary>
		internal static Java.Lang.Exception JavaException (string javaClass, string message) =>
			new Java.Lang.Exception (javaClass + (message == null ? "" : ": " + message));

		// ---- construction ----

		internal static void Init (JObject obj, string sig, object[] args)
		{
			if (obj.Value != null)
				return;
			var arg = args.Length > 0 ? args [0] : null;
			for (var c = obj.Class; c != null; c = c.Super) {
				string name = c.Name;
				if (name == "java/lang/String") {
					obj.Value = arg == null ? "" : arg is JObject a && a.Value is char[] chars ? new string (chars) : Values.Unbox (arg) as string ?? Values.ToJavaString (arg);
					return;
				}
				if (Values.IsBoxClass (name)) {
					if (arg != null)
						obj.Value = Values.Unbox (arg) is string s ? Parse (name, s) : Values.ToPrimitive (arg, Signatures.OfPrimitive (Values.BoxedType (name)));
					return;
				}
				if (name == "java/util/Date") {
					obj.Value = arg == null ? DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () : (long) Values.ToPrimitive (arg, "J");
					return;
				}
				if (listClasses.Contains (name)) {
					var list = new List<object> ();
					if (arg is JObject source)
						list.AddRange (ElementsOf (source));
					obj.Value = list;
					return;
				}
				if (mapClasses.Contains (name)) {
					var map = NewMap ();
					if (arg is JObject source && source.Value is Dictionary<object, object> from)
						foreach (var kv in from)
							map [kv.Key] = kv.Value;
					obj.Value = map;
					return;
				}
			}
		}

		// The elements of a Java collection or array (a collection the stand-in does not hold is asked for toArray()).
		internal static List<object> ElementsOf (JObject c)
		{
			if (c == null)
				throw JavaException ("java.lang.NullPointerException", "collection is null");
			switch (c.Value) {
			case List<object> list: return new List<object> (list);
			case Array array: return array.Cast<object> ().ToList ();
			case Dictionary<object, object> map: return map.Keys.Select (UnKey).ToList ();
			}
			var arr = Engine.Call (c, c.Class, "toArray", "()[Ljava/lang/Object;", new object [0], true) as JObject;
			return arr?.Value is Array a ? a.Cast<object> ().ToList () : new List<object> ();
		}

		// ---- instance calls ----

		internal static bool TryCall (JObject self, string name, string sig, object[] args, out object answer)
		{
			var cls = self.Class;
			var value = self.Value;
			if (self.ConstantName != null && TryEnum (self, name, args, out answer))
				return true;
			if (cls.Name == "java/lang/String" && value is string s && TryString (self, s, name, sig, args, out answer))
				return true;
			if (Values.IsBoxClass (cls.Name) && value != null && TryBox (self, name, args, out answer))
				return true;
			if (value is long ms && cls.IsAssignableTo ("java/util/Date") && TryDate (self, ms, name, args, out answer))
				return true;
			if (value is JClass jc && cls.Name == "java/lang/Class" && TryClass (jc, name, args, out answer))
				return true;
			if (value is List<object> list && cls.IsAssignableTo ("java/util/Collection") && TryList (self, list, name, sig, args, out answer))
				return true;
			if (value is Dictionary<object, object> map && cls.IsAssignableTo ("java/util/Map") && TryMap (self, map, name, args, out answer))
				return true;
			if (value is Iter it && TryIterator (it, name, args, out answer))
				return true;
			if (value is Entry e && TryEntry (e, name, args, out answer))
				return true;
			return TryObject (self, name, args, out answer);
		}

		static bool TryObject (JObject self, string name, object[] args, out object answer)
		{
			switch (name) {
			case "equals" when args.Length == 1:
				answer = Values.Equals (self, args [0]);
				return true;
			case "hashCode" when args.Length == 0:
				answer = Values.HashCode (self);
				return true;
			case "toString" when args.Length == 0:
				answer = Engine.NewString (ToStringOf (self));
				return true;
			case "getClass" when args.Length == 0:
				answer = Engine.Get (Engine.ClassHandle (self.Class));
				return true;
			}
			answer = null;
			return false;
		}

		static bool TryEnum (JObject self, string name, object[] args, out object answer)
		{
			switch (name) {
			case "name" when args.Length == 0:
			case "toString" when args.Length == 0:
				answer = Engine.NewString (self.ConstantName);
				return true;
			case "ordinal" when args.Length == 0:
				answer = self.Ordinal;
				return true;
			case "compareTo" when args.Length == 1:
				answer = Values.Compare (self, args [0]);
				return true;
			case "getDeclaringClass" when args.Length == 0:
				answer = Engine.Get (Engine.ClassHandle (self.Class));
				return true;
			}
			answer = null;
			return false;
		}

		static bool TryString (JObject self, string s, string name, string sig, object[] args, out object answer)
		{
			answer = null;
			switch (name) {
			case "length": answer = s.Length; return true;
			case "isEmpty": answer = s.Length == 0; return true;
			// An index out of range surfaces as the .NET IndexOutOfRangeException, not as Java's
			// StringIndexOutOfBoundsException.
			case "charAt": answer = s [(int) Values.ToPrimitive (args [0], "I")]; return true;
			case "toString": answer = self; return true;
			case "equals": answer = Values.Equals (self, args [0]); return true;
			case "hashCode": answer = Values.HashCode (s); return true;
			case "compareTo": answer = Values.Compare (self, args [0]); return true;
			case "subSequence":
			case "substring": {
				int start = (int) Values.ToPrimitive (args [0], "I");
				int end = args.Length > 1 ? (int) Values.ToPrimitive (args [1], "I") : s.Length;
				if (start < 0 || end > s.Length || start > end)
					throw JavaException ("java.lang.StringIndexOutOfBoundsException", "begin " + start + ", end " + end + ", length " + s.Length);
				answer = Engine.NewString (s.Substring (start, end - start));
				return true;
			}
			}
			return false;
		}

		static bool TryBox (JObject self, string name, object[] args, out object answer)
		{
			answer = null;
			var value = self.Value;
			switch (name) {
			case "intValue": answer = Values.ToPrimitive (value, "I"); return true;
			case "longValue": answer = Values.ToPrimitive (value, "J"); return true;
			case "shortValue": answer = Values.ToPrimitive (value, "S"); return true;
			case "byteValue": answer = Values.ToPrimitive (value, "B"); return true;
			case "doubleValue": answer = Values.ToPrimitive (value, "D"); return true;
			case "floatValue": answer = Values.ToPrimitive (value, "F"); return true;
			case "booleanValue": answer = Values.ToPrimitive (value, "Z"); return true;
			case "charValue": answer = Values.ToPrimitive (value, "C"); return true;
			case "isNaN": answer = value is double d && double.IsNaN (d) || value is float f && float.IsNaN (f); return true;
			case "isInfinite": answer = value is double d2 && double.IsInfinity (d2) || value is float f2 && float.IsInfinity (f2); return true;
			case "equals": answer = Values.Equals (self, args [0]); return true;
			case "hashCode": answer = Values.HashCode (value); return true;
			case "toString": answer = Engine.NewString (Values.ToJavaString (value)); return true;
			case "compareTo": answer = Values.Compare (self, args [0]); return true;
			}
			return false;
		}

		static bool TryDate (JObject self, long ms, string name, object[] args, out object answer)
		{
			answer = null;
			switch (name) {
			case "getTime": answer = ms; return true;
			case "setTime": self.Value = (long) Values.ToPrimitive (args [0], "J"); return true;
			case "before": answer = ms < (long) Values.ToPrimitive (args [0], "J"); return true;
			case "after": answer = ms > (long) Values.ToPrimitive (args [0], "J"); return true;
			case "compareTo": answer = Values.Compare (self, args [0]); return true;
			case "equals": answer = Values.Equals (self, args [0]); return true;
			case "hashCode": answer = Values.HashCode (ms); return true;
			case "clone": answer = Engine.NewObject (self.Class, ms); return true;
			case "toString": answer = Engine.NewString (ToStringOf (self)); return true;
			}
			return false;
		}

		static bool TryClass (JClass jc, string name, object[] args, out object answer)
		{
			answer = null;
			switch (name) {
			case "getName": answer = Engine.NewString (jc.Name.Replace ('/', '.')); return true;
			case "getSimpleName": {
				string n = jc.Name;
				n = n.Substring (Math.Max (n.LastIndexOf ('/'), n.LastIndexOf ('$')) + 1);
				// A primitive array such as "[D" gives "[D[]" here, where Java's getSimpleName
				// gives "double[]".
				answer = Engine.NewString (jc.IsArray ? n.TrimEnd (';') + "[]" : n);
				return true;
			}
			case "isInstance": answer = args [0] is JObject o && o.Class.IsAssignableTo (jc.Name); return true;
			case "isAssignableFrom": answer = args [0] is JObject c && c.Value is JClass other && other.IsAssignableTo (jc.Name); return true;
			case "isInterface": answer = jc.IsInterface; return true;
			case "isArray": answer = jc.IsArray; return true;
			case "getSuperclass": answer = jc.Super == null ? null : Engine.Get (Engine.ClassHandle (jc.Super)); return true;
			case "toString": answer = Engine.NewString ((jc.IsInterface ? "interface " : "class ") + jc.Name.Replace ('/', '.')); return true;
			}
			return false;
		}

		static int Index (object arg) => (int) Values.ToPrimitive (arg, "I");

		static void CheckIndex (int index, int count, bool inclusive = false)
		{
			if (index < 0 || index > count || index == count && !inclusive)
				throw JavaException ("java.lang.IndexOutOfBoundsException", "Index: " + index + ", Size: " + count);
		}

		static bool TryList (JObject self, List<object> list, string name, string sig, object[] args, out object answer)
		{
			answer = null;
			bool isSet = self.Class.IsAssignableTo ("java/util/Set");
			var ps = Signatures.Parameters (sig);
			bool byIndex = ps.Count > 0 && ps [0] == "I";
			switch (name) {
			case "size": answer = list.Count; return true;
			case "isEmpty": answer = list.Count == 0; return true;
			case "get": {
				int i = Index (args [0]);
				CheckIndex (i, list.Count);
				answer = list [i];
				return true;
			}
			case "set": {
				int i = Index (args [0]);
				CheckIndex (i, list.Count);
				answer = list [i];
				list [i] = args [1];
				return true;
			}
			case "add" when args.Length == 1:
				if (isSet && list.Any (x => Values.Equals (x, args [0]))) {
					answer = false;
				} else {
					list.Add (args [0]);
					answer = true;
				}
				return true;
			case "add" when args.Length == 2: {
				int i = Index (args [0]);
				CheckIndex (i, list.Count, true);
				list.Insert (i, args [1]);
				return true;
			}
			case "addAll": {
				var items = ElementsOf (args [args.Length - 1] as JObject);
				if (args.Length == 2) {
					int i = Index (args [0]);
					CheckIndex (i, list.Count, true);
					list.InsertRange (i, items);
				} else if (isSet) {
					items = items.Where (x => !list.Any (y => Values.Equals (x, y))).ToList ();
					list.AddRange (items);
				} else {
					list.AddRange (items);
				}
				answer = items.Count > 0;
				return true;
			}
			case "remove" when byIndex: {
				int i = Index (args [0]);
				CheckIndex (i, list.Count);
				answer = list [i];
				list.RemoveAt (i);
				return true;
			}
			case "remove": {
				int i = list.FindIndex (x => Values.Equals (x, args [0]));
				if (i >= 0)
					list.RemoveAt (i);
				answer = i >= 0;
				return true;
			}
			case "removeAll":
			case "retainAll": {
				var items = ElementsOf (args [0] as JObject);
				bool keep = name == "retainAll";
				answer = list.RemoveAll (x => items.Any (y => Values.Equals (x, y)) != keep) > 0;
				return true;
			}
			case "clear": list.Clear (); return true;
			case "contains": answer = list.Any (x => Values.Equals (x, args [0])); return true;
			case "containsAll": answer = ElementsOf (args [0] as JObject).All (y => list.Any (x => Values.Equals (x, y))); return true;
			case "indexOf": answer = list.FindIndex (x => Values.Equals (x, args [0])); return true;
			case "lastIndexOf": answer = list.FindLastIndex (x => Values.Equals (x, args [0])); return true;
			case "iterator":
			case "listIterator": {
				int start = args.Length > 0 ? Index (args [0]) : 0;
				CheckIndex (start, list.Count, true);
				// The iterator has no modification check. Changes made to the list outside it
				// never raise ConcurrentModificationException, as ArrayList's fail-fast iterator
				// does.
				answer = Engine.NewObject (Engine.FindClass ("java/util/ArrayList$Itr"), new Iter { Items = list, Next = start });
				return true;
			}
			case "toArray": {
				var target = args.Length > 0 ? args [0] as JObject : null;
				if (target?.Value is object[] into && into.Length >= list.Count) {
					list.CopyTo (into);
					if (into.Length > list.Count)
						into [list.Count] = null;
					answer = target;
				} else {
					answer = Engine.NewObject (target?.Class ?? Engine.FindClass ("[Ljava/lang/Object;"), list.ToArray ());
				}
				return true;
			}
			case "subList": {
				int from = Index (args [0]), to = Index (args [1]);
				if (from < 0 || to > list.Count || from > to)
					throw JavaException ("java.lang.IndexOutOfBoundsException", "fromIndex " + from + ", toIndex " + to + ", size " + list.Count);
				// subList returns a copied ArrayList. In Java it is a view, so writes through it
				// reach the backing list; here they do not.
				answer = Engine.NewObject (Engine.FindClass ("java/util/ArrayList"), list.GetRange (from, to - from));
				return true;
			}
			case "equals":
				answer = ReferenceEquals (self, args [0]) || args [0] is JObject other && other.Value is List<object> ol && ol.Count == list.Count
					&& (isSet ? list.All (x => ol.Any (y => Values.Equals (x, y))) : list.Zip (ol, Values.Equals).All (b => b));
				return true;
			case "hashCode":
				// The set hash sums into a long and folds it with long.GetHashCode, which can
				// differ from Java's wrapping int sum: a sum of -1 gives 0 here but -1 in Java.
				// The map hash below does the same.
				answer = isSet ? list.Sum (x => (long) Values.HashCode (x)).GetHashCode () : list.Aggregate (1, (h, x) => unchecked (31 * h + Values.HashCode (x)));
				return true;
			case "toString":
				answer = Engine.NewString (ToStringOf (self));
				return true;
			}
			return false;
		}

		static bool TryMap (JObject self, Dictionary<object, object> map, string name, object[] args, out object answer)
		{
			answer = null;
			switch (name) {
			case "size": answer = map.Count; return true;
			case "isEmpty": answer = map.Count == 0; return true;
			case "get": answer = map.TryGetValue (Key (args [0]), out var v) ? v : null; return true;
			case "put": {
				map.TryGetValue (Key (args [0]), out var old);
				map [Key (args [0])] = args [1];
				answer = old;
				return true;
			}
			case "putAll": {
				// Like the copy constructor, putAll skips a source map that is not held as a
				// Dictionary, where Java copies from any Map.
				if (args [0] is JObject other && other.Value is Dictionary<object, object> from)
					foreach (var kv in from)
						map [kv.Key] = kv.Value;
				return true;
			}
			case "remove": {
				if (map.TryGetValue (Key (args [0]), out var old))
					map.Remove (Key (args [0]));
				answer = old;
				return true;
			}
			case "containsKey": answer = map.ContainsKey (Key (args [0])); return true;
			case "containsValue": answer = map.Values.Any (x => Values.Equals (x, args [0])); return true;
			case "clear": map.Clear (); return true;
			// keySet, values and entrySet return copies, not views backed by the map as in Java,
			// so removing from them leaves the map unchanged. Only setValue on an entry writes
			// back.
			case "keySet": answer = Engine.NewObject (Engine.FindClass ("java/util/HashSet"), map.Keys.Select (UnKey).ToList ()); return true;
			case "values": answer = Engine.NewObject (Engine.FindClass ("java/util/ArrayList"), map.Values.ToList ()); return true;
			case "entrySet": {
				var entryClass = Engine.FindClass ("java/util/AbstractMap$SimpleEntry");
				var entries = map.Select (kv => (object) Engine.NewObject (entryClass, new Entry { Map = map, Key = UnKey (kv.Key), Value = kv.Value })).ToList ();
				answer = Engine.NewObject (Engine.FindClass ("java/util/HashSet"), entries);
				return true;
			}
			case "equals":
				answer = ReferenceEquals (self, args [0]) || args [0] is JObject o && o.Value is Dictionary<object, object> om && om.Count == map.Count
					&& map.All (kv => om.TryGetValue (kv.Key, out var ov) && Values.Equals (kv.Value, ov));
				return true;
			case "hashCode": answer = map.Sum (kv => (long) (Values.HashCode (UnKey (kv.Key)) ^ Values.HashCode (kv.Value))).GetHashCode (); return true;
			case "toString": answer = Engine.NewString (ToStringOf (self)); return true;
			}
			return false;
		}

		static bool TryIterator (Iter it, string name, object[] args, out object answer)
		{
			answer = null;
			switch (name) {
			case "hasNext": answer = it.Next < it.Items.Count; return true;
			case "hasPrevious": answer = it.Next > 0; return true;
			case "nextIndex": answer = it.Next; return true;
			case "previousIndex": answer = it.Next - 1; return true;
			case "next":
				if (it.Next >= it.Items.Count)
					throw JavaException ("java.util.NoSuchElementException", null);
				it.LastReturned = it.Next++;
				answer = it.Items [it.LastReturned];
				return true;
			case "previous":
				if (it.Next <= 0)
					throw JavaException ("java.util.NoSuchElementException", null);
				it.LastReturned = --it.Next;
				answer = it.Items [it.LastReturned];
				return true;
			case "remove":
				if (it.LastReturned < 0)
					throw JavaException ("java.lang.IllegalStateException", null);
				it.Items.RemoveAt (it.LastReturned);
				if (it.LastReturned < it.Next)
					it.Next--;
				it.LastReturned = -1;
				return true;
			case "set":
				if (it.LastReturned < 0)
					throw JavaException ("java.lang.IllegalStateException", null);
				it.Items [it.LastReturned] = args [0];
				return true;
			case "add":
				it.Items.Insert (it.Next++, args [0]);
				it.LastReturned = -1;
				return true;
			}
			return false;
		}

		static bool TryEntry (Entry e, string name, object[] args, out object answer)
		{
			answer = null;
			switch (name) {
			case "getKey": answer = e.Key; return true;
			case "getValue": answer = e.Value; return true;
			case "setValue":
				answer = e.Value;
				e.Value = args [0];
				e.Map [Key (e.Key)] = args [0];
				return true;
			}
			return false;
		}

		// ---- static calls ----

		internal static bool TryCallStatic (JClass cls, string name, string sig, object[] args, out object answer)
		{
			answer = null;
			if (Values.IsBoxClass (cls.Name)) {
				string prim = Signatures.OfPrimitive (Values.BoxedType (cls.Name));
				if (name == "valueOf" && args.Length == 1) {
					var v = Values.Unbox (args [0]);
					answer = Engine.Box (v is string s ? Parse (cls.Name, s) : Values.ToPrimitive (v, prim));
					return true;
				}
				if (name.StartsWith ("parse", StringComparison.Ordinal) && args.Length == 1) {
					answer = Parse (cls.Name, Values.Unbox (args [0]) as string);
					return true;
				}
				if (name == "toString" && args.Length == 1) {
					answer = Engine.NewString (Values.ToJavaString (Values.ToPrimitive (args [0], prim)));
					return true;
				}
				if (name == "compare" && args.Length == 2) {
					answer = Values.Compare (Values.ToPrimitive (args [0], prim), Values.ToPrimitive (args [1], prim));
					return true;
				}
				return false;
			}
			if (cls.Name == "java/lang/String" && name == "valueOf" && args.Length == 1) {
				answer = Engine.NewString (args [0] is JObject o && o.Value is char[] chars ? new string (chars) : Values.ToJavaString (args [0]));
				return true;
			}
			if (Engine.IsEnumClass (cls)) {
				if (name == "values" && args.Length == 0) {
					answer = Engine.NewObject (Engine.FindClass ("[L" + cls.Name + ";"), Engine.Constants (cls).Cast<object> ().ToArray ());
					return true;
				}
				if (name == "valueOf" && args.Length == 1) {
					string constant = Values.Unbox (args [0]) as string;
					// A null name ends here with IllegalArgumentException, while Java's
					// Enum.valueOf throws NullPointerException for null.
					if (constant == null || !Engine.ConstantOrder (cls).Contains (constant))
						throw JavaException ("java.lang.IllegalArgumentException", "No enum constant " + cls.Name.Replace ('/', '.') + "." + constant);
					answer = Engine.StaticField (cls, constant, "L" + cls.Name + ";");
					return true;
				}
			}
			return false;
		}

		static object Parse (string boxClass, string s)
		{
			var inv = CultureInfo.InvariantCulture;
			try {
				switch (boxClass) {
				case "java/lang/Integer": return int.Parse (s, NumberStyles.AllowLeadingSign, inv);
				case "java/lang/Long": return long.Parse (s, NumberStyles.AllowLeadingSign, inv);
				case "java/lang/Short": return short.Parse (s, NumberStyles.AllowLeadingSign, inv);
				case "java/lang/Byte": return sbyte.Parse (s, NumberStyles.AllowLeadingSign, inv);
				case "java/lang/Double": return double.Parse (s, NumberStyles.Float, inv);
				case "java/lang/Float": return float.Parse (s, NumberStyles.Float, inv);
				case "java/lang/Boolean": return string.Equals (s, "true", StringComparison.OrdinalIgnoreCase);
				case "java/lang/Character": return s [0];
				}
			} catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentNullException || e is IndexOutOfRangeException) {
			}
			throw JavaException ("java.lang.NumberFormatException", "For input string: \"" + s + "\"");
		}

		// ---- toString ----

		internal static string ToStringOf (JObject o)
		{
			if (o.ConstantName != null)
				return o.ConstantName;
			switch (o.Value) {
			case string s when o.Class.Name == "java/lang/String":
				return s;
			case long ms when o.Class.IsAssignableTo ("java/util/Date"):
				// Dates are always formatted in UTC, while java.util.Date.toString uses the
				// default time zone.
				return DateTimeOffset.FromUnixTimeMilliseconds (ms).ToString ("ddd MMM dd HH:mm:ss 'UTC' yyyy", CultureInfo.InvariantCulture);
			case JClass c when o.Class.Name == "java/lang/Class":
				return (c.IsInterface ? "interface " : "class ") + c.Name.Replace ('/', '.');
			case List<object> list when o.Class.IsAssignableTo ("java/util/Collection"):
				return "[" + string.Join (", ", list.Select (x => ReferenceEquals (x, o) ? "(this Collection)" : Values.ToJavaString (x))) + "]";
			case Dictionary<object, object> map when o.Class.IsAssignableTo ("java/util/Map"):
				return "{" + string.Join (", ", map.Select (kv => Values.ToJavaString (UnKey (kv.Key)) + "=" + Values.ToJavaString (kv.Value))) + "}";
			}
			if (Values.HoldsValue (o))
				return Values.ToJavaString (o.Value);
			// The hash shown is always the identity hash, while Java's Object.toString uses
			// hashCode(), which a class may override.
			return o.Class.Name.Replace ('/', '.') + "@" + Values.IdentityHash (o).ToString ("x");
		}
	}
}
