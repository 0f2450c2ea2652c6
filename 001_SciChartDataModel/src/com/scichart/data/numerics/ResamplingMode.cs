/*
 * Mirrors a Java enum of resampling modes as a managed sealed class. Each static property reads
 * the matching static field from the Java class and wraps the result. Field and method IDs are
 * looked up once and cached in static fields, and the class reference itself is found lazily
 * through class_ref. ValueOf and Values forward to the Java enum's static methods of the same
 * names.
 */
using System;
using Android.Runtime;

namespace SciChart.Data.Numerics {
	/// <summary>
	/// Instances come only from Java. The internal constructor keeps managed callers from creating
	/// new constants.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/data/numerics/ResamplingMode", DoNotGenerateAcw=true)]
	public sealed class ResamplingMode : global::Java.Lang.Enum {
		/// <summary>
		/// Cached field ID. Zero means the lookup has not happened yet.
		/// </summary>
		static IntPtr Auto_jfieldId;

		/// <summary>
		/// Each read fetches the static field again and wraps the new local reference with
		/// TransferLocalRef. The same pattern repeats for every constant below.
		/// </summary>
		[global::Android.Runtime.Register ("Auto")]
		public static global::SciChart.Data.Numerics.ResamplingMode Auto {
			get {
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Cluster2D_jfieldId;

		[global::Android.Runtime.Register ("Cluster2D")]
		public static global::SciChart.Data.Numerics.ResamplingMode Cluster2D {
			get {
				if (Cluster2D_jfieldId == IntPtr.Zero)
					Cluster2D_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Cluster2D", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, Cluster2D_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Max_jfieldId;

		[global::Android.Runtime.Register ("Max")]
		public static global::SciChart.Data.Numerics.ResamplingMode Max {
			get {
				if (Max_jfieldId == IntPtr.Zero)
					Max_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Max", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, Max_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Mid_jfieldId;

		[global::Android.Runtime.Register ("Mid")]
		public static global::SciChart.Data.Numerics.ResamplingMode Mid {
			get {
				if (Mid_jfieldId == IntPtr.Zero)
					Mid_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Mid", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, Mid_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Min_jfieldId;

		[global::Android.Runtime.Register ("Min")]
		public static global::SciChart.Data.Numerics.ResamplingMode Min {
			get {
				if (Min_jfieldId == IntPtr.Zero)
					Min_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Min", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, Min_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MinMax_jfieldId;

		[global::Android.Runtime.Register ("MinMax")]
		public static global::SciChart.Data.Numerics.ResamplingMode MinMax {
			get {
				if (MinMax_jfieldId == IntPtr.Zero)
					MinMax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MinMax", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, MinMax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr MinMaxWithUnevenSpacing_jfieldId;

		[global::Android.Runtime.Register ("MinMaxWithUnevenSpacing")]
		public static global::SciChart.Data.Numerics.ResamplingMode MinMaxWithUnevenSpacing {
			get {
				if (MinMaxWithUnevenSpacing_jfieldId == IntPtr.Zero)
					MinMaxWithUnevenSpacing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MinMaxWithUnevenSpacing", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, MinMaxWithUnevenSpacing_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		[global::Android.Runtime.Register ("None")]
		public static global::SciChart.Data.Numerics.ResamplingMode None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/scichart/data/numerics/ResamplingMode;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Cache slot that FindClass fills on first use and reuses after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every ID lookup and static call in this class goes through this property, so the class
		/// is located at most once per cache.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/data/numerics/ResamplingMode", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ResamplingMode); }
		}

		/// <summary>
		/// Called by the runtime when it wraps an existing Java enum reference.
		/// </summary>
		internal ResamplingMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_valueOf_Ljava_lang_String_;
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/data/numerics/ResamplingMode;", "")]
		public static unsafe global::SciChart.Data.Numerics.ResamplingMode ValueOf (string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/data/numerics/ResamplingMode;");
			// The Java string is a local reference. The finally block deletes it whether the call
			// returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				global::SciChart.Data.Numerics.ResamplingMode __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.ResamplingMode>(JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/scichart/data/numerics/ResamplingMode;", "")]
		public static unsafe global::SciChart.Data.Numerics.ResamplingMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/data/numerics/ResamplingMode;");
			return (global::SciChart.Data.Numerics.ResamplingMode[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Data.Numerics.ResamplingMode));
		}

	}
}
