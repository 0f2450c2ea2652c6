/*
 * Binds a Java enum with three constants, Max, Min and MinMax, to a sealed managed class. Each
 * constant is read from its static Java field on demand: the field ID is found once and cached,
 * then every access fetches the field value and wraps it. class_ref finds and caches the Java
 * class lazily, and every field and method lookup in the file goes through it. ValueOf and Values
 * forward to the enum's static Java methods and wrap what they return.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace SciChart.Data.Model {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']"
	[global::Android.Runtime.Register ("com/scichart/data/model/RangeClipMode", DoNotGenerateAcw=true)]
	public sealed class RangeClipMode : global::Java.Lang.Enum {


		/// <summary>
		/// Cached JNI field ID for Max; it stays zero until the first read of the Max property. Min
		/// and MinMax keep their own IDs the same way.
		/// </summary>
		static IntPtr Max_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']/field[@name='Max']"
		[Register ("Max")]
		public static global::SciChart.Data.Model.RangeClipMode Max {
			get {
				if (Max_jfieldId == IntPtr.Zero)
					Max_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Max", "Lcom/scichart/data/model/RangeClipMode;");
				// Each read fetches the static field again and wraps the returned local reference;
				// the wrapper takes ownership of it through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<SciChart.Data.Model.RangeClipMode> (JNIEnv.GetStaticObjectField (class_ref, Max_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Min_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']/field[@name='Min']"
		[Register ("Min")]
		public static global::SciChart.Data.Model.RangeClipMode Min {
			get {
				if (Min_jfieldId == IntPtr.Zero)
					Min_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Min", "Lcom/scichart/data/model/RangeClipMode;");
				return global::Java.Lang.Object.GetObject<SciChart.Data.Model.RangeClipMode> (JNIEnv.GetStaticObjectField (class_ref, Min_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MinMax_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']/field[@name='MinMax']"
		[Register ("MinMax")]
		public static global::SciChart.Data.Model.RangeClipMode MinMax {
			get {
				if (MinMax_jfieldId == IntPtr.Zero)
					MinMax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MinMax", "Lcom/scichart/data/model/RangeClipMode;");
				return global::Java.Lang.Object.GetObject<SciChart.Data.Model.RangeClipMode> (JNIEnv.GetStaticObjectField (class_ref, MinMax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass stores the resolved class handle in java_class_handle on the first
				// call and returns the stored handle afterwards.
				return JNIEnv.FindClass ("com/scichart/data/model/RangeClipMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RangeClipMode); }
		}

		/// <summary>
		/// Instances only come from wrapping references that Java hands back, since Java enum
		/// constants cannot be constructed from outside.
		/// </summary>
		internal RangeClipMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/data/model/RangeClipMode;", "")]
		public static unsafe global::SciChart.Data.Model.RangeClipMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/data/model/RangeClipMode;");

			// The managed name is copied into a new Java string local reference, which the finally
			// block deletes whether or not the call throws. An unknown name makes Java's valueOf
			// throw, and the finally still runs.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<SciChart.Data.Model.RangeClipMode> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeClipMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/scichart/data/model/RangeClipMode;", "")]
		public static SciChart.Data.Model.RangeClipMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/data/model/RangeClipMode;");
			// GetArray converts the returned Java array into a managed RangeClipMode array and
			// takes over the array's local reference.
			return (SciChart.Data.Model.RangeClipMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SciChart.Data.Model.RangeClipMode));
		}

	}
}
