// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the public API of the in-process Java stand-in (classes, objects, behaviours, host calls).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace StandIn
{
	// A Java class known to the stand-in, by JNI name ("com/scichart/core/model/DoubleValues", "[D").
	public sealed class JClass
	{
		internal readonly List<JClass> interfaces = new List<JClass> ();

		internal JClass (string name)
		{
			Name = name;
		}

		public string Name { get; }
		public JClass Super { get; internal set; }
		public IReadOnlyList<JClass> Interfaces => interfaces;
		// The managed type bound to this class (a binding type, or the managed subclass that owns it); null if none.
		public Type ManagedType { get; internal set; }

		internal bool IsInterface { get; set; }
		internal bool IsManagedSubclass { get; set; }
		internal bool IsArray => Name.StartsWith ("[", StringComparison.Ordinal);
		internal string ElementSig => IsArray ? Name.Substring (1) : null;
		// the java/lang/Class object of this class
		internal JObject ClassObject { get; set; }

		public bool IsAssignableTo (string className)
		{
			if (className == null)
				return false;
			if (className == Name || className == "java/lang/Object")
				return true;
			if (IsArray && className.StartsWith ("[", StringComparison.Ordinal)) {
				string mine = ElementSig, theirs = className.Substring (1);
				if (mine.Length > 1 && theirs.Length > 1 && (mine [0] == 'L' || mine [0] == '[') && (theirs [0] == 'L' || theirs [0] == '['))
					return Engine.FindClass (Signatures.ClassNameOf (mine)).IsAssignableTo (Signatures.ClassNameOf (theirs));
				return false;
			}
			return Ancestors ().Any (c => c.Name == className);
		}

		// This class, its super classes, then all their interfaces (breadth first, each once).
		internal IEnumerable<JClass> Ancestors ()
		{
			var seen = new HashSet<JClass> ();
			var supers = new List<JClass> ();
			for (var c = this; c != null && seen.Add (c); c = c.Super)
				supers.Add (c);
			foreach (var c in supers)
				yield return c;
			var queue = new Queue<JClass> (supers.SelectMany (c => c.interfaces));
			while (queue.Count > 0) {
				var i = queue.Dequeue ();
				if (!seen.Add (i))
					continue;
				yield return i;
				foreach (var b in i.interfaces)
					queue.Enqueue (b);
			}
		}

		public override string ToString () => Name;
	}

	// A Java object living in the stand-in.
	public sealed class JObject
	{
		internal JObject (JClass cls, object value)
		{
			Class = cls;
			Value = value;
		}

		public IntPtr Handle { get; internal set; }
		public JClass Class { get; }
		// The .NET value a built-in Java class holds (string, boxed primitive, long ms for Date, System.Array, List<object>,
		// Dictionary<object, object>, JClass); behaviours may keep their own state here too.
		public object Value { get; set; }
		// The one field store: ctor args by parameter name, setX(v), SetField.
		public Dictionary<string, object> Fields { get; } = new Dictionary<string, object> ();
		// "name(sig)" of every call no behaviour answered (static calls: on the class object), and its Java arguments at the same index.
		public List<string> CallLog { get; } = new List<string> ();
		public List<object[]> CallArgs { get; } = new List<object[]> ();

		// enum constants: the static field name and its index
		internal string ConstantName { get; set; }
		internal int Ordinal { get; set; } = -1;
		// the managed peer, if any
		internal IJavaObject Peer { get; set; }

		public override string ToString () => Class.Name + "@" + Handle.ToString ("x");
	}

	// A Java-side behaviour: self == null for static methods; args are Java values.
	public delegate object JavaMethod (JObject self, object[] args, string signature);

	public static class JavaHost
	{
		// One handler per method name over all its overloads. "<init>" runs after construction stored the ctor args.
		// Found along the super-class chain, so a handler on a base applies to subclasses.
		public static void Define (string className, string methodName, JavaMethod body)
		{
			if (className == null || methodName == null || body == null)
				throw new ArgumentNullException (className == null ? nameof (className) : methodName == null ? nameof (methodName) : nameof (body));
			Engine.Define (className, methodName, body);
		}

		// A Java-only class (one that no managed type binds) with its super class and interfaces, as the Java library declares it.
		public static JClass DefineClass (string className, string superName, params string[] interfaceNames)
		{
			var cls = Engine.FindClass (className);
			lock (Engine.Gate) {
				if (superName != null)
					cls.Super = Engine.FindClass (superName);
				foreach (var name in interfaceNames ?? new string[0])
					if (!cls.interfaces.Any (i => i.Name == name))
						cls.interfaces.Add (Engine.FindClass (name));
			}
			return cls;
		}

		// A new object of the class (no ctor arg names, fields empty); runs the "<init>" behaviour.
		public static JObject New (string className, params object[] ctorArgs)
		{
			var cls = Engine.FindClass (className);
			var obj = Engine.NewObject (cls, null);
			Engine.RunInit (obj, null, ctorArgs ?? new object[0]);
			return obj;
		}

		public static JObject Str (string s) => s == null ? null : Engine.NewString (s);

		// java/lang/Integer, Double, ... chosen by the .NET type of the primitive.
		public static JObject Box (object primitive) => primitive == null ? null : Engine.Box (primitive);

		// A Java array; elementSig is a JNI type ("D", "Ljava/lang/Comparable;"); items are Java values (or .NET values that convert).
		public static JObject Array (string elementSig, System.Array items) => Engine.NewArray (elementSig, items);

		// JObject String/boxed/Date -> .NET value (string, int, double, ..., long ms for a Date); primitives as is; other objects as is.
		public static object Unbox (object javaValue) => Values.Unbox (javaValue);

		// A virtual Java call (may reach managed overrides).
		public static object Call (JObject target, string name, string signature, params object[] args)
		{
			if (target == null)
				throw new NullReferenceException ("JavaHost.Call on a null target: " + name + signature);
			return Engine.Call (target, target.Class, name, signature, Values.ToJavaArgs (signature, args), true);
		}

		public static JObject Get (IntPtr handle) => Engine.Get (handle);

		// A Java android/content/Context with its managed peer.
		public static Android.Content.Context NewContext ()
		{
			var obj = New ("android/content/Context");
			return Java.Lang.Object.GetObject<Android.Content.Context> (obj.Handle, JniHandleOwnership.DoNotTransfer);
		}

		// Call a Java-visible method of target as the Java side would. Managed args are converted (IJavaObject -> its object,
		// string -> Java String, primitives as is); the answer: primitives as is, String -> string, other objects -> their managed peer.
		public static object CallFromJava (IJavaObject target, string name, string signature, params object[] args)
		{
			var self = ObjectOf (target);
			var answer = Engine.Call (self, self.Class, name, signature, Values.ToJavaArgs (signature, args), true);
			return Values.ToManagedAnswer (answer);
		}

		public static object GetField (IJavaObject target, string name)
		{
			var self = ObjectOf (target);
			lock (Engine.Gate)
				return Values.ToManagedAnswer (self.Fields.TryGetValue (name, out var v) ? v : null);
		}

		public static IReadOnlyList<string> CallLog (IJavaObject target)
		{
			var self = ObjectOf (target);
			lock (Engine.Gate)
				return self.CallLog.ToArray ();
		}

		// The arguments of each logged call of the method (a name, or "name(sig)"), in order, as GetField answers values;
		// static calls are logged on the class (target: its java.lang.Class).
		public static IReadOnlyList<object[]> CallArgs (IJavaObject target, string method)
		{
			var self = ObjectOf (target);
			List<object[]> calls;
			lock (Engine.Gate)
				calls = self.CallLog.Select ((entry, n) => (entry, n)).Where (c => c.entry == method || c.entry.StartsWith (method + "(", StringComparison.Ordinal))
					.Select (c => self.CallArgs [c.n]).ToList ();
			return calls.Select (args => args.Select (Values.ToManagedAnswer).ToArray ()).ToArray ();
		}

		static JObject ObjectOf (IJavaObject target)
		{
			if (target == null)
				throw new ArgumentNullException (nameof (target));
			return Engine.Get (target.Handle) ?? throw new ObjectDisposedException (target.GetType ().FullName, "the managed object has no Java object (disposed?)");
		}
	}
}
