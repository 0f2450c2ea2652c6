// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): JNI signatures and the conversions between JValue, Java values and .NET values.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace StandIn
{
	static class Signatures
	{
		// "(ILjava/lang/String;[D)V" -> ["I", "Ljava/lang/String;", "[D"]
		public static List<string> Parameters (string sig)
		{
			var list = new List<string> ();
			if (string.IsNullOrEmpty (sig) || sig [0] != '(')
				return list;
			int i = 1;
			while (i < sig.Length && sig [i] != ')') {
				int start = i;
				i = SkipType (sig, i);
				list.Add (sig.Substring (start, i - start));
			}
			return list;
		}

		public static string Return (string sig)
		{
			if (string.IsNullOrEmpty (sig))
				return "V";
			int close = sig.IndexOf (')');
			return close < 0 ? "V" : sig.Substring (close + 1);
		}

		static int SkipType (string sig, int i)
		{
			while (i < sig.Length && sig [i] == '[')
				i++;
			if (i < sig.Length && sig [i] == 'L') {
				int semi = sig.IndexOf (';', i);
				return semi < 0 ? sig.Length : semi + 1;
			}
			return i + 1;
		}

		// "Ljava/lang/String;" -> "java/lang/String"; "[D" -> "[D"; "I" -> null
		public static string ClassNameOf (string typeSig)
		{
			if (string.IsNullOrEmpty (typeSig))
				return null;
			if (typeSig [0] == 'L')
				return typeSig.Substring (1, typeSig.Length - 2);
			if (typeSig [0] == '[')
				return typeSig;
			return null;
		}

		public static bool IsReference (string typeSig) => !string.IsNullOrEmpty (typeSig) && (typeSig [0] == 'L' || typeSig [0] == '[');

		// The Java default of a JNI type: null / false / 0 of the right primitive.
		public static object Default (string typeSig)
		{
			switch (string.IsNullOrEmpty (typeSig) ? 'V' : typeSig [0]) {
			case 'Z': return false;
			case 'B': return (sbyte) 0;
			case 'C': return '\0';
			case 'S': return (short) 0;
			case 'I': return 0;
			case 'J': return 0L;
			case 'F': return 0f;
			case 'D': return 0d;
			default: return null;
			}
		}

		// The .NET element type that holds a primitive Java array of this element type, or null for references.
		public static Type PrimitiveArrayElement (string elementSig)
		{
			switch (elementSig) {
			case "Z": return typeof (bool);
			case "B": return typeof (sbyte);
			case "C": return typeof (char);
			case "S": return typeof (short);
			case "I": return typeof (int);
			case "J": return typeof (long);
			case "F": return typeof (float);
			case "D": return typeof (double);
			default: return null;
			}
		}

		// The JNI type of a .NET primitive (sbyte and byte are both Java bytes), or null.
		public static string OfPrimitive (Type t)
		{
			if (t == typeof (bool)) return "Z";
			if (t == typeof (sbyte) || t == typeof (byte)) return "B";
			if (t == typeof (char)) return "C";
			if (t == typeof (short)) return "S";
			if (t == typeof (int)) return "I";
			if (t == typeof (long)) return "J";
			if (t == typeof (float)) return "F";
			if (t == typeof (double)) return "D";
			return null;
		}
	}

	static class Values
	{
		// The boxed-value classes and what they hold.
		static readonly Dictionary<string, Type> boxClasses = new Dictionary<string, Type> {
			["java/lang/Integer"] = typeof (int),
			["java/lang/Long"] = typeof (long),
			["java/lang/Short"] = typeof (short),
			["java/lang/Byte"] = typeof (sbyte),
			["java/lang/Double"] = typeof (double),
			["java/lang/Float"] = typeof (float),
			["java/lang/Boolean"] = typeof (bool),
			["java/lang/Character"] = typeof (char),
		};

		public static bool IsBoxClass (string name) => boxClasses.ContainsKey (name);
		public static Type BoxedType (string name) => boxClasses.TryGetValue (name, out var t) ? t : null;

		public static string BoxClassOf (Type t)
		{
			if (t == typeof (int)) return "java/lang/Integer";
			if (t == typeof (long)) return "java/lang/Long";
			if (t == typeof (short)) return "java/lang/Short";
			if (t == typeof (sbyte) || t == typeof (byte)) return "java/lang/Byte";
			if (t == typeof (double)) return "java/lang/Double";
			if (t == typeof (float)) return "java/lang/Float";
			if (t == typeof (bool)) return "java/lang/Boolean";
			if (t == typeof (char)) return "java/lang/Character";
			return null;
		}

		// String, boxed values and Date compare by value; everything else by identity.
		public static bool HoldsValue (JObject o) =>
			o != null && o.Value != null && (o.Class.Name == "java/lang/String" || o.Class.Name == "java/util/Date" || IsBoxClass (o.Class.Name));

		public static unsafe object[] Decode (string sig, JValue* args)
		{
			var types = Signatures.Parameters (sig);
			var result = new object [types.Count];
			for (int n = 0; n < types.Count; n++)
				result [n] = args == null ? Signatures.Default (types [n]) : Decode (types [n], args [n]);
			return result;
		}

		public static unsafe object[] Decode (string sig, JValue[] args)
		{
			if (args == null || args.Length == 0)
				return Decode (sig, (JValue*) null);
			fixed (JValue* p = args)
				return Decode (sig, p);
		}

		static object Decode (string type, JValue v)
		{
			switch (type [0]) {
			case 'Z': return v.Z;
			case 'B': return v.B;
			case 'C': return v.C;
			case 'S': return v.S;
			case 'I': return v.I;
			case 'J': return v.J;
			case 'F': return v.F;
			case 'D': return v.D;
			default: return Engine.Get (v.L);
			}
		}

		// Any value a behaviour or host hands in -> a Java value (null, primitive, JObject).
		public static object ToJava (object v)
		{
			switch (v) {
			case null: return null;
			case JObject o: return o;
			case IJavaObject jo: return Engine.Get (jo.Handle);
			case string s: return Engine.NewString (s);
			case byte b: return unchecked ((sbyte) b);
			case IntPtr h: return Engine.Get (h);
			default: return v;
			}
		}

		// Host arguments -> Java values, primitives converted to the parameter types of the signature.
		public static object[] ToJavaArgs (string sig, object[] args)
		{
			args = args ?? new object [0];
			var types = Signatures.Parameters (sig);
			var result = new object [args.Length];
			for (int n = 0; n < args.Length; n++) {
				var v = ToJava (args [n]);
				if (n < types.Count && !Signatures.IsReference (types [n]))
					v = ToPrimitive (v, types [n]);
				else if (n < types.Count && v != null && !(v is JObject))
					v = Engine.Box (v);
				result [n] = v;
			}
			return result;
		}

		// A Java value converted to the JNI primitive type ("I", "D", ...); boxed objects are unboxed.
		public static object ToPrimitive (object v, string typeSig)
		{
			if (string.IsNullOrEmpty (typeSig) || typeSig == "V")
				return null;
			if (Signatures.IsReference (typeSig))
				return v;
			v = Unbox (v);
			if (v == null)
				return Signatures.Default (typeSig);
			if (v is JObject o)
				throw new InvalidCastException ("a Java " + o.Class.Name + " is not a primitive " + typeSig);
			if (v is DateTime)
				throw new InvalidCastException ("a date is not a primitive " + typeSig);
			switch (typeSig [0]) {
			// A number given where Java expects a boolean becomes true when nonzero and false when
			// zero; Java itself has no such conversion.
			case 'Z': return v is bool z ? z : Convert.ToDouble (v) != 0;
			case 'C': return v is char c ? c : (char) Convert.ToInt32 (v);
			case 'B': return unchecked ((sbyte) ToLong (v));
			case 'S': return unchecked ((short) ToLong (v));
			case 'I': return unchecked ((int) ToLong (v));
			case 'J': return ToLong (v);
			case 'F': return v is float f ? f : (float) Convert.ToDouble (v);
			case 'D': return v is double d ? d : Convert.ToDouble (v);
			}
			return v;
		}

		static long ToLong (object v)
		{
			switch (v) {
			case bool b: return b ? 1 : 0;
			case char c: return c;
			case double d: return (long) d;
			case float f: return (long) f;
			case ulong u: return unchecked ((long) u);
			default: return Convert.ToInt64 (v);
			}
		}

		// A Java value for an object slot (JNI reference): primitives are boxed, strings made Java strings.
		public static IntPtr ToHandle (object v)
		{
			var j = ToJava (v);
			if (j == null)
				return IntPtr.Zero;
			if (!(j is JObject))
				j = Engine.Box (j);
			return ((JObject) j).Handle;
		}

		public static object Unbox (object javaValue)
		{
			if (javaValue is JObject o && HoldsValue (o))
				return o.Value;
			return javaValue;
		}

		// An answer for the host: primitives as is, String -> string, other objects -> their managed peer.
		public static object ToManagedAnswer (object javaValue)
		{
			if (!(javaValue is JObject o))
				return javaValue;
			if (o.Class.Name == "java/lang/String")
				return o.Value as string;
			var peer = Engine.LivePeer (o);
			if (peer != null)
				return peer;
			return Java.Lang.Object.GetObject<Java.Lang.Object> (o.Handle, JniHandleOwnership.DoNotTransfer);
		}

		public static new bool Equals (object a, object b)
		{
			if (ReferenceEquals (a, b))
				return true;
			if (a == null || b == null)
				return false;
			if (a is JObject x && b is JObject y)
				return HoldsValue (x) && HoldsValue (y) && x.Class == y.Class && x.Value.Equals (y.Value);
			return a.Equals (b);
		}

		public static int HashCode (object v)
		{
			switch (v) {
			case null: return 0;
			case JObject o when HoldsValue (o): return HashCode (o.Value);
			case JObject o: return IdentityHash (o);
			case string s: {
				int h = 0;
				foreach (char c in s)
					h = unchecked (31 * h + c);
				return h;
			}
			case bool b: return b ? 1231 : 1237;
			case long l: return unchecked ((int) (l ^ (long) ((ulong) l >> 32)));
			// Java's Double.hashCode and Float.hashCode first collapse every NaN to one bit
			// pattern. The raw bits used here give NaNs with different payloads different hashes.
			case double d: return HashCode (BitConverter.DoubleToInt64Bits (d));
			case float f: return BitConverter.SingleToInt32Bits (f);
			case char c: return c;
			case sbyte sb: return sb;
			case short sh: return sh;
			case int i: return i;
			default: return v.GetHashCode ();
			}
		}

		public static int IdentityHash (JObject o) => unchecked ((int) o.Handle.ToInt64 () * 31 + 7);

		// Java-style compareTo of two Java values holding .NET values (strings, boxes, dates) or enum constants.
		public static int Compare (object a, object b)
		{
			if (a is JObject x && b is JObject y && x.Ordinal >= 0 && y.Ordinal >= 0)
				return x.Ordinal.CompareTo (y.Ordinal);
			var va = Unbox (a);
			var vb = Unbox (b);
			if (vb == null)
				throw new NullReferenceException ("compareTo(null)");
			if (va is string sa && vb is string sb)
				return string.CompareOrdinal (sa, sb);
			if (va is bool ba && vb is bool bb)
				return ba.CompareTo (bb);
			if (va is IComparable ca && va.GetType () == vb.GetType ())
				return ca.CompareTo (vb);
			if (!(va is JObject) && !(vb is JObject))
				return Convert.ToDouble (va).CompareTo (Convert.ToDouble (vb));
			throw new InvalidCastException ("java.lang.ClassCastException: cannot compare " + Describe (a) + " with " + Describe (b));
		}

		public static string Describe (object v) => v is JObject o ? o.Class.Name : v?.GetType ().Name ?? "null";

		// Java toString of a Java value.
		public static string ToJavaString (object v)
		{
			switch (v) {
			case null: return "null";
			case bool b: return b ? "true" : "false";
			case double d: return JavaDouble (d);
			// The float is widened to double before formatting, so 0.1f prints as
			// 0.10000000149011612, where Java's Float.toString gives 0.1.
			case float f: return JavaDouble (f);
			case char c: return c.ToString ();
			case JObject o: return Builtins.ToStringOf (o);
			default: return Convert.ToString (v, System.Globalization.CultureInfo.InvariantCulture);
			}
		}

		/// <summary>
		/// Unlike Java's Double.toString, which uses forms such as 1.0E7 for magnitudes of at least
		/// 10^7 or below 10^-3, this keeps the .NET round-trip text. So 10000000 becomes
		/// "10000000.0" and 1e20 becomes "1E+20".
		/// </summary>
		static string JavaDouble (double d)
		{
			if (double.IsNaN (d)) return "NaN";
			if (double.IsPositiveInfinity (d)) return "Infinity";
			if (double.IsNegativeInfinity (d)) return "-Infinity";
			var s = d.ToString ("R", System.Globalization.CultureInfo.InvariantCulture);
			if (s.IndexOf ('.') < 0 && s.IndexOf ('E') < 0)
				s += ".0";
			return s;
		}
	}
}
