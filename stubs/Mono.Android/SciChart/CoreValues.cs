// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the Java-side value buffers of com/scichart/core/model (Double/Float/Integer/Long/Short/Byte/DateValues).
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace StandIn
{
	// Each buffer keeps its items in JObject.Value as a List of its primitive type (DateValues: List<long>, ms since the epoch, UTC).
	// One handler per Java method name; the overloads are told apart by their JNI signature.
	public static class CoreValues
	{
		const string Package = "com/scichart/core/model/";
		static bool registered;

		[ModuleInitializer]
		internal static void Init () => Register ();

		public static void Register ()
		{
			if (registered)
				return;
			registered = true;
			DefineBuffer<double> ("DoubleValues", "D");
			DefineBuffer<float> ("FloatValues", "F");
			DefineBuffer<int> ("IntegerValues", "I");
			DefineBuffer<long> ("LongValues", "J");
			DefineBuffer<short> ("ShortValues", "S");
			DefineBuffer<sbyte> ("ByteValues", "B");
			// DateValues speaks java.util.Date in add/get/set and long ms in addTime/getTime/setTime
			DefineBuffer<long> ("DateValues", "J", dates: true);
			JavaHost.Define (Package + "DateValues", "addTime", (self, args, sig) => Add<long> (self, args, sig));
			JavaHost.Define (Package + "DateValues", "getTime", (self, args, sig) => At<long> (self, (int) args [0]));
			JavaHost.Define (Package + "DateValues", "setTime", (self, args, sig) => Set<long> (self, args, sig));
		}

		static void DefineBuffer<T> (string name, string elementSig, bool dates = false)
		{
			string cls = Package + name;
			JavaHost.Define (cls, "<init>", (self, args, sig) => { self.Value = Init<T> (args, sig); return null; });
			JavaHost.Define (cls, "add", (self, args, sig) => Add<T> (self, args, sig));
			if (dates)
				JavaHost.Define (cls, "get", (self, args, sig) => NewDate (At<long> (self, (int) args [0])));
			else
				JavaHost.Define (cls, "get", (self, args, sig) => At<T> (self, (int) args [0]));
			JavaHost.Define (cls, "set", (self, args, sig) => Set<T> (self, args, sig));
			JavaHost.Define (cls, "remove", (self, args, sig) => { RemoveAt<T> (self, (int) args [0]); return null; });
			JavaHost.Define (cls, "size", (self, args, sig) => Items<T> (self).Count);
			JavaHost.Define (cls, "clear", (self, args, sig) => { Items<T> (self).Clear (); return null; });
			JavaHost.Define (cls, "disposeItems", (self, args, sig) => { var l = Items<T> (self); l.Clear (); l.TrimExcess (); return null; });
			JavaHost.Define (cls, "setSize", (self, args, sig) => { SetSize<T> (self, (int) args [0]); return null; });
			JavaHost.Define (cls, "getItemsArray", (self, args, sig) => JavaHost.Array (elementSig, Items<T> (self).ToArray ()));
			string valuesClass = dates ? "java/util/Date" : Values.BoxClassOf (typeof (T));
			JavaHost.Define (cls, "getValuesType", (self, args, sig) => JavaHost.Get (JNIEnv.FindClass (valuesClass)));
		}

		// <init>: ()V, (I)V with a capacity, ([X)V with the first items
		static List<T> Init<T> (object[] args, string sig)
		{
			var p = Signatures.Parameters (sig);
			if (p.Count == 0)
				return new List<T> ();
			if (p [0] == "I")
				return new List<T> (Math.Max (0, Convert.ToInt32 (args [0])));
			var list = new List<T> ();
			AddRange (list, args [0], 0, -1);
			return list;
		}

		// add(X), add(int, X), add(X[]), add(X[], int startIndex, int count); X a primitive, a boxed value or a java.util.Date
		static object Add<T> (JObject self, object[] args, string sig)
		{
			var list = Items<T> (self);
			var p = Signatures.Parameters (sig);
			if (p.Count == 1 && p [0].StartsWith ("[", StringComparison.Ordinal))
				AddRange (list, args [0], 0, -1);
			else if (p.Count == 3)
				AddRange (list, args [0], Convert.ToInt32 (args [1]), Convert.ToInt32 (args [2]));
			else if (p.Count == 2) {
				int index = Convert.ToInt32 (args [0]);
				if (index < 0 || index > list.Count)
					throw OutOfBounds (index, list.Count);
				list.Insert (index, Item<T> (args [1]));
			} else if (p.Count == 1)
				list.Add (Item<T> (args [0]));
			else
				throw new ArgumentException ("no add" + sig + " in " + self.Class.Name);
			return null;
		}

		// set(int, X)
		static object Set<T> (JObject self, object[] args, string sig)
		{
			var list = Items<T> (self);
			int index = Convert.ToInt32 (args [0]);
			if (index < 0 || index >= list.Count)
				throw OutOfBounds (index, list.Count);
			list [index] = Item<T> (args [1]);
			return null;
		}

		static T At<T> (JObject self, int index)
		{
			var list = Items<T> (self);
			if (index < 0 || index >= list.Count)
				throw OutOfBounds (index, list.Count);
			return list [index];
		}

		static void RemoveAt<T> (JObject self, int index)
		{
			var list = Items<T> (self);
			if (index < 0 || index >= list.Count)
				throw OutOfBounds (index, list.Count);
			list.RemoveAt (index);
		}

		static void SetSize<T> (JObject self, int size)
		{
			var list = Items<T> (self);
			if (size < 0)
				throw new ArgumentOutOfRangeException (nameof (size), "java.lang.IllegalArgumentException: size " + size);
			if (size < list.Count)
				list.RemoveRange (size, list.Count - size);
			while (list.Count < size)
				list.Add (default (T));
		}

		static void AddRange<T> (List<T> list, object javaArray, int start, int count)
		{
			if (javaArray == null)
				throw new NullReferenceException ("java.lang.NullPointerException: values array is null");
			var items = (Array) ((JObject) javaArray).Value;
			if (count < 0)
				count = items.Length - start;
			if (start < 0 || count < 0 || start + count > items.Length)
				throw OutOfBounds (start + count, items.Length);
			for (int i = start; i < start + count; i++)
				list.Add (Item<T> (items.GetValue (i)));
		}

		static List<T> Items<T> (JObject self)
		{
			if (!(self.Value is List<T> list))
				self.Value = list = new List<T> ();
			return list;
		}

		// a Java value (primitive, boxed JObject, java.util.Date JObject with its long ms) as T
		static T Item<T> (object javaValue)
		{
			var v = JavaHost.Unbox (javaValue);
			if (v == null)
				throw new NullReferenceException ("java.lang.NullPointerException: null item in a value buffer");
			if (v is T t)
				return t;
			if (v is DateTime dt)
				v = (dt.ToUniversalTime () - DateTime.UnixEpoch).Ticks / TimeSpan.TicksPerMillisecond;
			return (T) Convert.ChangeType (v, typeof (T));
		}

		static JObject NewDate (long ms)
		{
			var date = JavaHost.New ("java/util/Date");
			date.Value = ms;
			return date;
		}

		/// <summary>
		/// Bad indexes raise a .NET IndexOutOfRangeException that carries a Java-style message,
		/// unlike the bound library, where an exception thrown on the Java side reaches managed
		/// code as a Java.Lang.Throwable subclass.
		/// </summary>
		static Exception OutOfBounds (int index, int length) =>
			new IndexOutOfRangeException ("java.lang.ArrayIndexOutOfBoundsException: length=" + length + "; index=" + index);

	}
}
