/*
 * Converts values in both directions between .NET primitives, strings and DateTime and their Java
 * comparable counterparts. Each direction tests the input's runtime type in a fixed order, returns
 * null for null, and throws NotSupportedException for any type it has no branch for.
 */
using System;

namespace SciChart.Core.Utility {

	// Maps values between .NET and Java comparables: ToComparable gives the .NET value a java.lang.Comparable holds
	// (Integer -> int, Double -> double, Date -> DateTime, String -> string, ...), FromComparable wraps a .NET value
	// in the matching Java class (int -> java.lang.Integer, double -> java.lang.Double, DateTime -> java.util.Date, ...).
	public static class JavaTypeMapperHelper {

		/// <summary>
		/// Tests the Java object against each wrapper class in turn and unboxes it. A
		/// java.lang.Boolean or Character, for example, has no branch and reaches the throw.
		/// </summary>
		public static IComparable ToComparable (global::Java.Lang.IComparable comparable)
		{
			if (comparable == null)
				return null;
			if (comparable is global::Java.Util.Date date)
				return date.FromDate ();
			if (comparable is global::Java.Lang.Integer i)
				return i.IntValue ();
			if (comparable is global::Java.Lang.Double d)
				return d.DoubleValue ();
			if (comparable is global::Java.Lang.Long l)
				return l.LongValue ();
			if (comparable is global::Java.Lang.Float f)
				return f.FloatValue ();
			if (comparable is global::Java.Lang.Short s)
				return s.ShortValue ();
			if (comparable is global::Java.Lang.Byte b)
				return b.ByteValue ();
			if (comparable is global::Java.Lang.String str)
				return str.ToString ();
			throw new NotSupportedException (string.Format ("Cannot map Java comparable of type '{0}' to a .NET value.", comparable.GetType ()));
		}

		/// <summary>
		/// Types are matched top to bottom, so the first case that fits decides the result.
		/// </summary>
		public static global::Java.Lang.IComparable FromComparable (IComparable comparable)
		{
			switch (comparable) {
			case null:
				return null;
			// Values that are already Java comparables are returned unchanged instead of being
			// wrapped a second time.
			case global::Java.Lang.IComparable javaComparable:
				return javaComparable;
			case DateTime dateTime:
				return dateTime.ToDate ();
			case int i:
				return global::Java.Lang.Integer.ValueOf (i);
			case double d:
				return global::Java.Lang.Double.ValueOf (d);
			case long l:
				return global::Java.Lang.Long.ValueOf (l);
			case float f:
				return global::Java.Lang.Float.ValueOf (f);
			case short s:
				return global::Java.Lang.Short.ValueOf (s);
			// Only sbyte maps to java.lang.Byte. A .NET byte matches no case and ends in the
			// default throw.
			case sbyte b:
				return global::Java.Lang.Byte.ValueOf (b);
			case string str:
				return new global::Java.Lang.String (str);
			default:
				throw new NotSupportedException (string.Format ("Cannot map .NET value of type '{0}' to a Java comparable.", comparable.GetType ()));
			}
		}
	}
}
