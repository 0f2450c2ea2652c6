// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the engine's managed side (class table from [Register], managed peers, GetObject, calls through connectors).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	static partial class Engine
	{
		const string MonoAndroid = "Mono.Android";

		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly HashSet<Assembly> considered = new HashSet<Assembly> ();
		static readonly HashSet<string> probedFiles = new HashSet<string> (StringComparer.OrdinalIgnoreCase);
		// JNI name -> managed types carrying that [Register] name
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> (StringComparer.Ordinal);

		// Java classes the stand-in knows without a managed type: (super, interfaces)
		static readonly Dictionary<string, (string Super, string[] Interfaces)> builtinHierarchy = new Dictionary<string, (string, string[])> {
			["java/lang/Number"] = ("java/lang/Object", new [] { "java/io/Serializable" }),
			["java/lang/String"] = ("java/lang/Object", new [] { "java/lang/CharSequence", "java/lang/Comparable", "java/io/Serializable" }),
			["java/lang/Integer"] = ("java/lang/Number", new [] { "java/lang/Comparable" }),
			["java/lang/Long"] = ("java/lang/Number", new [] { "java/lang/Comparable" }),
			["java/lang/Short"] = ("java/lang/Number", new [] { "java/lang/Comparable" }),
			["java/lang/Byte"] = ("java/lang/Number", new [] { "java/lang/Comparable" }),
			["java/lang/Double"] = ("java/lang/Number", new [] { "java/lang/Comparable" }),
			["java/lang/Float"] = ("java/lang/Number", new [] { "java/lang/Comparable" }),
			["java/lang/Boolean"] = ("java/lang/Object", new [] { "java/lang/Comparable" }),
			["java/lang/Character"] = ("java/lang/Object", new [] { "java/lang/Comparable" }),
			["java/lang/Enum"] = ("java/lang/Object", new [] { "java/lang/Comparable" }),
			["java/lang/Exception"] = ("java/lang/Throwable", new string [0]),
			["java/util/Date"] = ("java/lang/Object", new [] { "java/lang/Comparable", "java/lang/Cloneable", "java/io/Serializable" }),
			["java/util/Collection"] = (null, new [] { "java/lang/Iterable" }),
			["java/util/List"] = (null, new [] { "java/util/Collection" }),
			["java/util/Set"] = (null, new [] { "java/util/Collection" }),
			["java/util/ListIterator"] = (null, new [] { "java/util/Iterator" }),
			["java/util/AbstractCollection"] = ("java/lang/Object", new [] { "java/util/Collection" }),
			["java/util/AbstractList"] = ("java/util/AbstractCollection", new [] { "java/util/List" }),
			["java/util/ArrayList"] = ("java/util/AbstractList", new [] { "java/util/List", "java/util/RandomAccess", "java/lang/Cloneable", "java/io/Serializable" }),
			["java/util/HashSet"] = ("java/util/AbstractCollection", new [] { "java/util/Set", "java/lang/Cloneable", "java/io/Serializable" }),
			["java/util/HashMap"] = ("java/lang/Object", new [] { "java/util/Map", "java/lang/Cloneable", "java/io/Serializable" }),
			["java/util/AbstractMap$SimpleEntry"] = ("java/lang/Object", new [] { "java/util/Map$Entry" }),
			["java/util/ArrayList$Itr"] = ("java/lang/Object", new [] { "java/util/ListIterator" }),
		};
		static readonly HashSet<string> builtinInterfaces = new HashSet<string> {
			"java/util/Collection", "java/util/List", "java/util/Set", "java/util/Map", "java/util/Map$Entry", "java/util/Iterator",
			"java/util/ListIterator", "java/util/RandomAccess", "java/lang/Iterable", "java/lang/Comparable", "java/lang/CharSequence",
			"java/lang/Cloneable", "java/io/Serializable", "java/lang/Runnable", "java/lang/AutoCloseable",
		};

		// ---- the class table ----

		internal static RegisterAttribute RegisterOf (Type t) => t?.GetCustomAttribute<RegisterAttribute> (false);

		// A binding type (bound to an existing Java class) as opposed to a managed subclass (a user's class, an Implementor).
		internal static bool IsBoundType (Type t)
		{
			var reg = RegisterOf (t);
			return reg != null && (reg.DoNotGenerateAcw || t.IsInterface);
		}

		// Scans the loaded assemblies that reference Mono.Android (and Mono.Android itself) not seen yet; the first time,
		// also loads and scans every such *.dll beside the program.
		static void EnsureScanned ()
		{
			bool first = considered.Count == 0;
			ScanLoadedAssemblies ();
			if (first)
				ProbeBaseDirectory ();
		}

		static void ScanLoadedAssemblies ()
		{
			foreach (var asm in AppDomain.CurrentDomain.GetAssemblies ())
				if (considered.Add (asm) && (asm == typeof (Engine).Assembly || References (asm)))
					Scan (asm);
		}

		static bool References (Assembly asm) =>
			!asm.IsDynamic && asm.GetReferencedAssemblies ().Any (r => r.Name == MonoAndroid);

		// Load every *.dll beside the program that references Mono.Android.
		static void ProbeBaseDirectory ()
		{
			string dir = AppContext.BaseDirectory;
			if (string.IsNullOrEmpty (dir) || !Directory.Exists (dir))
				return;
			foreach (var path in Directory.GetFiles (dir, "*.dll")) {
				if (!probedFiles.Add (path) || !FileReferences (path))
					continue;
				Assembly asm = null;
				try {
					asm = Assembly.Load (AssemblyName.GetAssemblyName (path));
				} catch (Exception) {
					try {
						asm = Assembly.LoadFrom (path);
					} catch (Exception) {
					}
				}
				if (asm != null && considered.Add (asm))
					Scan (asm);
			}
		}

		static bool FileReferences (string path)
		{
			try {
				using (var stream = File.OpenRead (path))
				using (var pe = new PEReader (stream)) {
					if (!pe.HasMetadata)
						return false;
					var md = pe.GetMetadataReader ();
					if (md.IsAssembly && md.GetString (md.GetAssemblyDefinition ().Name) == MonoAndroid)
						return false;
					return md.AssemblyReferences.Any (h => md.GetString (md.GetAssemblyReference (h).Name) == MonoAndroid);
				}
			} catch (Exception) {
				return false;
			}
		}

		static void Scan (Assembly asm)
		{
			if (!scanned.Add (asm))
				return;
			Type[] types;
			try {
				types = asm.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				types = e.Types.Where (t => t != null).ToArray ();
			}
			foreach (var t in types) {
				if (t.IsGenericTypeDefinition)
					continue;
				RegisterAttribute reg;
				try {
					reg = RegisterOf (t);
				} catch (Exception) {
					continue;
				}
				if (reg?.Name == null)
					continue;
				if (!registered.TryGetValue (reg.Name, out var list))
					registered [reg.Name] = list = new List<Type> ();
				list.Add (t);
			}
			var registrations = asm.GetType ("Java.Interop.__TypeRegistrations", false);
			var register = registrations?.GetMethod ("RegisterPackages", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			register?.Invoke (null, null);
		}

		// The managed type bound to a JNI name: the package mappings first, then the scanned [Register] names
		// (an interface or a non-Invoker class before an Invoker); rescans the loaded assemblies when the name is not found.
		static Type BoundType (string name)
		{
			if (name.StartsWith ("[", StringComparison.Ordinal))
				return null;
			var mapped = TypeManager.LookupPackages (name);
			if (IsJavaType (mapped))
				return mapped;
			if (!registered.ContainsKey (name)) {
				ScanLoadedAssemblies ();
				ProbeBaseDirectory ();
				mapped = TypeManager.LookupPackages (name);
				if (IsJavaType (mapped))
					return mapped;
			}
			if (!registered.TryGetValue (name, out var types))
				return null;
			return types.OrderBy (t => t.IsInterface ? 0 : IsInvokerType (t) ? 3 : IsBoundType (t) ? 1 : 2).First ();
		}

		static bool IsJavaType (Type t) => t != null && !t.IsGenericTypeDefinition && typeof (IJavaObject).IsAssignableFrom (t);

		static bool IsInvokerType (Type t) => t.Name.EndsWith ("Invoker", StringComparison.Ordinal);

		static void BindClass (JClass c, Type type)
		{
			c.ManagedType = type;
			if (c.IsArray) {
				c.Super = FindClass ("java/lang/Object");
				AddInterface (c, FindClass ("java/lang/Cloneable"));
				AddInterface (c, FindClass ("java/io/Serializable"));
				return;
			}
			if (type != null) {
				c.IsInterface = type.IsInterface;
				c.IsManagedSubclass = !type.IsInterface && !IsBoundType (type);
				if (!type.IsInterface && c.Name != "java/lang/Object") {
					for (var b = type.BaseType; b != null && c.Super == null; b = b.BaseType)
						if (RegisterOf (b) != null)
							c.Super = ClassForType (b);
				}
				foreach (var i in type.GetInterfaces ()) {
					var reg = RegisterOf (i);
					if (reg != null && reg.Name != c.Name)
						AddInterface (c, FindClass (reg.Name));
				}
			}
			if (builtinHierarchy.TryGetValue (c.Name, out var known)) {
				if (known.Super != null && (c.Super == null || c.Super.Name == "java/lang/Object"))
					c.Super = FindClass (known.Super);
				foreach (var i in known.Interfaces)
					AddInterface (c, FindClass (i));
			}
			if (builtinInterfaces.Contains (c.Name) || c.Name == "java/util/Map$Entry")
				c.IsInterface = true;
			if (!c.IsInterface && c.Super == null && c.Name != "java/lang/Object")
				c.Super = FindClass ("java/lang/Object");
		}

		static void AddInterface (JClass c, JClass i)
		{
			if (i != c && !c.interfaces.Contains (i))
				c.interfaces.Add (i);
		}

		// ---- managed peers ----

		internal static void SetPeer (IntPtr handle, IJavaObject peer)
		{
			if (handle == IntPtr.Zero)
				return;
			lock (Gate) {
				if (!objects.TryGetValue (handle, out var o))
					return;
				if (LivePeer (o) == null)
					o.Peer = peer;
			}
		}

		internal static void ForgetPeer (IntPtr handle, IJavaObject peer)
		{
			lock (Gate)
				if (handle != IntPtr.Zero && objects.TryGetValue (handle, out var o) && ReferenceEquals (o.Peer, peer))
					o.Peer = null;
		}

		internal static IJavaObject LivePeer (JObject o)
		{
			var p = o?.Peer;
			return p != null && p.Handle == o.Handle ? p : null;
		}

		// Java.Lang.Object.GetObject: the live peer if it is a target; else a wrapper of the managed type bound to the
		// object's Java class (super classes, then interfaces); else the Invoker of the target.
		internal static IJavaObject GetObject (IntPtr handle, Type target)
		{
			if (handle == IntPtr.Zero)
				return null;
			var o = Get (handle);
			target = target ?? typeof (Java.Lang.Object);
			var peer = LivePeer (o);
			if (peer != null && target.IsInstanceOfType (peer))
				return peer;
			var wrapper = ChooseWrapper (o.Class, target);
			if (wrapper == null)
				throw new InvalidCastException ("no managed type can wrap a Java " + o.Class.Name + " as " + target.FullName);
			return CreateWrapper (wrapper, handle);
		}

		static Type ChooseWrapper (JClass cls, Type target)
		{
			for (var c = cls; c != null; c = c.Super) {
				var w = Concrete (c.ManagedType);
				if (w != null && target.IsAssignableFrom (w) && WrapperConstructor (w) != null)
					return w;
			}
			foreach (var i in cls.Ancestors ().Where (a => a.IsInterface)) {
				var w = Concrete (i.ManagedType);
				if (w != null && target.IsAssignableFrom (w) && WrapperConstructor (w) != null)
					return w;
			}
			var own = Concrete (target);
			return own != null && WrapperConstructor (own) != null ? own : null;
		}

		// A type that can be instantiated for t: t itself, or the Invoker of an interface or abstract class.
		static Type Concrete (Type t)
		{
			if (t == null || t.IsGenericTypeDefinition)
				return null;
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			Type invoker = null;
			var connector = t.IsInterface ? RegisterOf (t)?.Connector : null;
			if (!string.IsNullOrEmpty (connector))
				invoker = t.Assembly.GetType (connector, false) ?? Type.GetType (connector, false);
			invoker = invoker ?? t.Assembly.GetType (t.FullName + "Invoker", false);
			return invoker != null && !invoker.IsAbstract && t.IsAssignableFrom (invoker) ? invoker : null;
		}

		static ConstructorInfo WrapperConstructor (Type t) =>
			t.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
				new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null);

		static IJavaObject CreateWrapper (Type type, IntPtr handle)
		{
			try {
				return (IJavaObject) WrapperConstructor (type).Invoke (new object [] { handle, JniHandleOwnership.DoNotTransfer });
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		// ---- calls into managed code through connectors ----

		sealed class ManagedTarget
		{
			public MethodInfo Registered;      // the [Register]ed member (binding method or interface member)
			public RegisterAttribute Register;
			public Delegate Handler;
		}

		static readonly Dictionary<string, ManagedTarget> managedTargets = new Dictionary<string, ManagedTarget> (StringComparer.Ordinal);
		/// <summary>
		/// Connectors get this fixed value as their JNIEnv pointer, where Mono.Android passes the
		/// calling thread's real JNIEnv.
		/// </summary>
		static readonly IntPtr FakeJniEnv = new IntPtr (0x4a4e49);

		// A virtual call on an object of a managed-subclass class whose peer overrides or implements the registered method.
		static bool TryCallManaged (JObject self, string name, string sig, object[] args, out object answer)
		{
			answer = null;
			if (!self.Class.IsManagedSubclass)
				return false;
			var peer = LivePeer (self);
			if (peer == null)
				return false;
			var target = FindManagedTarget (peer.GetType (), name, sig);
			if (target == null)
				return false;
			var handler = target.Handler;
			var ps = handler.GetType ().GetMethod ("Invoke").GetParameters ();
			if (ps.Length != args.Length + 2)
				throw new InvalidOperationException ("connector " + target.Register.Connector + " takes " + (ps.Length - 2) + " arguments, " + name + sig + " has " + args.Length);
			var callArgs = new object [ps.Length];
			callArgs [0] = FakeJniEnv;
			callArgs [1] = self.Handle;
			for (int n = 0; n < args.Length; n++)
				callArgs [n + 2] = ToDelegateArgument (args [n], ps [n + 2].ParameterType);
			object result;
			try {
				result = handler.DynamicInvoke (callArgs);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
			answer = result is IntPtr h ? Get (h) : result;
			return true;
		}

		static object ToDelegateArgument (object javaValue, Type parameterType)
		{
			if (parameterType == typeof (IntPtr))
				return Values.ToHandle (javaValue);
			var sig = Signatures.OfPrimitive (parameterType);
			if (sig != null) {
				var v = Values.ToPrimitive (javaValue, sig);
				return parameterType == typeof (byte) ? unchecked ((byte) (sbyte) v) : v;
			}
			if (parameterType.IsEnum)
				return Enum.ToObject (parameterType, Values.ToPrimitive (javaValue, "J"));
			return javaValue;
		}

		static ManagedTarget FindManagedTarget (Type peerType, string name, string sig)
		{
			string key = peerType.AssemblyQualifiedName + "\n" + name + "\n" + sig;
			lock (Gate)
				if (managedTargets.TryGetValue (key, out var cached))
					return cached;
			var found = FindOverride (peerType, name, sig) ?? FindImplementation (peerType, name, sig);
			if (found != null)
				found.Handler = ResolveConnector (found.Register.Connector, found.Registered.DeclaringType);
			lock (Gate)
				managedTargets [key] = found;
			return found;
		}

		// A method declared in a managed-subclass type that overrides a [Register]ed virtual of a binding type.
		static ManagedTarget FindOverride (Type peerType, string name, string sig)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var t = peerType; t != null && t != typeof (object); t = t.BaseType) {
				if (IsBoundType (t))
					break;
				foreach (var m in t.GetMethods (flags)) {
					if (!m.IsVirtual || m.GetBaseDefinition ().DeclaringType == m.DeclaringType && MemberRegister (m) == null)
						continue;
					var registered = RegisteredBase (m);
					if (registered != null && Matches (registered.Value.Register, name, sig))
						return new ManagedTarget { Registered = registered.Value.Method, Register = registered.Value.Register };
				}
			}
			return null;
		}

		// The nearest method up the base types that m overrides and that carries a matching [Register] (m's own first).
		static (MethodInfo Method, RegisterAttribute Register)? RegisteredBase (MethodInfo m)
		{
			var own = MemberRegister (m);
			if (own?.Connector != null)
				return (m, own);
			var types = m.GetParameters ().Select (p => p.ParameterType).ToArray ();
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (var b = m.DeclaringType.BaseType; b != null; b = b.BaseType) {
				var bm = b.GetMethod (m.Name, flags, null, types, null);
				if (bm == null || !bm.IsVirtual)
					continue;
				var reg = MemberRegister (bm);
				if (reg?.Connector != null)
					return (bm, reg);
			}
			return null;
		}

		// An interface method with a matching [Register] whose implementation is declared in a managed-subclass type.
		static ManagedTarget FindImplementation (Type peerType, string name, string sig)
		{
			foreach (var i in peerType.GetInterfaces ()) {
				if (RegisterOf (i) == null)
					continue;
				InterfaceMapping map;
				try {
					map = peerType.GetInterfaceMap (i);
				} catch (Exception) {
					continue;
				}
				for (int n = 0; n < map.InterfaceMethods.Length; n++) {
					var reg = MemberRegister (map.InterfaceMethods [n]);
					if (reg == null || !Matches (reg, name, sig))
						continue;
					var impl = map.TargetMethods [n];
					if (impl != null && !IsBoundType (impl.DeclaringType) && !impl.DeclaringType.IsInterface)
						return new ManagedTarget { Registered = map.InterfaceMethods [n], Register = reg };
				}
			}
			return null;
		}

		static bool Matches (RegisterAttribute reg, string name, string sig) =>
			reg.Name == name && reg.Signature == sig && !string.IsNullOrEmpty (reg.Connector);

		// [Register] of a method, or of the property whose accessor it is.
		static RegisterAttribute MemberRegister (MethodInfo m)
		{
			var reg = m.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null || !m.IsSpecialName)
				return reg;
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			var prop = m.DeclaringType.GetProperties (flags).FirstOrDefault (p => p.GetMethod == m || p.SetMethod == m);
			var preg = prop?.GetCustomAttribute<RegisterAttribute> (false);
			return preg?.Signature != null ? preg : null;
		}

		// "GetFooHandler" or "GetFooHandler:Ns.Type, Assembly" -> the Delegate that the handler method answers.
		static Delegate ResolveConnector (string connector, Type declaringType)
		{
			int colon = connector.IndexOf (':');
			string method = colon < 0 ? connector : connector.Substring (0, colon);
			Type type = declaringType;
			if (colon >= 0) {
				// Nested Invokers are named "Outer/IInnerInvoker" in connectors, as Mono.Android writes them.
				string typeName = connector.Substring (colon + 1).Trim ().Replace ('/', '+');
				type = Type.GetType (typeName, false) ?? FindLoadedType (typeName);
				if (type == null)
					throw new TypeLoadException ("connector type '" + typeName + "' (for " + method + ") is not defined");
			}
			var handler = type.GetMethod (method, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
			if (handler == null)
				throw new MissingMethodException (type.FullName, method);
			try {
				return (Delegate) handler.Invoke (null, null);
			} catch (TargetInvocationException e) when (e.InnerException != null) {
				ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
				throw;
			}
		}

		static Type FindLoadedType (string assemblyQualifiedName)
		{
			string fullName = assemblyQualifiedName.Split (',') [0].Trim ();
			return AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (fullName, false)).FirstOrDefault (t => t != null);
		}
	}
}
