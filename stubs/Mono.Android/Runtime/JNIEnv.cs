// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Android.Runtime.JNIEnv (references, classes, ids, construction, fields, strings, arrays), answered by the in-process engine.
using System;
using System.Collections.Generic;
using System.Linq;
using StandIn;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		// ---- dispatch helpers for JNIEnv.Calls.cs ----

		static string Sig (IntPtr jmethod) => Engine.Method (jmethod).Signature;

		static object Virtual (IntPtr jobject, IntPtr jmethod, object[] args)
		{
			var m = Engine.Method (jmethod);
			var self = Engine.Require (jobject, m.Name + m.Signature);
			return Engine.Call (self, self.Class, m.Name, m.Signature, args, true);
		}

		static object Nonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, object[] args)
		{
			var m = Engine.Method (jmethod);
			var self = Engine.Require (jobject, m.Name + m.Signature);
			var cls = jclass == IntPtr.Zero ? m.Class : Engine.ClassOf (jclass);
			return Engine.Call (self, cls, m.Name, m.Signature, args, false);
		}

		static object Static (IntPtr jclass, IntPtr jmethod, object[] args)
		{
			var m = Engine.Method (jmethod);
			var cls = jclass == IntPtr.Zero ? m.Class : Engine.ClassOf (jclass);
			return Engine.CallStatic (cls, m.Name, m.Signature, args);
		}

		// ---- references (local and global refs are the object's one handle) ----

		public static IntPtr NewGlobalRef (IntPtr jobject)
		{
			// In this stub a global reference is the object's own handle, which is looked up and
			// then returned unchanged. Mono.Android's NewGlobalRef asks the VM for a new
			// reference, which need not equal the handle passed in.
			Engine.Get (jobject);
			return jobject;
		}

		/// <summary>
		/// This local reference is also the same handle, where Mono.Android would create a new
		/// local reference in the VM.
		/// </summary>
		public static IntPtr NewLocalRef (IntPtr jobject)
		{
			Engine.Get (jobject);
			return jobject;
		}

		/// <summary>
		/// The body is empty here, so no global reference is ever released. Mono.Android's
		/// DeleteGlobalRef frees it in the VM.
		/// </summary>
		public static void DeleteGlobalRef (IntPtr jobject)
		{
		}

		/// <summary>
		/// The body is empty here, so no local reference is released, unlike Mono.Android's
		/// DeleteLocalRef.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject)
		{
		}

		/// <summary>
		/// This compares handle values only. That matches JNI's same-object test here only because
		/// each object has a single handle. Mono.Android asks the VM, so two distinct references to
		/// one object count as the same there.
		/// </summary>
		public static bool IsSameObject (IntPtr ref1, IntPtr ref2) => ref1 == ref2;

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : value.Handle;

		// ---- classes ----

		public static IntPtr FindClass (string classname) => Engine.ClassHandle (Engine.FindClass (classname));

		public static IntPtr FindClass (string className, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (className);
			return cachedJniClassHandle;
		}

		public static IntPtr FindClass (Type type) => Engine.ClassHandle (Engine.ClassForType (type));

		public static IntPtr GetObjectClass (IntPtr jobject) => Engine.ClassHandle (Engine.Require (jobject, "getClass").Class);

		// The JNI name of the object's class, "com/x/Foo".
		public static string GetClassNameFromInstance (IntPtr jobject) => Engine.Require (jobject, "getClass").Class.Name;

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			var o = Engine.Get (obj);
			return o == null || o.Class.IsAssignableTo (Engine.ClassOf (clazz).Name);
		}

		// ---- ids ----

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) =>
			Engine.MethodId (Engine.ClassOf (kls), name, signature, false);

		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) =>
			Engine.MethodId (Engine.ClassOf (kls), name, signature, true);

		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) =>
			Engine.FieldId (Engine.ClassOf (kls), name, signature, false);

		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) =>
			Engine.FieldId (Engine.ClassOf (kls), name, signature, true);

		// ---- construction ----

		public static unsafe IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) =>
			Engine.Construct (Engine.ClassForType (type), jniCtorSignature, Values.Decode (jniCtorSignature, constructorParameters), type).Handle;

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue[] constructorParameters) =>
			Engine.Construct (Engine.ClassForType (type), jniCtorSignature, Values.Decode (jniCtorSignature, constructorParameters), type).Handle;

		public static unsafe IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, JValue* constructorParameters) =>
			Engine.Construct (Engine.FindClass (jniClassName), jniCtorSignature, Values.Decode (jniCtorSignature, constructorParameters), null).Handle;

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue[] constructorParameters) =>
			Engine.Construct (Engine.FindClass (jniClassName), jniCtorSignature, Values.Decode (jniCtorSignature, constructorParameters), null).Handle;

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var m = Engine.Method (constructorId);
			return Engine.Construct (Engine.ClassOf (jclass), m.Signature, Values.Decode (m.Signature, constructorParameters), null).Handle;
		}

		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var m = Engine.Method (constructorId);
			return Engine.Construct (Engine.ClassOf (jclass), m.Signature, Values.Decode (m.Signature, constructorParameters), null).Handle;
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters) =>
			Engine.RunInit (Engine.Require (instance, "<init>"), jniCtorSignature, Values.Decode (jniCtorSignature, constructorParameters));

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue[] constructorParameters) =>
			Engine.RunInit (Engine.Require (instance, "<init>"), jniCtorSignature, Values.Decode (jniCtorSignature, constructorParameters));

		/// <summary>
		/// In this stub jclass is never read: only the signature stored with constructorId reaches
		/// RunInit. Mono.Android instead makes a nonvirtual call of constructorId on jclass.
		/// </summary>
		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters)
		{
			var sig = Sig (constructorId);
			Engine.RunInit (Engine.Require (instance, "<init>"), sig, Values.Decode (sig, constructorParameters));
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue[] constructorParameters)
		{
			var sig = Sig (constructorId);
			Engine.RunInit (Engine.Require (instance, "<init>"), sig, Values.Decode (sig, constructorParameters));
		}

		// ---- instance fields (the object's field store, by field name) ----

		static object Field (IntPtr jobject, IntPtr jfieldID)
		{
			var f = Engine.Field (jfieldID);
			return Engine.GetField (Engine.Require (jobject, "get field " + f.Name), f.Name);
		}

		static void Store (IntPtr jobject, IntPtr jfieldID, object value)
		{
			var f = Engine.Field (jfieldID);
			Engine.SetField (Engine.Require (jobject, "set field " + f.Name), f.Name, value);
		}

		public static bool GetBooleanField (IntPtr jobject, IntPtr jfieldID) => (bool) Values.ToPrimitive (Field (jobject, jfieldID), "Z");
		public static sbyte GetByteField (IntPtr jobject, IntPtr jfieldID) => (sbyte) Values.ToPrimitive (Field (jobject, jfieldID), "B");
		public static char GetCharField (IntPtr jobject, IntPtr jfieldID) => (char) Values.ToPrimitive (Field (jobject, jfieldID), "C");
		public static short GetShortField (IntPtr jobject, IntPtr jfieldID) => (short) Values.ToPrimitive (Field (jobject, jfieldID), "S");
		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) Values.ToPrimitive (Field (jobject, jfieldID), "I");
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) Values.ToPrimitive (Field (jobject, jfieldID), "J");
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) Values.ToPrimitive (Field (jobject, jfieldID), "F");
		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) Values.ToPrimitive (Field (jobject, jfieldID), "D");
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => Values.ToHandle (Field (jobject, jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, sbyte value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, char value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, short value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, float value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, double value) => Store (jobject, jfieldID, value);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr value) => Store (jobject, jfieldID, Engine.Get (value));

		// ---- static fields: one object per (class, field name), the enum constants ----

		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID)
		{
			var f = Engine.Field (jfieldID);
			var cls = jclass == IntPtr.Zero ? f.Class : Engine.ClassOf (jclass);
			return Engine.StaticField (cls, f.Name, f.Signature).Handle;
		}

		// ---- strings ----

		public static IntPtr NewString (string text) => text == null ? IntPtr.Zero : Engine.NewString (text).Handle;

		/// <summary>
		/// The transfer argument is ignored in this stub, so the handle is never released. In
		/// Mono.Android, TransferLocalRef or TransferGlobalRef makes GetString delete the reference
		/// after reading the text.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var o = Engine.Get (value);
			if (o == null)
				return null;
			return o.Value is string s && o.Class.Name == "java/lang/String" ? s : Values.ToJavaString (o);
		}

		// ---- arrays ----

		static IntPtr NewArrayOf (string elementSig, Array array) => array == null ? IntPtr.Zero : Engine.NewArray (elementSig, array).Handle;

		public static IntPtr NewArray (bool[] array) => NewArrayOf ("Z", array);
		public static IntPtr NewArray (byte[] array) => NewArrayOf ("B", array);
		public static IntPtr NewArray (char[] array) => NewArrayOf ("C", array);
		public static IntPtr NewArray (short[] array) => NewArrayOf ("S", array);
		public static IntPtr NewArray (int[] array) => NewArrayOf ("I", array);
		public static IntPtr NewArray (long[] array) => NewArrayOf ("J", array);
		public static IntPtr NewArray (float[] array) => NewArrayOf ("F", array);
		public static IntPtr NewArray (double[] array) => NewArrayOf ("D", array);
		public static IntPtr NewArray (string[] array) => NewArrayOf ("Ljava/lang/String;", array);
		public static IntPtr NewArray (IJavaObject[] array) => NewArrayOf ("Ljava/lang/Object;", array);
		public static IntPtr NewArray<T> (T[] array) => NewArrayOf (ElementSignature (typeof (T)), array);

		// The JNI type of array elements of a managed type: primitives, string, or the Java class bound to the type.
		static string ElementSignature (Type t)
		{
			var prim = Signatures.OfPrimitive (t);
			if (prim != null)
				return prim;
			if (t == typeof (string))
				return "Ljava/lang/String;";
			if (t.IsArray)
				return "[" + ElementSignature (t.GetElementType ());
			if (typeof (IJavaObject).IsAssignableFrom (t) && Engine.RegisterOf (t) != null)
				return "L" + Engine.ClassForType (t).Name + ";";
			return "Ljava/lang/Object;";
		}

		static JObject ArrayObject (IntPtr handle)
		{
			var o = Engine.Get (handle);
			if (o != null && !(o.Value is Array))
				throw new ArgumentException ("handle 0x" + handle.ToString ("x") + " is a " + o.Class.Name + ", not a Java array");
			return o;
		}

		public static int GetArrayLength (IntPtr array_ptr) => ((Array) ArrayObject (array_ptr)?.Value)?.Length ?? 0;

		// A .NET array of the Java array's elements: primitives as is, strings as string, objects through GetObject.
		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			// The transfer argument is ignored here too, so the array handle stays alive.
			// Mono.Android releases it when ownership is transferred.
			var o = ArrayObject (array_ptr);
			if (o == null)
				return null;
			var source = (Array) o.Value;
			element_type = element_type ?? ManagedElementType (o.Class.ElementSig);
			var result = Array.CreateInstance (element_type, source.Length);
			CopyOut (o, result, element_type);
			return result;
		}

		public static T[] GetArray<T> (IntPtr array_ptr) => (T[]) GetArray (array_ptr, JniHandleOwnership.DoNotTransfer, typeof (T));

		static Type ManagedElementType (string elementSig)
		{
			var prim = Signatures.PrimitiveArrayElement (elementSig);
			if (prim != null)
				return prim;
			return elementSig == "Ljava/lang/String;" ? typeof (string) : typeof (Java.Lang.Object);
		}

		// Java array -> .NET array, element by element.
		static void CopyOut (JObject array, Array dest, Type element_type)
		{
			var source = (Array) array.Value;
			var elementSig = array.Class.ElementSig;
			int count = Math.Min (source.Length, dest.Length);
			var prim = Signatures.OfPrimitive (element_type);
			if (prim != null) {
				if (prim != elementSig)
					throw new InvalidCastException ("a Java array " + array.Class.Name + " has no " + element_type.Name + " elements");
				for (int n = 0; n < count; n++) {
					var v = source.GetValue (n);
					dest.SetValue (element_type == typeof (byte) ? unchecked ((byte) (sbyte) v) : v, n);
				}
				return;
			}
			if (Signatures.PrimitiveArrayElement (elementSig) != null)
				throw new InvalidCastException ("a Java array " + array.Class.Name + " has primitive elements, not " + element_type.FullName);
			for (int n = 0; n < count; n++)
				dest.SetValue (ToManagedElement (source.GetValue (n) as JObject, element_type), n);
		}

		static object ToManagedElement (JObject element, Type element_type)
		{
			if (element == null)
				return null;
			if (element_type == typeof (string))
				return element.Class.Name == "java/lang/String" ? (string) element.Value : throw new InvalidCastException ("a Java " + element.Class.Name + " is not a string");
			if (element_type == typeof (object))
				element_type = typeof (Java.Lang.Object);
			// the element's Java class must be of the requested type
			var reg = Engine.RegisterOf (element_type);
			if (reg != null && !element.Class.IsAssignableTo (reg.Name))
				throw new InvalidCastException ("a Java " + element.Class.Name + " is not a " + reg.Name);
			return Engine.GetObject (element.Handle, element_type);
		}

		// .NET array -> Java array, element by element.
		static void CopyIn (Array source, IntPtr dest)
		{
			var o = ArrayObject (dest);
			if (o == null || source == null)
				return;
			var target = (Array) o.Value;
			var elementSig = o.Class.ElementSig;
			bool primitive = Signatures.PrimitiveArrayElement (elementSig) != null;
			int count = Math.Min (source.Length, target.Length);
			for (int n = 0; n < count; n++) {
				var v = Values.ToJava (source.GetValue (n));
				target.SetValue (primitive ? Values.ToPrimitive (v, elementSig) : v == null || v is JObject ? v : Engine.Box (v), n);
			}
		}

		public static void CopyArray (IntPtr src, bool[] dest) => CopyOut (ArrayObject (src), dest, typeof (bool));
		public static void CopyArray (IntPtr src, byte[] dest) => CopyOut (ArrayObject (src), dest, typeof (byte));
		public static void CopyArray (IntPtr src, char[] dest) => CopyOut (ArrayObject (src), dest, typeof (char));
		public static void CopyArray (IntPtr src, short[] dest) => CopyOut (ArrayObject (src), dest, typeof (short));
		public static void CopyArray (IntPtr src, int[] dest) => CopyOut (ArrayObject (src), dest, typeof (int));
		public static void CopyArray (IntPtr src, long[] dest) => CopyOut (ArrayObject (src), dest, typeof (long));
		public static void CopyArray (IntPtr src, float[] dest) => CopyOut (ArrayObject (src), dest, typeof (float));
		public static void CopyArray (IntPtr src, double[] dest) => CopyOut (ArrayObject (src), dest, typeof (double));
		public static void CopyArray (IntPtr src, string[] dest) => CopyOut (ArrayObject (src), dest, typeof (string));
		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var o = ArrayObject (src);
			if (o != null && dest != null)
				CopyOut (o, dest, typeof (T));
		}

		public static void CopyArray (bool[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (byte[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (char[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (short[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (int[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (long[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (float[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (double[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray (string[] src, IntPtr dest) => CopyIn (src, dest);
		public static void CopyArray<T> (T[] src, IntPtr dest) => CopyIn (src, dest);
	}
}
