// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the engine behind JNIEnv (handles, classes, ids, construction, call dispatch, fields).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	sealed class MethodRef
	{
		public JClass Class;
		public string Name;
		public string Signature;
		public bool IsStatic;
		public override string ToString () => Class.Name + "." + Name + Signature;
	}

	sealed class FieldRef
	{
		public JClass Class;
		public string Name;
		public string Signature;
		public bool IsStatic;
	}

	static partial class Engine
	{
		internal static readonly object Gate = new object ();

		static readonly Dictionary<IntPtr, JObject> objects = new Dictionary<IntPtr, JObject> ();
		static long nextHandle = 0x10000;

		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> (StringComparer.Ordinal);
		static readonly Dictionary<string, JavaMethod> behaviours = new Dictionary<string, JavaMethod> (StringComparer.Ordinal);

		static readonly List<MethodRef> methods = new List<MethodRef> ();
		static readonly Dictionary<string, IntPtr> methodIds = new Dictionary<string, IntPtr> (StringComparer.Ordinal);
		static readonly List<FieldRef> fields = new List<FieldRef> ();
		static readonly Dictionary<string, IntPtr> fieldIds = new Dictionary<string, IntPtr> (StringComparer.Ordinal);

		// enum constants: (class name + "." + field name) -> object; per class the constant names in ordinal order
		static readonly Dictionary<string, JObject> staticFields = new Dictionary<string, JObject> (StringComparer.Ordinal);
		static readonly Dictionary<JClass, List<string>> constantOrder = new Dictionary<JClass, List<string>> ();
		// the one object a static instance () answers, per class
		static readonly Dictionary<JClass, JObject> instances = new Dictionary<JClass, JObject> ();

		const long MethodIdBase = 0x5000_0000;
		const long FieldIdBase = 0x6000_0000;

		// ---- handles ----

		internal static JObject Get (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			lock (Gate)
				return objects.TryGetValue (handle, out var o) ? o : throw new ArgumentException ("not a handle of the Java stand-in: 0x" + handle.ToString ("x"), nameof (handle));
		}

		internal static JObject Require (IntPtr handle, string what)
		{
			var o = Get (handle);
			if (o == null)
				throw new NullReferenceException ("java.lang.NullPointerException: " + what + " on a null object");
			return o;
		}

		internal static JObject NewObject (JClass cls, object value)
		{
			var o = new JObject (cls, value);
			lock (Gate) {
				nextHandle += 8;
				o.Handle = new IntPtr (nextHandle);
				objects.Add (o.Handle, o);
			}
			return o;
		}

		internal static JObject NewString (string s) => NewObject (FindClass ("java/lang/String"), s);

		internal static JObject Box (object primitive)
		{
			switch (primitive) {
			case null: return null;
			case JObject o: return o;
			case string s: return NewString (s);
			case byte b: return NewObject (FindClass ("java/lang/Byte"), unchecked ((sbyte) b));
			}
			var cls = Values.BoxClassOf (primitive.GetType ());
			if (cls == null)
				throw new ArgumentException ("cannot box a " + primitive.GetType () + " as a Java value");
			return NewObject (FindClass (cls), primitive);
		}

		// A Java array of the element type ("D", "Ljava/lang/Comparable;"); items are converted to Java values.
		internal static JObject NewArray (string elementSig, Array items)
		{
			if (items == null)
				return null;
			var cls = FindClass ("[" + elementSig);
			var prim = Signatures.PrimitiveArrayElement (elementSig);
			Array value;
			if (prim != null) {
				value = Array.CreateInstance (prim, items.Length);
				for (int n = 0; n < items.Length; n++)
					value.SetValue (Values.ToPrimitive (Values.ToJava (items.GetValue (n)), elementSig), n);
			} else {
				var objs = new object [items.Length];
				for (int n = 0; n < items.Length; n++) {
					var v = Values.ToJava (items.GetValue (n));
					objs [n] = v == null || v is JObject ? v : Box (v);
				}
				value = objs;
			}
			return NewObject (cls, value);
		}

		// ---- classes ----

		internal static JClass FindClass (string name)
		{
			if (string.IsNullOrEmpty (name))
				throw new ArgumentException ("empty class name");
			name = name.Replace ('.', '/');
			lock (Gate) {
				if (classes.TryGetValue (name, out var c))
					return c;
				EnsureScanned ();
				// An unknown name still gets a new class here, so a lookup never fails, whereas
				// JNI FindClass raises NoClassDefFoundError for a class that does not exist.
				c = new JClass (name);
				classes.Add (name, c);
				BindClass (c, BoundType (name));
				return c;
			}
		}

		// The Java class of a managed type: its bound class, or (for a managed subclass) a class of its own.
		internal static JClass ClassForType (Type type)
		{
			var reg = RegisterOf (type);
			if (reg != null && IsBoundType (type))
				return FindClass (reg.Name);
			string name = reg?.Name ?? AcwName (type);
			lock (Gate) {
				EnsureScanned ();
				if (classes.TryGetValue (name, out var c))
					return c;
				c = new JClass (name);
				classes.Add (name, c);
				BindClass (c, type);
				return c;
			}
		}

		// "mono/<namespace>/<Name>" for a managed subclass without [Register].
		static string AcwName (Type type)
		{
			string simple = type.Name;
			for (var d = type.DeclaringType; d != null; d = d.DeclaringType)
				simple = d.Name + "$" + simple;
			simple = simple.Replace ('`', '_');
			string ns = string.IsNullOrEmpty (type.Namespace) ? "" : type.Namespace.ToLowerInvariant ().Replace ('.', '/') + "/";
			return "mono/" + ns + simple;
		}

		internal static IntPtr ClassHandle (JClass cls)
		{
			lock (Gate) {
				if (cls.ClassObject == null)
					cls.ClassObject = NewObject (FindClass ("java/lang/Class"), cls);
				return cls.ClassObject.Handle;
			}
		}

		internal static JClass ClassOf (IntPtr classHandle)
		{
			var o = Require (classHandle, "class reference");
			return o.Value as JClass ?? throw new ArgumentException ("handle 0x" + classHandle.ToString ("x") + " is a " + o.Class.Name + ", not a java/lang/Class");
		}

		// ---- method and field ids ----

		internal static IntPtr MethodId (JClass cls, string name, string sig, bool isStatic)
		{
			string key = cls.Name + "\n" + name + "\n" + sig + "\n" + isStatic;
			lock (Gate) {
				// Any name and signature get an id without checking that the class declares such a
				// method, whereas JNI GetMethodID raises NoSuchMethodError for a method that does
				// not exist.
				if (!methodIds.TryGetValue (key, out var id)) {
					methods.Add (new MethodRef { Class = cls, Name = name, Signature = sig, IsStatic = isStatic });
					id = new IntPtr (MethodIdBase + methods.Count);
					methodIds.Add (key, id);
				}
				return id;
			}
		}

		internal static MethodRef Method (IntPtr id)
		{
			long n = id.ToInt64 () - MethodIdBase - 1;
			lock (Gate) {
				if (n < 0 || n >= methods.Count)
					throw new ArgumentException ("not a method id of the Java stand-in: 0x" + id.ToString ("x"));
				return methods [(int) n];
			}
		}

		internal static IntPtr FieldId (JClass cls, string name, string sig, bool isStatic)
		{
			string key = cls.Name + "\n" + name + "\n" + sig + "\n" + isStatic;
			lock (Gate) {
				// Any name and signature get an id without checking that the class declares such a
				// field, whereas JNI GetFieldID raises NoSuchFieldError for a field that does not
				// exist.
				if (!fieldIds.TryGetValue (key, out var id)) {
					fields.Add (new FieldRef { Class = cls, Name = name, Signature = sig, IsStatic = isStatic });
					id = new IntPtr (FieldIdBase + fields.Count);
					fieldIds.Add (key, id);
				}
				return id;
			}
		}

		internal static FieldRef Field (IntPtr id)
		{
			long n = id.ToInt64 () - FieldIdBase - 1;
			lock (Gate) {
				if (n < 0 || n >= fields.Count)
					throw new ArgumentException ("not a field id of the Java stand-in: 0x" + id.ToString ("x"));
				return fields [(int) n];
			}
		}

		// ---- behaviours ----

		internal static void Define (string className, string methodName, JavaMethod body)
		{
			lock (Gate)
				behaviours [className.Replace ('.', '/') + "\n" + methodName] = body;
		}

		// The behaviour for a method name on the class, its super classes, then its interfaces.
		internal static JavaMethod FindBehaviour (JClass cls, string name)
		{
			lock (Gate) {
				if (behaviours.Count == 0)
					return null;
				foreach (var c in cls.Ancestors ())
					if (behaviours.TryGetValue (c.Name + "\n" + name, out var body))
						return body;
				return null;
			}
		}

		// ---- construction ----

		// A new object of the class, its ctor args stored as fields under the parameter names of the matching managed constructor.
		internal static JObject Construct (JClass cls, string sig, object[] args, Type managedType)
		{
			var obj = NewObject (cls, null);
			var names = ConstructorParameterNames (managedType ?? cls.ManagedType, sig, args.Length);
			lock (Gate)
				for (int n = 0; n < args.Length; n++)
					obj.Fields [names [n]] = args [n];
			return obj;
		}

		internal static void RunInit (JObject obj, string sig, object[] args)
		{
			lock (Gate)
				Builtins.Init (obj, sig, args);
			var init = FindBehaviour (obj.Class, "<init>");
			if (init != null)
				init (obj, args, sig);
		}

		static readonly Dictionary<string, string[]> ctorNames = new Dictionary<string, string[]> ();

		static string[] ConstructorParameterNames (Type type, string sig, int count)
		{
			string key = type?.AssemblyQualifiedName + "\n" + sig;
			lock (Gate)
				if (ctorNames.TryGetValue (key, out var cached) && cached.Length == count)
					return cached;
			string[] names = null;
			for (var t = type; t != null && names == null && sig != null; t = t.BaseType) {
				foreach (var ctor in t.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)) {
					var reg = ctor.GetCustomAttribute<RegisterAttribute> (false);
					if (reg != null && reg.Name == ".ctor" && reg.Signature == sig) {
						var ps = ctor.GetParameters ();
						if (ps.Length == count) {
							names = ps.Select (p => p.Name).ToArray ();
							break;
						}
					}
				}
			}
			names = names ?? Enumerable.Range (0, count).Select (n => "arg" + n).ToArray ();
			lock (Gate)
				ctorNames [key] = names;
			return names;
		}

		// ---- calls ----

		// A call on an object, answered in order: managed override (virtual calls only), licence refusal, Define'd behaviour,
		// built-in Java behaviour, getX/isX/setX on the field store, else logged and answered with the default.
		internal static object Call (JObject self, JClass cls, string name, string sig, object[] args, bool isVirtual)
		{
			if (self == null)
				throw new NullReferenceException ("java.lang.NullPointerException: " + name + sig + " on a null object");
			args = args ?? new object [0];
			if (isVirtual && TryCallManaged (self, name, sig, args, out var answer))
				return answer;
			if (name == "validate" && self.Class.IsAssignableTo ("com/scichart/core/licensing/ILicenseProvider"))
				throw new Java.Lang.Exception ("SciChart licence refused: no licence key in the stand-in");
			var body = FindBehaviour (isVirtual ? self.Class : cls ?? self.Class, name);
			if (body != null)
				return body (self, args, sig);
			lock (Gate)
				if (Builtins.TryCall (self, name, sig, args, out answer))
					return answer;
			if (TryAccessor (self, name, sig, args, out answer))
				return answer;
			// A call that nothing answers is recorded and returns the default of its return type,
			// where a real Java object would run the method's own code.
			lock (Gate) {
				self.CallLog.Add (name + sig);
				self.CallArgs.Add (args);
			}
			return Signatures.Default (Signatures.Return (sig));
		}

		internal static object CallStatic (JClass cls, string name, string sig, object[] args)
		{
			args = args ?? new object [0];
			var body = FindBehaviour (cls, name);
			if (body != null)
				return body (null, args, sig);
			// a static instance () that answers its own class: one object of that class, the same each time
			if (name == "instance" && args.Length == 0 && sig == "()L" + cls.Name + ";")
				return Instance (cls);
			lock (Gate)
				if (Builtins.TryCallStatic (cls, name, sig, args, out var answer))
					return answer;
			ClassHandle (cls);
			lock (Gate) {
				cls.ClassObject.CallLog.Add (name + sig);
				cls.ClassObject.CallArgs.Add (args);
			}
			return Signatures.Default (Signatures.Return (sig));
		}

		static JObject Instance (JClass cls)
		{
			lock (Gate)
				if (instances.TryGetValue (cls, out var one))
					return one;
			var made = NewObject (cls, null);
			RunInit (made, null, new object [0]);
			lock (Gate) {
				if (!instances.ContainsKey (cls))
					instances.Add (cls, made);
				return instances [cls];
			}
		}

		static bool TryAccessor (JObject self, string name, string sig, object[] args, out object answer)
		{
			answer = null;
			string ret = Signatures.Return (sig);
			if (args.Length == 0 && ret != "V") {
				// isX () answers what setX (v) stored under "x" or setIsX (v) under "isX"
				string field = PropertyName (name, "get"), isField = ret == "Z" ? PropertyName (name, "is") : null;
				lock (Gate)
					if (field != null && self.Fields.TryGetValue (field, out answer)
						|| isField != null && (self.Fields.TryGetValue (isField, out answer) || self.Fields.TryGetValue (name, out answer)))
						return true;
				return false;
			}
			if (args.Length == 1) {
				string field = PropertyName (name, "set");
				if (field == null)
					return false;
				lock (Gate)
					self.Fields [field] = args [0];
				// a fluent setter answers its object
				answer = Signatures.IsReference (ret) && self.Class.IsAssignableTo (Signatures.ClassNameOf (ret)) ? self : Signatures.Default (ret);
				return true;
			}
			return false;
		}

		// "getXAxis" with prefix "get" -> "xAxis"; null if name does not have that form.
		static string PropertyName (string name, string prefix)
		{
			if (name.Length <= prefix.Length || !name.StartsWith (prefix, StringComparison.Ordinal) || !char.IsUpper (name [prefix.Length]))
				return null;
			return char.ToLowerInvariant (name [prefix.Length]) + name.Substring (prefix.Length + 1);
		}

		// ---- fields ----

		internal static object GetField (JObject self, string name)
		{
			lock (Gate)
				return self.Fields.TryGetValue (name, out var v) ? v : null;
		}

		internal static void SetField (JObject self, string name, object value)
		{
			lock (Gate)
				self.Fields [name] = value;
		}

		// Static object fields are one object each per (class, field name): the enum constants.
		internal static JObject StaticField (JClass cls, string name, string sig)
		{
			string key = cls.Name + "." + name;
			lock (Gate) {
				if (staticFields.TryGetValue (key, out var o))
					return o;
				var order = ConstantOrder (cls);
				if (!order.Contains (name))
					order.Add (name);
				string typeName = Signatures.ClassNameOf (sig);
				var ofClass = typeName == null || typeName == cls.Name ? cls : FindClass (typeName);
				o = NewObject (ofClass, null);
				o.ConstantName = name;
				o.Ordinal = order.IndexOf (name);
				staticFields.Add (key, o);
				return o;
			}
		}

		// The constant names of an enum class in order: the managed enum class's [Register]ed static properties, declared order.
		internal static List<string> ConstantOrder (JClass cls)
		{
			lock (Gate) {
				if (constantOrder.TryGetValue (cls, out var list))
					return list;
				list = new List<string> ();
				var t = cls.ManagedType;
				if (t != null) {
					const BindingFlags flags = BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
					foreach (var p in t.GetProperties (flags)) {
						var reg = p.GetCustomAttribute<RegisterAttribute> (false);
						if (reg != null && reg.Signature == null && !list.Contains (reg.Name))
							list.Add (reg.Name);
					}
				}
				constantOrder.Add (cls, list);
				return list;
			}
		}

		// All constants of an enum class, in ordinal order.
		internal static List<JObject> Constants (JClass cls)
		{
			var names = ConstantOrder (cls).ToList ();
			string sig = "L" + cls.Name + ";";
			return names.Select (n => StaticField (cls, n, sig)).ToList ();
		}

		internal static bool IsEnumClass (JClass cls) =>
			cls.IsAssignableTo ("java/lang/Enum") || ConstantOrder (cls).Count > 0;
	}
}
