/*
 * Gives managed access to the two constants of the Java enum com/scichart/charting/SizingMode,
 * Absolute and Relative, by reading Java static fields through JNI. Field and method IDs are
 * resolved on first use and cached in static fields. ValueOf and Values call the Java enum's own
 * static methods and wrap their results.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting
{
	[Register ("com/scichart/charting/SizingMode", DoNotGenerateAcw=true)]
	public sealed class SizingMode : global::Java.Lang.Enum {


		/// <summary>
		/// Starts at zero and is set by the first read of Absolute.
		/// </summary>
		static IntPtr Absolute_jfieldId;

		[Register ("Absolute")]
		public static SizingMode Absolute {
			get {
				if (Absolute_jfieldId == IntPtr.Zero)
					Absolute_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Absolute", "Lcom/scichart/charting/SizingMode;");
				// The returned wrapper takes over the local reference, so repeated reads do not
				// build up references.
				return global::Java.Lang.Object.GetObject<SizingMode>(JNIEnv.GetStaticObjectField (class_ref, Absolute_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Relative_jfieldId;

		[Register ("Relative")]
		public static SizingMode Relative {
			get {
				if (Relative_jfieldId == IntPtr.Zero)
					Relative_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Relative", "Lcom/scichart/charting/SizingMode;");
				return global::Java.Lang.Object.GetObject<SizingMode>(JNIEnv.GetStaticObjectField (class_ref, Relative_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Set through the ref argument the first time FindClass runs; later calls reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/SizingMode", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SizingMode); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Only wraps references that JNI returns.
		/// </summary>
		internal SizingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/SizingMode;", "")]
		public static unsafe SizingMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/SizingMode;");
			// The name must exactly match "Absolute" or "Relative"; any other text makes the Java
			// lookup throw.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				SciChart.Charting.SizingMode __ret = global::Java.Lang.Object.GetObject<SizingMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Always frees the temporary Java string, including when valueOf throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[Register ("values", "()[Lcom/scichart/charting/SizingMode;", "")]
		public static SizingMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/SizingMode;");
			// The result has one wrapper for each of the Java enum's constants.
			return (SizingMode[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SizingMode));
		}
	}
}
