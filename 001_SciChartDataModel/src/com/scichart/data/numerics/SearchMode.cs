/*
 * Mirrors a Java enum of search modes with four constants. It follows the same lazy field-ID and
 * class-reference caching as the resampling-mode wrapper. The only extra member is IntValue, which
 * calls an instance getter on the wrapped Java constant.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Numerics {
	/// <summary>
	/// Instances arrive only through the static properties, ValueOf or Values, because the
	/// constructor is internal.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/numerics/SearchMode", DoNotGenerateAcw=true)]
	public sealed class SearchMode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached field ID, set on first read of Exact.
		/// </summary>
		static IntPtr Exact_jfieldId;

		/// <summary>
		/// Each access wraps a fresh local reference to the Java static field.
		/// </summary>
		[global::Android.Runtime.Register ("Exact")]
		public static global::SciChart.Data.Numerics.SearchMode Exact {
			get {
				if (Exact_jfieldId == IntPtr.Zero)
					Exact_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Exact", "Lcom/scichart/data/numerics/SearchMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode>(JNIEnv.GetStaticObjectField (class_ref, Exact_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Nearest_jfieldId;

		[global::Android.Runtime.Register ("Nearest")]
		public static global::SciChart.Data.Numerics.SearchMode Nearest {
			get {
				if (Nearest_jfieldId == IntPtr.Zero)
					Nearest_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Nearest", "Lcom/scichart/data/numerics/SearchMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode>(JNIEnv.GetStaticObjectField (class_ref, Nearest_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RoundDown_jfieldId;

		[global::Android.Runtime.Register ("RoundDown")]
		public static global::SciChart.Data.Numerics.SearchMode RoundDown {
			get {
				if (RoundDown_jfieldId == IntPtr.Zero)
					RoundDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RoundDown", "Lcom/scichart/data/numerics/SearchMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode>(JNIEnv.GetStaticObjectField (class_ref, RoundDown_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr RoundUp_jfieldId;

		[global::Android.Runtime.Register ("RoundUp")]
		public static global::SciChart.Data.Numerics.SearchMode RoundUp {
			get {
				if (RoundUp_jfieldId == IntPtr.Zero)
					RoundUp_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RoundUp", "Lcom/scichart/data/numerics/SearchMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode>(JNIEnv.GetStaticObjectField (class_ref, RoundUp_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Filled by FindClass on the first class_ref access and reused for all later lookups.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/numerics/SearchMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SearchMode); }
		}

		internal SearchMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The ID is static and resolved against the enum class. Every constant therefore shares
		/// one cached method ID.
		/// </summary>
		static IntPtr id_getIntValue;
		/// <summary>
		/// Returns whatever integer the Java getIntValue method reports for this constant.
		/// </summary>
		public int IntValue {
			[global::Android.Runtime.Register ("getIntValue", "()I", "GetGetIntValueHandler")]
			get {
				if (id_getIntValue == IntPtr.Zero)
					id_getIntValue = JNIEnv.GetMethodID (class_ref, "getIntValue", "()I");
				// An instance call on Handle, so the value belongs to the specific constant that
				// is wrapped.
				return JNIEnv.CallIntMethod (Handle, id_getIntValue);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/data/numerics/SearchMode;", "")]
		public static unsafe global::SciChart.Data.Numerics.SearchMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/data/numerics/SearchMode;");
			// Creates a local Java string reference that the finally block deletes.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::SciChart.Data.Numerics.SearchMode __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.SearchMode>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when valueOf throws for an unknown name, so the string reference is
				// always released.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/scichart/data/numerics/SearchMode;", "")]
		public static unsafe global::SciChart.Data.Numerics.SearchMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/data/numerics/SearchMode;");
			return (global::SciChart.Data.Numerics.SearchMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Data.Numerics.SearchMode));
		}

	}
}
