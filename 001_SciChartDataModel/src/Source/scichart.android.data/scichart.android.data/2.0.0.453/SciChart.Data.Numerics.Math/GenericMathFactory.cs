/*
 * Exposes a Java factory class to managed code: seven static properties each read one IMath-typed
 * static field of the Java class, and Create calls its static create method with a Java Class.
 * Every member gets the Java class through class_ref and looks up its JNI field or method ID on
 * first use. That ID is kept in a static IntPtr so later calls skip the lookup. Each returned Java
 * reference is wrapped as a managed IMath object, and the wrapper takes ownership of the local
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace SciChart.Data.Numerics.Math {
	[global::Android.Runtime.Register ("com/scichart/data/numerics/math/GenericMathFactory", DoNotGenerateAcw=true)]
	public class GenericMathFactory : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class handle that JNIEnv.FindClass fills in through class_ref; it stays
		/// IntPtr.Zero until a member first needs the class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Each field ID starts as IntPtr.Zero, which its getter reads as "not looked up yet"; once
		/// set, it is reused on every later access.
		/// </summary>
		static IntPtr BYTE_MATH_jfieldId;
		static IntPtr DATE_MATH_jfieldId;
		static IntPtr DOUBLE_MATH_jfieldId;
		static IntPtr FLOAT_MATH_jfieldId;
		static IntPtr INTEGER_MATH_jfieldId;
		static IntPtr LONG_MATH_jfieldId;
		static IntPtr SHORT_MATH_jfieldId;
		[Register ("BYTE_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath ByteMath {
			get {
				if (BYTE_MATH_jfieldId == IntPtr.Zero)
					BYTE_MATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BYTE_MATH", "Lcom/scichart/data/numerics/math/IMath;");
				// The field value is read on every access rather than stored. Each call therefore
				// wraps whatever the Java static field holds at that moment, and TransferLocalRef
				// lets the wrapper take over and release the local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(JNIEnv.GetStaticObjectField(class_ref, BYTE_MATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The same lookup-then-read pattern as ByteMath; only the field name differs, and the type
		/// signature string must match the Java field exactly or the field lookup fails.
		/// </summary>
		[Register ("DATE_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath DateMath {
			get {
				if (DATE_MATH_jfieldId == IntPtr.Zero)
					DATE_MATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DATE_MATH", "Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(JNIEnv.GetStaticObjectField(class_ref, DATE_MATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DOUBLE_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath DoubleMath {
			get {
				if (DOUBLE_MATH_jfieldId == IntPtr.Zero)
					DOUBLE_MATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DOUBLE_MATH", "Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(JNIEnv.GetStaticObjectField(class_ref, DOUBLE_MATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FLOAT_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath FloatMath {
			get {
				if (FLOAT_MATH_jfieldId == IntPtr.Zero)
					FLOAT_MATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FLOAT_MATH", "Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(JNIEnv.GetStaticObjectField(class_ref, FLOAT_MATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("INTEGER_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath IntegerMath {
			get {
				if (INTEGER_MATH_jfieldId == IntPtr.Zero)
					INTEGER_MATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGER_MATH", "Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(JNIEnv.GetStaticObjectField(class_ref, INTEGER_MATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("LONG_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath LongMath {
			get {
				if (LONG_MATH_jfieldId == IntPtr.Zero)
					LONG_MATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LONG_MATH", "Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(JNIEnv.GetStaticObjectField(class_ref, LONG_MATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SHORT_MATH")]
		public static global::SciChart.Data.Numerics.Math.IMath ShortMath {
			get {
				if (SHORT_MATH_jfieldId == IntPtr.Zero)
					SHORT_MATH_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHORT_MATH", "Lcom/scichart/data/numerics/math/IMath;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath>(JNIEnv.GetStaticObjectField(class_ref, SHORT_MATH_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass resolve the class once and hand back the
		/// stored handle on later calls.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/numerics/math/GenericMathFactory", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GenericMathFactory); }
		}

		/// <summary>
		/// Used when wrapping an existing Java object; transfer says whether this wrapper takes
		/// ownership of javaReference.
		/// </summary>
		protected GenericMathFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/constructor[@name='GenericMathFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe GenericMathFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set up by the base constructor, in which case no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java object is created from the subclass's own
			// registered type so the Java side matches it; the cached id_ctor names only this
			// class's constructor and would build the wrong type.
			if (GetType () != typeof (GenericMathFactory)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct instances call this class's no-argument constructor, whose method ID is
			// looked up once and then cached.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_create_Ljava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.numerics.math']/class[@name='GenericMathFactory']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[JavaTypeParameters (new string [] { "T" })]
		[Register ("create", "(Ljava/lang/Class;)Lcom/scichart/data/numerics/math/IMath;", "")]
		public static unsafe global::SciChart.Data.Numerics.Math.IMath Create (global::Java.Lang.Class mathClass)
		{
			if (id_create_Ljava_lang_Class_ == IntPtr.Zero)
				id_create_Ljava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "create", "(Ljava/lang/Class;)Lcom/scichart/data/numerics/math/IMath;");
			// A single stack-allocated JValue carries the one argument to the JNI call and lives
			// only for the duration of this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (mathClass);
			// The local reference returned by the static create method is handed to the managed
			// IMath wrapper, which becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.CallStaticObjectMethod  (class_ref, id_create_Ljava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
