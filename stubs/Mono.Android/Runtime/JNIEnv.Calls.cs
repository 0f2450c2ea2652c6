// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): Android.Runtime.JNIEnv, the JNI entry points the bindings call, answered by the in-process engine.
using System;
using StandIn;

namespace Android.Runtime
{
	public static partial class JNIEnv
	{
		// ---- virtual calls ----

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod)
		{
			// In this stub, the no-argument overloads decode with a null pointer, so any
			// parameters in the method signature get their Java defaults (null, 0, false). The
			// real JNIEnv passes no arguments at all. The result then goes through ToPrimitive: a
			// boxed Java value is unboxed, a null result becomes false, and a nonzero number
			// becomes true. A real JNI boolean call makes none of these conversions.
			return (bool) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "Z");
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (bool) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "Z");
		}

		public static unsafe bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			// A null or empty array is decoded like the no-argument overload, so the method again
			// receives default values for every parameter in its signature.
			return (bool) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "Z");
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (sbyte) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "B");
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			// Numeric results are narrowed with unchecked casts here: an int 200 from the engine
			// comes back as the byte -56 rather than being rejected.
			return (sbyte) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "B");
		}

		public static unsafe sbyte CallByteMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (sbyte) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "B");
		}

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (char) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "C");
		}

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (char) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "C");
		}

		public static unsafe char CallCharMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (char) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "C");
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (short) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "S");
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (short) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "S");
		}

		public static unsafe short CallShortMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (short) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "S");
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (int) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "I");
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (int) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "I");
		}

		public static unsafe int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			// A long result is truncated: 4294967297 comes back as 1, since only the low 32 bits
			// survive the unchecked cast.
			return (int) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "I");
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (long) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "J");
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (long) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "J");
		}

		public static unsafe long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (long) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "J");
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod)
		{
			// A double result is narrowed with a float cast, so 1e40 comes back as float infinity.
			// Real JNI returns whatever float the Java method produced.
			return (float) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "F");
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (float) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "F");
		}

		public static unsafe float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (float) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "F");
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod)
		{
			return (double) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "D");
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return (double) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "D");
		}

		public static unsafe double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return (double) Values.ToPrimitive (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)), "D");
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod)
		{
			// In this stub, a primitive or .NET string result is first boxed into a Java object or
			// made into a new Java string, and a null result gives IntPtr.Zero. In real JNI, an
			// Object-returning method already yields a reference.
			return Values.ToHandle (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)));
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			return Values.ToHandle (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)));
		}

		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			return Values.ToHandle (Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms)));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod)
		{
			// The engine's result is discarded without checking that it is empty, so a method that
			// does return a value still succeeds here.
			Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), (JValue*) null));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms)
		{
			Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms));
		}

		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms)
		{
			Virtual (jobject, jmethod, Values.Decode (Sig (jmethod), parms));
		}

		// ---- nonvirtual calls ----

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			// The nonvirtual calls use the same argument decoding and result conversion as the
			// virtual ones, including default values when no arguments are passed.
			return (bool) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "Z");
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "Z");
		}

		public static unsafe bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (bool) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "Z");
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (sbyte) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "B");
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (sbyte) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "B");
		}

		public static unsafe sbyte CallNonvirtualByteMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (sbyte) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "B");
		}

		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (char) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "C");
		}

		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (char) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "C");
		}

		public static unsafe char CallNonvirtualCharMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (char) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "C");
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (short) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "S");
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (short) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "S");
		}

		public static unsafe short CallNonvirtualShortMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (short) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "S");
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (int) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "I");
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (int) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "I");
		}

		public static unsafe int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (int) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "I");
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (long) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "J");
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (long) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "J");
		}

		public static unsafe long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (long) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "J");
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (float) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "F");
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (float) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "F");
		}

		public static unsafe float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (float) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "F");
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return (double) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "D");
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (double) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "D");
		}

		public static unsafe double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (double) Values.ToPrimitive (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "D");
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			return Values.ToHandle (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)));
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return Values.ToHandle (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)));
		}

		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return Values.ToHandle (Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms)));
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod)
		{
			Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null));
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms));
		}

		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			Nonvirtual (jobject, jclass, jmethod, Values.Decode (Sig (jmethod), parms));
		}

		// ---- static calls ----

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (bool) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "Z");
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (bool) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "Z");
		}

		public static unsafe bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (bool) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "Z");
		}

		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (sbyte) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "B");
		}

		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (sbyte) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "B");
		}

		public static unsafe sbyte CallStaticByteMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (sbyte) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "B");
		}

		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod)
		{
			// A numeric result for a char method goes through Convert.ToInt32, so an int 65 comes
			// back as 'A' instead of being refused.
			return (char) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "C");
		}

		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (char) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "C");
		}

		public static unsafe char CallStaticCharMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (char) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "C");
		}

		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (short) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "S");
		}

		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (short) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "S");
		}

		public static unsafe short CallStaticShortMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (short) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "S");
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (int) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "I");
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (int) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "I");
		}

		public static unsafe int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (int) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "I");
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (long) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "J");
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (long) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "J");
		}

		public static unsafe long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (long) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "J");
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (float) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "F");
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (float) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "F");
		}

		public static unsafe float CallStaticFloatMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (float) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "F");
		}

		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod)
		{
			return (double) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)), "D");
		}

		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return (double) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "D");
		}

		public static unsafe double CallStaticDoubleMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return (double) Values.ToPrimitive (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)), "D");
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod)
		{
			// As with the virtual calls, a primitive result of a static Object method is boxed
			// before its handle is returned.
			return Values.ToHandle (Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null)));
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			return Values.ToHandle (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)));
		}

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			return Values.ToHandle (Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms)));
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod)
		{
			Static (jclass, jmethod, Values.Decode (Sig (jmethod), (JValue*) null));
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms)
		{
			Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms));
		}

		public static unsafe void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			Static (jclass, jmethod, Values.Decode (Sig (jmethod), parms));
		}

	}
}
