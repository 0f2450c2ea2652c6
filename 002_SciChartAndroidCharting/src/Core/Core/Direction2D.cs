/*
 * Binds the Java enum com/scichart/charting/Direction2D to a managed class with three static
 * properties, XDirection, YDirection and XyDirection. Each property reads the matching Java static
 * field through JNI and wraps the reference it gets back. Field and method IDs are fetched lazily
 * and cached, and every JNI call resolves the class through class_ref. ValueOf and Values forward
 * to the Java enum's static methods.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting
{
	[Register ("com/scichart/charting/Direction2D", DoNotGenerateAcw=true)]
	public sealed class Direction2D : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID, fetched on the first read of XDirection and reused after that.
		/// </summary>
		static IntPtr XDirection_jfieldId;

		[Register ("XDirection")]
		public static SciChart.Charting.Direction2D XDirection {
			get {
				if (XDirection_jfieldId == IntPtr.Zero)
					XDirection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XDirection", "Lcom/scichart/charting/Direction2D;");
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// wrapper so it is released.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Direction2D>(JNIEnv.GetStaticObjectField (class_ref, XDirection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr YDirection_jfieldId;

		[Register ("YDirection")]
		public static SciChart.Charting.Direction2D YDirection {
			get {
				if (YDirection_jfieldId == IntPtr.Zero)
					YDirection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YDirection", "Lcom/scichart/charting/Direction2D;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Direction2D>(JNIEnv.GetStaticObjectField (class_ref, YDirection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr XyDirection_jfieldId;

		[Register ("XyDirection")]
		public static SciChart.Charting.Direction2D XyDirection {
			get {
				if (XyDirection_jfieldId == IntPtr.Zero)
					XyDirection_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XyDirection", "Lcom/scichart/charting/Direction2D;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Direction2D>(JNIEnv.GetStaticObjectField (class_ref, XyDirection_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Cached Java class reference that FindClass fills on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/Direction2D", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Gives the base class the Java class and managed type used for this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Direction2D); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Wraps a JNI reference; all instances come from the properties, ValueOf or Values.
		/// </summary>
		internal Direction2D (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/Direction2D;", "")]
		public static unsafe SciChart.Charting.Direction2D ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/Direction2D;");
			// A managed string is turned into a Java string because the Java valueOf takes a
			// java.lang.String; a name such as "XyDirection" must match a constant exactly, case
			// included.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				SciChart.Charting.Direction2D __ret = global::Java.Lang.Object.GetObject<SciChart.Charting.Direction2D>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Deletes the temporary string whether the lookup returns or throws.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[Register ("values", "()[Lcom/scichart/charting/Direction2D;", "")]
		public static SciChart.Charting.Direction2D[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/Direction2D;");
			// Converts the Java array of constants into a managed Direction2D[] and releases the
			// Java array reference.
			return (SciChart.Charting.Direction2D[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SciChart.Charting.Direction2D));
		}
	}
}
