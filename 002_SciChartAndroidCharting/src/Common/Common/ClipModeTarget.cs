/*
 * Wraps the Java enum com/scichart/charting/ClipModeTarget so managed code can read its three
 * constants, look one up by name, or list them all. Each static property reads its Java static
 * field through JNI, using a field ID that is looked up on first use and then cached. All calls
 * depend on class_ref, which resolves the Java class once and reuses it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting
{
	[Register ("com/scichart/charting/ClipModeTarget", DoNotGenerateAcw=true)]
	public sealed class ClipModeTarget : global::Java.Lang.Enum {


		/// <summary>
		/// Zero until VisibleRangeLimit is first read; after that it holds the field ID, so later
		/// reads call only GetStaticObjectField.
		/// </summary>
		static IntPtr VisibleRangeLimit_jfieldId;

		[Register ("VisibleRangeLimit")]
		public static SciChart.Charting.ClipModeTarget VisibleRangeLimit {
			get {
				if (VisibleRangeLimit_jfieldId == IntPtr.Zero)
					VisibleRangeLimit_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VisibleRangeLimit", "Lcom/scichart/charting/ClipModeTarget;");
				// Returns a wrapper around a fresh local reference, which the wrapper takes over
				// through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipModeTarget>(JNIEnv.GetStaticObjectField (class_ref, VisibleRangeLimit_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr DataRange_jfieldId;

		[Register ("DataRange")]
		public static SciChart.Charting.ClipModeTarget DataRange {
			get {
				if (DataRange_jfieldId == IntPtr.Zero)
					DataRange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DataRange", "Lcom/scichart/charting/ClipModeTarget;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipModeTarget>(JNIEnv.GetStaticObjectField (class_ref, DataRange_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MaximumRange_jfieldId;

		[Register ("MaximumRange")]
		public static SciChart.Charting.ClipModeTarget MaximumRange {
			get {
				if (MaximumRange_jfieldId == IntPtr.Zero)
					MaximumRange_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MaximumRange", "Lcom/scichart/charting/ClipModeTarget;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipModeTarget>(JNIEnv.GetStaticObjectField (class_ref, MaximumRange_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Filled by FindClass on the first access to class_ref and returned unchanged after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/ClipModeTarget", ref java_class_handle);
			}
		}
		
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClipModeTarget); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Used only to wrap references that come back from JNI; this class declares no public
		/// constructor.
		/// </summary>
		internal ClipModeTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/ClipModeTarget;", "")]
		public static unsafe SciChart.Charting.ClipModeTarget ValueOf (string name)
		{
			// The method ID is resolved once and reused by every later ValueOf call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/ClipModeTarget;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				SciChart.Charting.ClipModeTarget __ret = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipModeTarget>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Frees the JNI string made from name whether or not the lookup succeeds.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[Register ("values", "()[Lcom/scichart/charting/ClipModeTarget;", "")]
		public static SciChart.Charting.ClipModeTarget[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/ClipModeTarget;");
			// Gives one wrapper per Java constant.
			return (SciChart.Charting.ClipModeTarget[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SciChart.Charting.ClipModeTarget));
		}
	}
}
