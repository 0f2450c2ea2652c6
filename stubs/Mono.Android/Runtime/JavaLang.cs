// Stand-in for Mono.Android and the SciChart Java library (see README and ../shared/DESIGN.md): the java.lang bindings (Class, String, Enum, Number and the boxes, Throwable, Exception).
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	// Cached method ids of a bound class, looked up on first use.
	sealed class MethodIds
	{
		readonly string className;
		readonly Dictionary<string, IntPtr> ids = new Dictionary<string, IntPtr> ();
		IntPtr classHandle;

		public MethodIds (string className)
		{
			this.className = className;
		}

		public IntPtr ClassRef => JNIEnv.FindClass (className, ref classHandle);

		public IntPtr Instance (string name, string sig) => Get (name, sig, false);
		public IntPtr Static (string name, string sig) => Get (name, sig, true);

		IntPtr Get (string name, string sig, bool isStatic)
		{
			string key = name + sig;
			lock (ids) {
				if (!ids.TryGetValue (key, out var id))
					ids [key] = id = isStatic ? JNIEnv.GetStaticMethodID (ClassRef, name, sig) : JNIEnv.GetMethodID (ClassRef, name, sig);
				return id;
			}
		}
	}

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public sealed partial class Class : Object
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Class");

		internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Class);

		public string Name => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, ids.Instance ("getName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public string SimpleName => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, ids.Instance ("getSimpleName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public bool IsInstance (Object obj) => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("isInstance", "(Ljava/lang/Object;)Z"), new JValue (obj));
	}

	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public sealed partial class String : Object, ICharSequence, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/String");

		public String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public String (string original) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_original = JNIEnv.NewString (original);
			try {
				var id = ids.Instance ("<init>", "(Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (ids.ClassRef, id, new JValue (native_original)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, ids.ClassRef, id, new JValue (native_original));
			} finally {
				JNIEnv.DeleteLocalRef (native_original);
			}
		}

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (String);

		public char CharAt (int index) => JNIEnv.CallCharMethod (Handle, ids.Instance ("charAt", "(I)C"), new JValue (index));

		public int Length () => JNIEnv.CallIntMethod (Handle, ids.Instance ("length", "()I"));

		public ICharSequence SubSequenceFormatted (int start, int end) =>
			GetObject<ICharSequence> (JNIEnv.CallObjectMethod (Handle, ids.Instance ("subSequence", "(II)Ljava/lang/CharSequence;"), new JValue (start), new JValue (end)), JniHandleOwnership.TransferLocalRef);

		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Object;)I"), new JValue (another));

		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);

		public IEnumerator<char> GetEnumerator () => (ToString () ?? "").GetEnumerator ();
		IEnumerator IEnumerable.GetEnumerator () => GetEnumerator ();
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract partial class Enum : Object, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Enum");

		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Enum);

		public string Name () => JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, ids.Instance ("name", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public int Ordinal () => JNIEnv.CallIntMethod (Handle, ids.Instance ("ordinal", "()I"));

		public int CompareTo (Object o) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Enum;)I"), new JValue (o));
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	internal sealed partial class EnumInvoker : Enum
	{
		public EnumInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	public abstract partial class Number : Object
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Number");

		protected Number (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Number);

		public sbyte ByteValue () => JNIEnv.CallByteMethod (Handle, ids.Instance ("byteValue", "()B"));
		public short ShortValue () => JNIEnv.CallShortMethod (Handle, ids.Instance ("shortValue", "()S"));
		public int IntValue () => JNIEnv.CallIntMethod (Handle, ids.Instance ("intValue", "()I"));
		public long LongValue () => JNIEnv.CallLongMethod (Handle, ids.Instance ("longValue", "()J"));
		public float FloatValue () => JNIEnv.CallFloatMethod (Handle, ids.Instance ("floatValue", "()F"));
		public double DoubleValue () => JNIEnv.CallDoubleMethod (Handle, ids.Instance ("doubleValue", "()D"));
	}

	[Register ("java/lang/Number", DoNotGenerateAcw = true)]
	internal sealed partial class NumberInvoker : Number
	{
		public NumberInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }
	}

	// The boxes: valueOf and compareTo through Java; the xxxValue () conversions come from Number.

	[Register ("java/lang/Integer", DoNotGenerateAcw = true)]
	public sealed partial class Integer : Number, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Integer");
		public Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Integer);
		public static Integer ValueOf (int i) => GetObject<Integer> (JNIEnv.CallStaticObjectMethod (ids.ClassRef, ids.Static ("valueOf", "(I)Ljava/lang/Integer;"), new JValue (i)), JniHandleOwnership.TransferLocalRef);
		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Integer;)I"), new JValue (another));
	}

	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public sealed partial class Long : Number, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Long");
		public Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Long);
		public static Long ValueOf (long l) => GetObject<Long> (JNIEnv.CallStaticObjectMethod (ids.ClassRef, ids.Static ("valueOf", "(J)Ljava/lang/Long;"), new JValue (l)), JniHandleOwnership.TransferLocalRef);
		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Long;)I"), new JValue (another));
	}

	[Register ("java/lang/Short", DoNotGenerateAcw = true)]
	public sealed partial class Short : Number, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Short");
		public Short (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Short);
		public static Short ValueOf (short s) => GetObject<Short> (JNIEnv.CallStaticObjectMethod (ids.ClassRef, ids.Static ("valueOf", "(S)Ljava/lang/Short;"), new JValue (s)), JniHandleOwnership.TransferLocalRef);
		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Short;)I"), new JValue (another));
	}

	[Register ("java/lang/Byte", DoNotGenerateAcw = true)]
	public sealed partial class Byte : Number, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Byte");
		public Byte (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Byte);
		public static Byte ValueOf (sbyte b) => GetObject<Byte> (JNIEnv.CallStaticObjectMethod (ids.ClassRef, ids.Static ("valueOf", "(B)Ljava/lang/Byte;"), new JValue (b)), JniHandleOwnership.TransferLocalRef);
		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Byte;)I"), new JValue (another));
	}

	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public sealed partial class Double : Number, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Double");
		public Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Double);
		public static Double ValueOf (double d) => GetObject<Double> (JNIEnv.CallStaticObjectMethod (ids.ClassRef, ids.Static ("valueOf", "(D)Ljava/lang/Double;"), new JValue (d)), JniHandleOwnership.TransferLocalRef);
		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Double;)I"), new JValue (another));
	}

	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public sealed partial class Float : Number, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Float");
		public Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Float);
		public static Float ValueOf (float f) => GetObject<Float> (JNIEnv.CallStaticObjectMethod (ids.ClassRef, ids.Static ("valueOf", "(F)Ljava/lang/Float;"), new JValue (f)), JniHandleOwnership.TransferLocalRef);
		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Float;)I"), new JValue (another));
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed partial class Boolean : Object, IComparable
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Boolean");
		public Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		protected override IntPtr ThresholdClass => ids.ClassRef;
		protected override Type ThresholdType => typeof (Boolean);
		public static Boolean ValueOf (bool b) => GetObject<Boolean> (JNIEnv.CallStaticObjectMethod (ids.ClassRef, ids.Static ("valueOf", "(Z)Ljava/lang/Boolean;"), new JValue (b)), JniHandleOwnership.TransferLocalRef);
		public bool BooleanValue () => JNIEnv.CallBooleanMethod (Handle, ids.Instance ("booleanValue", "()Z"));
		public int CompareTo (Object another) => JNIEnv.CallIntMethod (Handle, ids.Instance ("compareTo", "(Ljava/lang/Boolean;)I"), new JValue (another));
	}

	// Java exceptions are .NET exceptions with a Java object.
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject
	{
		static readonly MethodIds ids = new MethodIds ("java/lang/Throwable");
		IntPtr handle;

		/// <summary>
		/// In this stub transfer is ignored and the base exception gets only the message read
		/// through getMessage, with no inner exception. Mono.Android's Throwable also fills
		/// InnerException from the Java object's getCause.
		/// </summary>
		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (MessageOf (handle))
		{
			this.handle = handle;
			Engine.SetPeer (handle, this);
		}

		[Register (".ctor", "()V", "")]
		public Throwable () : this ((string) null) { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public Throwable (string message) : base (message)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			handle = JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_message));
			Engine.SetPeer (handle, this);
			JNIEnv.FinishCreateInstance (handle, "(Ljava/lang/String;)V", new JValue (native_message));
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public Throwable (string message, Throwable cause) : base (message, cause)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			var args = new [] { new JValue (native_message), new JValue (cause) };
			handle = JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Ljava/lang/Throwable;)V", args);
			Engine.SetPeer (handle, this);
			JNIEnv.FinishCreateInstance (handle, "(Ljava/lang/String;Ljava/lang/Throwable;)V", args);
		}

		static string MessageOf (IntPtr handle) =>
			handle == IntPtr.Zero ? null : JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, ids.Instance ("getMessage", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		public IntPtr Handle => handle;

		protected virtual IntPtr ThresholdClass => ids.ClassRef;
		protected virtual Type ThresholdType => typeof (Throwable);

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			Engine.ForgetPeer (handle, this);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Exception", DoNotGenerateAcw = true)]
	public partial class Exception : Throwable
	{
		public Exception (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) { }

		[Register (".ctor", "()V", "")]
		public Exception () : base () { }

		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public Exception (string message) : base (message) { }

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
		public Exception (string message, Throwable cause) : base (message, cause) { }
	}
}
