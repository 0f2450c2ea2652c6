/*
 * Exposes the Java enum com/scichart/charting/ClipMode to managed code as a class whose five
 * static properties each read the matching Java constant through JNI. Every lookup goes through
 * class_ref, which resolves the Java class on first use. Field and method IDs are looked up lazily
 * and kept in static IntPtr fields, so later reads skip the lookup. ValueOf and Values forward to
 * the Java enum's own static methods and wrap what they return, so the Java class decides which
 * constants exist and what they are named.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting
{
	[Register ("com/scichart/charting/ClipMode", DoNotGenerateAcw=true)]
	public sealed class ClipMode : global::Java.Lang.Enum {


		/// <summary>
		/// JNI field ID for the Java static field, zero until ClipAtMax is first read; each
		/// constant below follows the same lazy pattern.
		/// </summary>
		static IntPtr ClipAtMax_jfieldId;

		[Register ("ClipAtMax")]
		public static SciChart.Charting.ClipMode ClipAtMax {
			get {
				if (ClipAtMax_jfieldId == IntPtr.Zero)
					ClipAtMax_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ClipAtMax", "Lcom/scichart/charting/ClipMode;");
				// Each read fetches the Java constant again; TransferLocalRef gives the local
				// reference to the wrapper so it is released rather than left in the JNI local
				// reference table.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode>(JNIEnv.GetStaticObjectField (class_ref, ClipAtMax_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ClipAtMin_jfieldId;

		[Register ("ClipAtMin")]
		public static SciChart.Charting.ClipMode ClipAtMin {
			get {
				if (ClipAtMin_jfieldId == IntPtr.Zero)
					ClipAtMin_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ClipAtMin", "Lcom/scichart/charting/ClipMode;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode>(JNIEnv.GetStaticObjectField (class_ref, ClipAtMin_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr ClipAtExtents_jfieldId;

		[Register ("ClipAtExtents")]
		public static SciChart.Charting.ClipMode ClipAtExtents {
			get {
				if (ClipAtExtents_jfieldId == IntPtr.Zero)
					ClipAtExtents_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ClipAtExtents", "Lcom/scichart/charting/ClipMode;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode>(JNIEnv.GetStaticObjectField (class_ref, ClipAtExtents_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr StretchAtExtents_jfieldId;

		[Register ("StretchAtExtents")]
		public static SciChart.Charting.ClipMode StretchAtExtents {
			get {
				if (StretchAtExtents_jfieldId == IntPtr.Zero)
					StretchAtExtents_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "StretchAtExtents", "Lcom/scichart/charting/ClipMode;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode>(JNIEnv.GetStaticObjectField (class_ref, StretchAtExtents_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr None_jfieldId;

		[Register ("None")]
		public static SciChart.Charting.ClipMode None {
			get {
				if (None_jfieldId == IntPtr.Zero)
					None_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "None", "Lcom/scichart/charting/ClipMode;");
				return global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode>(JNIEnv.GetStaticObjectField (class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Holds the resolved Java class: FindClass fills it through the ref parameter on the first
		/// call, and later calls return the stored value.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/ClipMode", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper is bound to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ClipMode); }
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		static IntPtr id_values;

		/// <summary>
		/// Only wraps an existing Java reference; with no public constructor, instances come from
		/// the static properties, ValueOf or Values.
		/// </summary>
		internal ClipMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/ClipMode;", "")]
		public static unsafe SciChart.Charting.ClipMode ValueOf (string name)
		{
			// The name must match a Java constant exactly, including case, as with "ClipAtMin"; a
			// name that matches nothing makes the Java valueOf throw, and that error surfaces from
			// this call.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/ClipMode;");
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				SciChart.Charting.ClipMode __ret = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when valueOf throws, so the temporary Java string built from name is
				// always freed.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}
		
		[Register ("values", "()[Lcom/scichart/charting/ClipMode;", "")]
		public static SciChart.Charting.ClipMode[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/ClipMode;");
			// The Java values() result is turned into a managed ClipMode[] with one wrapper per
			// constant, and TransferLocalRef releases the Java array reference afterwards.
			return (SciChart.Charting.ClipMode[]) JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (SciChart.Charting.ClipMode));
		}
	}
}
