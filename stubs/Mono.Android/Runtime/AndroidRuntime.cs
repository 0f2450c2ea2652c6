// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the small Android.Runtime types (Register, JValue, handle ownership, TypeManager).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor |
		AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false, Inherited = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
			: this (name)
		{
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; set; }
		public string Connector { get; set; }
		public bool DoNotGenerateAcw { get; set; }
		public int ApiSince { get; set; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] bool z;
		[FieldOffset (0)] sbyte b;
		[FieldOffset (0)] char c;
		[FieldOffset (0)] short s;
		[FieldOffset (0)] int i;
		[FieldOffset (0)] long j;
		[FieldOffset (0)] float f;
		[FieldOffset (0)] double d;
		[FieldOffset (0)] IntPtr l;

		public static JValue Zero = new JValue (IntPtr.Zero);

		public JValue (bool value) : this () { z = value; }
		public JValue (sbyte value) : this () { b = value; }
		public JValue (char value) : this () { c = value; }
		public JValue (short value) : this () { s = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }

		internal bool Z => z;
		internal sbyte B => b;
		internal char C => c;
		internal short S => s;
		internal int I => i;
		internal long J => j;
		internal float F => f;
		internal double D => d;
		internal IntPtr L => l;
	}

	public static class JNINativeWrapper
	{
		// The real one wraps the delegate with exception marshalling; here managed exceptions simply propagate.
		public static Delegate CreateDelegate (Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException (nameof (dlg));
			return dlg;
		}
	}

	public static class TypeManager
	{
		static readonly object gate = new object ();
		static readonly Dictionary<string, List<Converter<string, Type>>> packageLookups = new Dictionary<string, List<Converter<string, Type>>> ();

		// Called by each part's Java.Interop.__TypeRegistrations.RegisterPackages ().
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups)
		{
			if (packages == null || lookups == null || packages.Length != lookups.Length)
				throw new ArgumentException ("packages and lookups must have the same length");
			lock (gate) {
				for (int n = 0; n < packages.Length; n++) {
					if (!packageLookups.TryGetValue (packages [n], out var list))
						packageLookups [packages [n]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [n]);
				}
			}
		}

		// mappings are "java/name:Managed.Type.Name"; answers the managed type name for javaType, or null.
		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			if (mappings == null || javaType == null)
				return null;
			// Every entry is scanned in order and the first one that starts with the Java name
			// plus a colon wins, so the mappings need not be sorted and null entries are skipped;
			// Mono.Android instead binary-searches the array, which must then be sorted by Java
			// name.
			string prefix = javaType + ":";
			foreach (var m in mappings)
				if (m != null && m.StartsWith (prefix, StringComparison.Ordinal))
					return m.Substring (prefix.Length);
			return null;
		}

		// The managed type that the registered packages bind to a JNI class name, or null.
		internal static Type LookupPackages (string jniName)
		{
			int slash = jniName.LastIndexOf ('/');
			if (slash < 0)
				return null;
			Converter<string, Type>[] lookups;
			lock (gate) {
				if (!packageLookups.TryGetValue (jniName.Substring (0, slash), out var list))
					return null;
				lookups = list.ToArray ();
			}
			foreach (var lookup in lookups) {
				Type t;
				try {
					t = lookup (jniName);
				} catch (Exception) {
					t = null;
				}
				if (t != null)
					return t;
			}
			return null;
		}
	}
}
