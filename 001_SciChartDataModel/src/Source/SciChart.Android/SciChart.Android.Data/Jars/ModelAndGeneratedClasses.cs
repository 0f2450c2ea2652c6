/*
 * Wraps a Java factory class for C#. Its constructor and its two static methods call into Java
 * through JNI. Each one looks up its Java method ID on first use and caches it in a static field.
 * Create and CreateSmart each pass a Java class and a size, then wrap the returned Java object as
 * an ISciList or an ISmartList.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Model
{
	[Android.Runtime.Register ("com/scichart/data/model/FifoBufferFactory", DoNotGenerateAcw=true)]
	public sealed class FifoBufferFactory : global::Java.Lang.Object {

		/// <summary>
		/// Mirrors the Java field of the same name, so C# callers see the same value, -1.
		/// </summary>
		[Register ("NORMALIZED_BASE_INDEX")]
		public const int NormalizedBaseIndex = -1;

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// The handle field is passed by reference so the lookup can store the class handle
				// there and reuse it on later reads.
				return JNIEnv.FindClass ("com/scichart/data/model/FifoBufferFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (FifoBufferFactory); }
		}

		internal FifoBufferFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FifoBufferFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a handle is already set, so a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a C# subclass, the Java peer of that subclass type is created instead of the
				// plain factory class.
				if (GetType () != typeof (FifoBufferFactory)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_create_Ljava_lang_Class_I;
		[Register ("create", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public unsafe static global::SciChart.Data.Model.ISciList Create (global::Java.Lang.Class type, int size)
		{
			if (id_create_Ljava_lang_Class_I == IntPtr.Zero)
				id_create_Ljava_lang_Class_I = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISciList;");
			try {
				// The arguments are laid out in Java signature order: the class in slot 0, then
				// the int size in slot 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (size);
				// TransferLocalRef hands the local reference returned by Java to the wrapper,
				// which becomes responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISciList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_Class_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_createSmart_Ljava_lang_Class_I;
		[Register ("createSmart", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Comparable<T>"})]
		public unsafe static global::SciChart.Data.Model.ISmartList CreateSmart (global::Java.Lang.Class type, int size)
		{
			if (id_createSmart_Ljava_lang_Class_I == IntPtr.Zero)
				id_createSmart_Ljava_lang_Class_I = JNIEnv.GetStaticMethodID (class_ref, "createSmart", "(Ljava/lang/Class;I)Lcom/scichart/data/model/ISmartList;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (type);
				__args [1] = new JValue (size);
				// Same call pattern as Create, but it resolves createSmart and wraps the result as
				// ISmartList.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.ISmartList> (JNIEnv.CallStaticObjectMethod  (class_ref, id_createSmart_Ljava_lang_Class_I, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
