/*
 * Provides argument checks carried out by the Java class com/scichart/core/utility/Guard: NaN and
 * real-number tests on doubles, type checks with an optional message, and non-null and condition
 * checks with a message. Every static method caches its Java method ID on first call and passes
 * its arguments through a stack-allocated JValue array. String messages are first copied into Java
 * strings whose local references are deleted in a finally block. The void checks return nothing,
 * so anything they report comes back through the Java call itself, while the type checks return
 * the Java result wrapped as Java.Lang.Object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// Register binds this type to the existing Java class, and DoNotGenerateAcw keeps a Java
	/// wrapper class from being made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/core/utility/Guard", DoNotGenerateAcw=true)]
	public class Guard : global::Java.Lang.Object {
		/// <summary>
		/// Filled by class_ref on first access and reused by every member below.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/utility/Guard", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Guard); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer sets who owns the JNI reference.
		/// </summary>
		protected Guard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static IntPtr id_ctor;
		[Register (".ctor", "()V", "")]
		public Guard ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when one is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets a Java object of its own type instead of Guard.
			if (GetType () != typeof (Guard)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor ID is looked up once and reused by later plain Guard constructions.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_argumentIsNotNan_D;
		[Register ("argumentIsNotNan", "(D)V", "")]
		public static unsafe void ArgumentIsNotNan (double doubleValue)
		{
			// The single double is the only argument, and "(D)V" is void, so nothing is returned
			// to the caller.
			if (id_argumentIsNotNan_D == IntPtr.Zero)
				id_argumentIsNotNan_D = JNIEnv.GetStaticMethodID (class_ref, "argumentIsNotNan", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (doubleValue);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_argumentIsNotNan_D, __args);
		}

		static IntPtr id_argumentIsRealNumber_D;
		[Register ("argumentIsRealNumber", "(D)V", "")]
		public static unsafe void ArgumentIsRealNumber (double doubleValue)
		{
			// Same one-double, void layout as ArgumentIsNotNan, under the Java name
			// argumentIsRealNumber.
			if (id_argumentIsRealNumber_D == IntPtr.Zero)
				id_argumentIsRealNumber_D = JNIEnv.GetStaticMethodID (class_ref, "argumentIsRealNumber", "(D)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (doubleValue);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_argumentIsRealNumber_D, __args);
		}

		static IntPtr id_as_Ljava_lang_Object_Ljava_lang_Class_;
		[Register ("as", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object As (global::Java.Lang.Object arg, global::Java.Lang.Class type)
		{
			// JavaTypeParameters records the Java generic parameter T, which C# sees as
			// Java.Lang.Object, so callers cast the result themselves.
			if (id_as_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
				id_as_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "as", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (arg);
			__args [1] = new JValue (type);
			// CallStaticObjectMethod returns a local reference; GetObject with TransferLocalRef
			// gives it to the returned wrapper, and a zero handle yields null.
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_as_Ljava_lang_Object_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static IntPtr id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_;
		[Register ("instanceOf", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object InstanceOf (global::Java.Lang.Object arg, global::Java.Lang.Class type)
		{
			// The two InstanceOf overloads keep separate ID fields because JNI tells them apart
			// only by signature.
			if (id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
				id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "instanceOf", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (arg);
			__args [1] = new JValue (type);
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static IntPtr id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_Ljava_lang_String_;
		[Register ("instanceOf", "(Ljava/lang/Object;Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object InstanceOf (global::Java.Lang.Object arg, global::Java.Lang.Class type, string errorMessage)
		{
			if (id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_Ljava_lang_String_ == IntPtr.Zero)
				id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "instanceOf", "(Ljava/lang/Object;Ljava/lang/Class;Ljava/lang/String;)Ljava/lang/Object;");
			// NewString copies errorMessage into a Java string held as a local reference, which
			// the finally block below releases.
			IntPtr native_errorMessage = JNIEnv.NewString (errorMessage);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (arg);
				__args [1] = new JValue (type);
				__args [2] = new JValue (native_errorMessage);
				global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instanceOf_Ljava_lang_Object_Ljava_lang_Class_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __result;
			} finally {
				// Deleting in finally releases the string whether instanceOf returns or throws.
				JNIEnv.DeleteLocalRef (native_errorMessage);
			}
		}

		static IntPtr id_instanceOfAndNotNull_Ljava_lang_Object_Ljava_lang_Class_;
		[Register ("instanceOfAndNotNull", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
		public static unsafe global::Java.Lang.Object InstanceOfAndNotNull (global::Java.Lang.Object arg, global::Java.Lang.Class type)
		{
			// Uses the same marshalling as the two-argument InstanceOf, under its own Java name
			// and cached ID.
			if (id_instanceOfAndNotNull_Ljava_lang_Object_Ljava_lang_Class_ == IntPtr.Zero)
				id_instanceOfAndNotNull_Ljava_lang_Object_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "instanceOfAndNotNull", "(Ljava/lang/Object;Ljava/lang/Class;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (arg);
			__args [1] = new JValue (type);
			global::Java.Lang.Object __result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallStaticObjectMethod  (class_ref, id_instanceOfAndNotNull_Ljava_lang_Object_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			return __result;
		}

		static IntPtr id_isTrue_ZLjava_lang_String_;
		[Register ("isTrue", "(ZLjava/lang/String;)V", "")]
		public static unsafe void IsTrue (bool value, string message)
		{
			if (id_isTrue_ZLjava_lang_String_ == IntPtr.Zero)
				id_isTrue_ZLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isTrue", "(ZLjava/lang/String;)V");
			// message becomes a Java string for the Z-then-String order of
			// "(ZLjava/lang/String;)V".
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (value);
				__args [1] = new JValue (native_message);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_isTrue_ZLjava_lang_String_, __args);
			} finally {
				// Releases the Java copy of message on every exit path.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		static IntPtr id_notNull_Ljava_lang_Object_Ljava_lang_String_;
		[Register ("notNull", "(Ljava/lang/Object;Ljava/lang/String;)V", "")]
		public static unsafe void NotNull (global::Java.Lang.Object arg, string message)
		{
			if (id_notNull_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_notNull_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "notNull", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JValue* __args = stackalloc JValue [2];
				// arg goes over as the Java object it wraps, and message as the new Java string.
				__args [0] = new JValue (arg);
				__args [1] = new JValue (native_message);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_notNull_Ljava_lang_Object_Ljava_lang_String_, __args);
			} finally {
				// Frees the message reference even when the Java check throws.
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

	}
}
