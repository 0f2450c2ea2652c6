/*
 * Exposes the Java enum ScientificNotation to C#: four static properties read its constants,
 * ValueOf maps a name to a constant, and Values lists all of them. Every member first resolves the
 * Java class through class_ref. The first time a member needs a JNI field or method ID, it looks
 * the ID up and caches it in a static IntPtr for later calls. Each Java reference returned is
 * wrapped with TransferLocalRef, so the wrapper takes over the local reference and it does not
 * build up.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace SciChart.Charting.Visuals.Axes
{
	[Register("com/scichart/charting/visuals/axes/ScientificNotation", DoNotGenerateAcw = true)]
	public sealed class ScientificNotation : Java.Lang.Enum
	{
		/// <summary>
		/// Zero until the E getter first looks up the field ID; after that the ID is reused for
		/// every read.
		/// </summary>
		private static IntPtr E_jfieldId;

		private static IntPtr LogarithmicBase_jfieldId;

		private static IntPtr None_jfieldId;

		private static IntPtr Normalized_jfieldId;

		/// <summary>
		/// JNIEnv.FindClass fills this with the class reference on the first class_ref read and
		/// returns it on later reads.
		/// </summary>
		internal static IntPtr java_class_handle;

		private static IntPtr id_valueOf_Ljava_lang_String_;

		private static IntPtr id_values;

		[Register("E")]
		public static ScientificNotation E
		{
			get
			{
				// A zero ID means the lookup has not run yet; the type signature must match the
				// Java field exactly or the lookup fails.
				if (E_jfieldId == IntPtr.Zero)
				{
					E_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "E", "Lcom/scichart/charting/visuals/axes/ScientificNotation;");
				}
				// The static field is read again on every access rather than kept in a managed
				// field.
				return Java.Lang.Object.GetObject<ScientificNotation>(JNIEnv.GetStaticObjectField(class_ref, E_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("LogarithmicBase")]
		public static ScientificNotation LogarithmicBase
		{
			get
			{
				if (LogarithmicBase_jfieldId == IntPtr.Zero)
				{
					LogarithmicBase_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "LogarithmicBase", "Lcom/scichart/charting/visuals/axes/ScientificNotation;");
				}
				return Java.Lang.Object.GetObject<ScientificNotation>(JNIEnv.GetStaticObjectField(class_ref, LogarithmicBase_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("None")]
		public static ScientificNotation None
		{
			get
			{
				if (None_jfieldId == IntPtr.Zero)
				{
					None_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "None", "Lcom/scichart/charting/visuals/axes/ScientificNotation;");
				}
				return Java.Lang.Object.GetObject<ScientificNotation>(JNIEnv.GetStaticObjectField(class_ref, None_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register("Normalized")]
		public static ScientificNotation Normalized
		{
			get
			{
				if (Normalized_jfieldId == IntPtr.Zero)
				{
					Normalized_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "Normalized", "Lcom/scichart/charting/visuals/axes/ScientificNotation;");
				}
				return Java.Lang.Object.GetObject<ScientificNotation>(JNIEnv.GetStaticObjectField(class_ref, Normalized_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref => JNIEnv.FindClass("com/scichart/charting/visuals/axes/ScientificNotation", ref java_class_handle);

		/// <summary>
		/// Tells the binding runtime which Java class and managed type this wrapper was generated
		/// for.
		/// </summary>
		protected override IntPtr ThresholdClass => class_ref;

		protected override System.Type ThresholdType => typeof(ScientificNotation);

		/// <summary>
		/// Wraps an existing Java enum object; the constants themselves come from the static
		/// properties.
		/// </summary>
		internal ScientificNotation(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/ScientificNotation;", "")]
		public unsafe static ScientificNotation ValueOf(string name)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
			{
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID(class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/axes/ScientificNotation;");
			}
			// The new Java string is a local reference owned here, so the finally block deletes it
			// whether or not valueOf throws.
			IntPtr intPtr = JNIEnv.NewString(name);
			try
			{
				// One stack slot holds the single String argument and lives only for this call.
				JValue* ptr = stackalloc JValue[1];
				ptr[0] = new JValue(intPtr);
				// A name that matches no constant exactly makes the Java method throw, and the
				// exception reaches the C# caller; matching is case-sensitive, so "normalized"
				// does not find Normalized.
				return Java.Lang.Object.GetObject<ScientificNotation>(JNIEnv.CallStaticObjectMethod(class_ref, id_valueOf_Ljava_lang_String_, ptr), JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				JNIEnv.DeleteLocalRef(intPtr);
			}
		}

		[Register("values", "()[Lcom/scichart/charting/visuals/axes/ScientificNotation;", "")]
		public static ScientificNotation[] Values()
		{
			if (id_values == IntPtr.Zero)
			{
				id_values = JNIEnv.GetStaticMethodID(class_ref, "values", "()[Lcom/scichart/charting/visuals/axes/ScientificNotation;");
			}
			// Java's values returns the constants in the order the enum declares them, and
			// GetArray turns that array into a managed ScientificNotation[].
			return (ScientificNotation[])JNIEnv.GetArray(JNIEnv.CallStaticObjectMethod(class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof(ScientificNotation));
		}
	}
}
