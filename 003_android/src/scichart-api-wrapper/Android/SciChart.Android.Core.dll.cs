/*
 * Exposes two Java utility classes to C#. Each method forwards its call through JNIEnv to the
 * matching static Java method and converts the result back. Each class keeps its Java class handle
 * in java_class_handle, read through class_ref, and each method caches its own method ID in a
 * static field, so only the first call pays for the lookup. Arguments travel in a small stack
 * buffer of JValue. Compare, Max and Min make local JNI references for their object arguments and
 * release them in a finally block. Returned Java objects are wrapped with TransferLocalRef, so the
 * managed wrapper owns the returned reference, and all comparison and conversion logic runs in
 * Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Core.Utility
{
	/// <summary>
	/// Binds the existing Java class com/scichart/core/utility/ComparableUtil. DoNotGenerateAcw
	/// stops the build from producing a Java callable wrapper for this type, so no Java subclass is
	/// created for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/core/utility/ComparableUtil", DoNotGenerateAcw=true)]
	public class ComparableUtil : global::Java.Lang.Object
	{

		/// <summary>
		/// Cached handle of the Java class. It starts at zero, is filled on the first read of
		/// class_ref, and is then shared by the constructor and by every static method of this
		/// class.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// This FindClass overload does the lookup only while java_class_handle is still zero and
		/// afterwards returns the cached value, so every method ID below is resolved against the
		/// same class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/utility/ComparableUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ComparableUtil); }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, for example when GetObject wraps an object
		/// returned from Java. transfer states whether the wrapper takes over the reference or
		/// leaves it with the caller.
		/// </summary>
		protected ComparableUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is resolved on the first direct
		/// construction and reused for every later one.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/constructor[@name='ComparableUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ComparableUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached to this peer, so an existing
			// peer is never replaced by a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of its own Java type rather than a plain
				// ComparableUtil. Construction therefore goes by the runtime type and the ()V
				// signature, and the cached constructor ID is not used.
				if (GetType () != typeof (ComparableUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor only after SetHandle has
					// bound the managed peer, so the peer is already registered while the
					// constructor body runs.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct construction resolves <init> with signature ()V once. The wrapper then
				// takes ownership of the local reference that StartCreateInstance returns.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_canConvertToBigDecimal_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='canConvertToBigDecimal' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("canConvertToBigDecimal", "(D)Z", "")]
		public static unsafe bool CanConvertToBigDecimal (double value)
		{
			// Resolves the static method ID on first use and keeps it in this method's own field.
			// The same pattern repeats in every method below, because an ID is bound to one name
			// and one signature. Here (D)Z means one double in and one boolean out.
			if (id_canConvertToBigDecimal_D == IntPtr.Zero)
				id_canConvertToBigDecimal_D = JNIEnv.GetStaticMethodID (class_ref, "canConvertToBigDecimal", "(D)Z");
			try {
				// A one-slot JValue buffer on the stack carries the argument. It is released
				// automatically when the method returns, so the finally block has nothing to free.
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The boolean answer comes entirely from the Java method. The double passes
				// unchanged, and the wrapper adds no range checks of its own.
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_canConvertToBigDecimal_D, __args);
			} finally {
			}
		}

		static IntPtr id_canConvertToByte_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='canConvertToByte' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("canConvertToByte", "(D)Z", "")]
		public static unsafe bool CanConvertToByte (double value)
		{
			// Same call shape as CanConvertToBigDecimal; only the resolved Java name differs, so
			// it needs its own ID field.
			if (id_canConvertToByte_D == IntPtr.Zero)
				id_canConvertToByte_D = JNIEnv.GetStaticMethodID (class_ref, "canConvertToByte", "(D)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_canConvertToByte_D, __args);
			} finally {
			}
		}

		static IntPtr id_canConvertToDate_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='canConvertToDate' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("canConvertToDate", "(D)Z", "")]
		public static unsafe bool CanConvertToDate (double value)
		{
			// Only the double is sent across. Any rule about which doubles count as valid dates
			// lives in the Java method, not here.
			if (id_canConvertToDate_D == IntPtr.Zero)
				id_canConvertToDate_D = JNIEnv.GetStaticMethodID (class_ref, "canConvertToDate", "(D)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_canConvertToDate_D, __args);
			} finally {
			}
		}

		static IntPtr id_canConvertToFloat_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='canConvertToFloat' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("canConvertToFloat", "(D)Z", "")]
		public static unsafe bool CanConvertToFloat (double value)
		{
			if (id_canConvertToFloat_D == IntPtr.Zero)
				id_canConvertToFloat_D = JNIEnv.GetStaticMethodID (class_ref, "canConvertToFloat", "(D)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_canConvertToFloat_D, __args);
			} finally {
			}
		}

		static IntPtr id_canConvertToInteger_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='canConvertToInteger' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("canConvertToInteger", "(D)Z", "")]
		public static unsafe bool CanConvertToInteger (double value)
		{
			// The double passes unchanged, and whatever rounding or range rule decides the integer
			// answer lives in Java.
			if (id_canConvertToInteger_D == IntPtr.Zero)
				id_canConvertToInteger_D = JNIEnv.GetStaticMethodID (class_ref, "canConvertToInteger", "(D)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_canConvertToInteger_D, __args);
			} finally {
			}
		}

		static IntPtr id_canConvertToLong_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='canConvertToLong' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("canConvertToLong", "(D)Z", "")]
		public static unsafe bool CanConvertToLong (double value)
		{
			// Same (D)Z shape. A separate ID field keeps canConvertToLong from being confused with
			// the other CanConvertTo methods.
			if (id_canConvertToLong_D == IntPtr.Zero)
				id_canConvertToLong_D = JNIEnv.GetStaticMethodID (class_ref, "canConvertToLong", "(D)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_canConvertToLong_D, __args);
			} finally {
			}
		}

		static IntPtr id_canConvertToShort_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='canConvertToShort' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("canConvertToShort", "(D)Z", "")]
		public static unsafe bool CanConvertToShort (double value)
		{
			// Last of the CanConvertTo family. Like the others, it needs no reference cleanup
			// because only a primitive crosses the boundary.
			if (id_canConvertToShort_D == IntPtr.Zero)
				id_canConvertToShort_D = JNIEnv.GetStaticMethodID (class_ref, "canConvertToShort", "(D)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_canConvertToShort_D, __args);
			} finally {
			}
		}

		/// <summary>
		/// Compare is bound with signature (Ljava/lang/Comparable;Ljava/lang/Comparable;)I. Both
		/// arguments take the Comparable slot and the result is a Java int.
		/// </summary>
		static IntPtr id_compare_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable&lt;T&gt;'] and parameter[2][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("compare", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)I", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe int Compare (global::Java.Lang.Object a, global::Java.Lang.Object b)
		{
			// JavaTypeParameters records that both arguments should share one Comparable type T.
			// The C# signature takes plain Java.Lang.Object, so a mismatched pair is not rejected
			// here.
			if (id_compare_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_compare_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "compare", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)I");
			// Unlike the single-object methods, Compare creates a local JNI reference for each
			// argument with ToLocalJniHandle. Both references are passed to Java by value.
			IntPtr native_a = JNIEnv.ToLocalJniHandle (a);
			IntPtr native_b = JNIEnv.ToLocalJniHandle (b);
			try {
				var __args = stackalloc JValue [2];
				__args [0] = new JValue (native_a);
				__args [1] = new JValue (native_b);
				return JNIEnv.CallStaticIntMethod(class_ref, id_compare_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
			} finally {
				// Both local references are deleted even when the Java call throws. Repeated calls
				// therefore do not accumulate local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_a);
				JNIEnv.DeleteLocalRef (native_b);
			}
		}

		static IntPtr id_fromDouble_DLjava_lang_Class_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='fromDouble' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='java.lang.Class&lt;T&gt;']]"
		[Register ("fromDouble", "(DLjava/lang/Class;)Ljava/lang/Comparable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::Java.Lang.Object FromDouble (double rawDataValue, global::Java.Lang.Class type)
		{
			// fromDouble takes a double and a Java Class and returns a Comparable. Its method ID
			// is cached like the others.
			if (id_fromDouble_DLjava_lang_Class_ == IntPtr.Zero)
				id_fromDouble_DLjava_lang_Class_ = JNIEnv.GetStaticMethodID (class_ref, "fromDouble", "(DLjava/lang/Class;)Ljava/lang/Comparable;");
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (rawDataValue);
				// type is placed into the JValue straight from its wrapper's handle. No extra
				// local reference is created, so none needs deleting in finally.
				__args [1] = new JValue (type);
				// The Comparable comes back typed as Java.Lang.Object, so callers cast it
				// themselves. TransferLocalRef hands the returned local reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_fromDouble_DLjava_lang_Class_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Each IsDefined overload binds a different Java overload by its JNI signature. B, D, F,
		/// I, J and S stand for byte, double, float, int, long and short, and two further overloads
		/// take a Comparable or a Date. Every overload has its own cached ID.
		/// </summary>
		static IntPtr id_isDefined_B;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("isDefined", "(B)Z", "")]
		public static unsafe bool IsDefined (sbyte arg)
		{
			if (id_isDefined_B == IntPtr.Zero)
				id_isDefined_B = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(B)Z");
			try {
				var __args = stackalloc JValue [1];
				// sbyte matches Java's signed byte, so values from -128 to 127 reach Java with no
				// conversion.
				__args [0] = new JValue (arg);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_B, __args);
			} finally {
			}
		}

		static IntPtr id_isDefined_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("isDefined", "(D)Z", "")]
		public static unsafe bool IsDefined (double arg)
		{
			if (id_isDefined_D == IntPtr.Zero)
				id_isDefined_D = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(D)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (arg);
				// A double such as NaN is forwarded as is; the Java method alone decides whether
				// it counts as defined.
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_D, __args);
			} finally {
			}
		}

		static IntPtr id_isDefined_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("isDefined", "(F)Z", "")]
		public static unsafe bool IsDefined (float arg)
		{
			if (id_isDefined_F == IntPtr.Zero)
				id_isDefined_F = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(F)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (arg);
				// The float is sent as a JNI float, not widened to double, so it reaches the float
				// overload rather than the double one.
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_F, __args);
			} finally {
			}
		}

		static IntPtr id_isDefined_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isDefined", "(I)Z", "")]
		public static unsafe bool IsDefined (int arg)
		{
			if (id_isDefined_I == IntPtr.Zero)
				id_isDefined_I = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(I)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (arg);
				// Signature (I)Z selects the Java int overload, matching C#'s 32-bit int.
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_I, __args);
			} finally {
			}
		}

		static IntPtr id_isDefined_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("isDefined", "(Ljava/lang/Comparable;)Z", "")]
		public static unsafe bool IsDefined (global::Java.Lang.IComparable comparable)
		{
			if (id_isDefined_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_isDefined_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(Ljava/lang/Comparable;)Z");
			try {
				var __args = stackalloc JValue [1];
				// The Comparable is passed by its wrapper's existing handle. Unlike Compare, no
				// local reference is created or deleted.
				__args [0] = new JValue (comparable);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_Ljava_lang_Comparable_, __args);
			} finally {
			}
		}

		static IntPtr id_isDefined_Ljava_util_Date_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='java.util.Date']]"
		[Register ("isDefined", "(Ljava/util/Date;)Z", "")]
		public static unsafe bool IsDefined (global::Java.Util.Date arg)
		{
			if (id_isDefined_Ljava_util_Date_ == IntPtr.Zero)
				id_isDefined_Ljava_util_Date_ = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(Ljava/util/Date;)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (arg);
				// The Date wrapper is passed by handle in the same way, and the
				// (Ljava/util/Date;)Z signature keeps this call apart from the Comparable
				// overload.
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_Ljava_util_Date_, __args);
			} finally {
			}
		}

		static IntPtr id_isDefined_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("isDefined", "(J)Z", "")]
		public static unsafe bool IsDefined (long arg)
		{
			// The long overload uses signature J, JNI's letter for a 64-bit long.
			if (id_isDefined_J == IntPtr.Zero)
				id_isDefined_J = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(J)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (arg);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_J, __args);
			} finally {
			}
		}

		static IntPtr id_isDefined_S;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='isDefined' and count(parameter)=1 and parameter[1][@type='short']]"
		[Register ("isDefined", "(S)Z", "")]
		public static unsafe bool IsDefined (short arg)
		{
			// Signature (S)Z selects the short overload, both sides being signed 16-bit.
			if (id_isDefined_S == IntPtr.Zero)
				id_isDefined_S = JNIEnv.GetStaticMethodID (class_ref, "isDefined", "(S)Z");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (arg);
				return JNIEnv.CallStaticBooleanMethod(class_ref, id_isDefined_S, __args);
			} finally {
			}
		}

		static IntPtr id_max_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='max' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable&lt;T&gt;'] and parameter[2][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("max", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)Ljava/lang/Comparable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::Java.Lang.Object Max (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
		{
			// Max is resolved with a Comparable return type. The returned object is wrapped as
			// Java.Lang.Object, and the T bound recorded by JavaTypeParameters is not checked in
			// C#.
			if (id_max_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_max_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "max", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)Ljava/lang/Comparable;");
			// Same reference handling as Compare: both inputs get local references that are
			// released in finally, while the result's reference is owned by the returned wrapper.
			IntPtr native_value1 = JNIEnv.ToLocalJniHandle (value1);
			IntPtr native_value2 = JNIEnv.ToLocalJniHandle (value2);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_value1);
				__args [1] = new JValue (native_value2);
				// The object returned from Java is converted with GetObject before the finally
				// block deletes the input references.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_max_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value1);
				JNIEnv.DeleteLocalRef (native_value2);
			}
		}

		static IntPtr id_min_Ljava_lang_Comparable_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='min' and count(parameter)=2 and parameter[1][@type='java.lang.Comparable&lt;T&gt;'] and parameter[2][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("min", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)Ljava/lang/Comparable;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T extends java.lang.Comparable<T>"})]
		public static unsafe global::Java.Lang.Object Min (global::Java.Lang.Object value1, global::Java.Lang.Object value2)
		{
			// Min mirrors Max: same signature, same reference handling, only the Java method name
			// differs.
			if (id_min_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_min_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "min", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)Ljava/lang/Comparable;");
			// The two local references made here live only for the duration of this call and are
			// deleted in finally.
			IntPtr native_value1 = JNIEnv.ToLocalJniHandle (value1);
			IntPtr native_value2 = JNIEnv.ToLocalJniHandle (value2);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_value1);
				__args [1] = new JValue (native_value2);
				// The result is wrapped with TransferLocalRef, so the wrapper owns it rather than
				// this method.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(JNIEnv.CallStaticObjectMethod(class_ref, id_min_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_value1);
				JNIEnv.DeleteLocalRef (native_value2);
			}
		}

		static IntPtr id_toDate_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='toDate' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("toDate", "(Ljava/lang/Comparable;)Ljava/util/Date;", "")]
		public static unsafe global::Java.Util.Date ToDate (global::Java.Lang.IComparable comparable)
		{
			// toDate is bound with signature (Ljava/lang/Comparable;)Ljava/util/Date; and returns
			// a Date.
			if (id_toDate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_toDate_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "toDate", "(Ljava/lang/Comparable;)Ljava/util/Date;");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (comparable);
				// GetObject turns the returned reference into a Java.Util.Date wrapper and takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Date>(JNIEnv.CallStaticObjectMethod(class_ref, id_toDate_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_toDouble_Ljava_lang_Comparable_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='ComparableUtil']/method[@name='toDouble' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable&lt;T&gt;']]"
		[Register ("toDouble", "(Ljava/lang/Comparable;)D", "")]
		public static unsafe double ToDouble (global::Java.Lang.IComparable comparable)
		{
			if (id_toDouble_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_toDouble_Ljava_lang_Comparable_ = JNIEnv.GetStaticMethodID (class_ref, "toDouble", "(Ljava/lang/Comparable;)D");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (comparable);
				// A primitive double is returned directly, so no reference needs wrapping or
				// releasing.
				return JNIEnv.CallStaticDoubleMethod(class_ref, id_toDouble_Ljava_lang_Comparable_, __args);
			} finally {
			}
		}

	}

	/// <summary>
	/// Binds com/scichart/core/utility/DateIntervalUtil with the same class-handle caching and
	/// constructor flow as ComparableUtil. DaysInMonth equals DaysInYear divided by twelve:
	/// 365.2425 / 12 = 30.436875. Both are C# constants, so their values are compiled into calling
	/// code and are not read from Java at run time.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/core/utility/DateIntervalUtil", DoNotGenerateAcw=true)]
	public class DateIntervalUtil : global::Java.Lang.Object
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/field[@name='DAYS_IN_MONTH']"
		[global::Android.Runtime.RegisterAttribute ("DAYS_IN_MONTH")]
		public const double DaysInMonth = (double) 30.436875;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/field[@name='DAYS_IN_YEAR']"
		[global::Android.Runtime.RegisterAttribute ("DAYS_IN_YEAR")]
		public const double DaysInYear = (double) 365.2425;

		/// <summary>
		/// Cached handle of the DateIntervalUtil Java class. It is separate from ComparableUtil's
		/// handle even though the field has the same name.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Looks the class up only while the cached handle is zero and returns the cached value
		/// after that.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/core/utility/DateIntervalUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass reports this wrapper's Java class to the Java.Lang.Object base.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// ThresholdType reports this wrapper's managed type to the Java.Lang.Object base.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DateIntervalUtil); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding who owns it.
		/// </summary>
		protected DateIntervalUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// No-argument constructor ID, resolved on the first direct construction and cached for
		/// later ones.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/constructor[@name='DateIntervalUtil' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public DateIntervalUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object is already attached, so no second Java instance is
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is constructed by its own runtime type and the ()V signature
				// instead of the cached ID.
				if (GetType () != typeof (DateIntervalUtil)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// Direct construction resolves <init> once, binds the new Java object with
				// SetHandle, and only then runs the Java constructor.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_fromDays_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/method[@name='fromDays' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromDays", "(D)J", "")]
		public static unsafe long FromDays (double days)
		{
			// Each From method forwards its double to the Java method of the same name and returns
			// that method's long. The unit of the long is set by the Java method.
			if (id_fromDays_D == IntPtr.Zero)
				id_fromDays_D = JNIEnv.GetStaticMethodID (class_ref, "fromDays", "(D)J");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (days);
				// CallStaticLongMethod returns the Java long as a C# long; both are signed 64-bit.
				return JNIEnv.CallStaticLongMethod(class_ref, id_fromDays_D, __args);
			} finally {
			}
		}

		static IntPtr id_fromHours_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/method[@name='fromHours' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromHours", "(D)J", "")]
		public static unsafe long FromHours (double hours)
		{
			// Fractional input such as 1.5 hours is passed through unchanged, and any rounding to
			// the long happens in Java.
			if (id_fromHours_D == IntPtr.Zero)
				id_fromHours_D = JNIEnv.GetStaticMethodID (class_ref, "fromHours", "(D)J");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (hours);
				return JNIEnv.CallStaticLongMethod(class_ref, id_fromHours_D, __args);
			} finally {
			}
		}

		static IntPtr id_fromMinutes_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/method[@name='fromMinutes' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromMinutes", "(D)J", "")]
		public static unsafe long FromMinutes (double minutes)
		{
			// Same (D)J shape as FromDays, with its own cached ID because the method name differs.
			if (id_fromMinutes_D == IntPtr.Zero)
				id_fromMinutes_D = JNIEnv.GetStaticMethodID (class_ref, "fromMinutes", "(D)J");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (minutes);
				return JNIEnv.CallStaticLongMethod(class_ref, id_fromMinutes_D, __args);
			} finally {
			}
		}

		static IntPtr id_fromMonths_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/method[@name='fromMonths' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromMonths", "(D)J", "")]
		public static unsafe long FromMonths (double months)
		{
			// A fractional count such as 1.5 months is forwarded as is; whatever length of month
			// the conversion uses is applied in Java.
			if (id_fromMonths_D == IntPtr.Zero)
				id_fromMonths_D = JNIEnv.GetStaticMethodID (class_ref, "fromMonths", "(D)J");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (months);
				return JNIEnv.CallStaticLongMethod(class_ref, id_fromMonths_D, __args);
			} finally {
			}
		}

		static IntPtr id_fromSeconds_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/method[@name='fromSeconds' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromSeconds", "(D)J", "")]
		public static unsafe long FromSeconds (double seconds)
		{
			// Resolves fromSeconds once and reuses the ID on every later call.
			if (id_fromSeconds_D == IntPtr.Zero)
				id_fromSeconds_D = JNIEnv.GetStaticMethodID (class_ref, "fromSeconds", "(D)J");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (seconds);
				return JNIEnv.CallStaticLongMethod(class_ref, id_fromSeconds_D, __args);
			} finally {
			}
		}

		static IntPtr id_fromWeeks_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/method[@name='fromWeeks' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromWeeks", "(D)J", "")]
		public static unsafe long FromWeeks (double weeks)
		{
			// Same pattern again: one double in, one long out, and no references to release.
			if (id_fromWeeks_D == IntPtr.Zero)
				id_fromWeeks_D = JNIEnv.GetStaticMethodID (class_ref, "fromWeeks", "(D)J");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (weeks);
				return JNIEnv.CallStaticLongMethod(class_ref, id_fromWeeks_D, __args);
			} finally {
			}
		}

		static IntPtr id_fromYears_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.core.utility']/class[@name='DateIntervalUtil']/method[@name='fromYears' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromYears", "(D)J", "")]
		public static unsafe long FromYears (double years)
		{
			// fromYears is resolved once. Like every From method, its result comes straight from
			// Java with no check on the C# side.
			if (id_fromYears_D == IntPtr.Zero)
				id_fromYears_D = JNIEnv.GetStaticMethodID (class_ref, "fromYears", "(D)J");
			try {
				var __args = stackalloc JValue [1];
				__args [0] = new JValue (years);
				return JNIEnv.CallStaticLongMethod(class_ref, id_fromYears_D, __args);
			} finally {
			}
		}

	}
}
