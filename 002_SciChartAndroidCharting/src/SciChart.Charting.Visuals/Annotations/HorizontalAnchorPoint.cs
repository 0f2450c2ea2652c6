/*
 * Exposes the Java enum HorizontalAnchorPoint to managed code. Each constant property reads the
 * matching static field of the Java enum through JNI on every access and wraps the returned
 * reference; only the field ID is cached. ValueOf and Values call the enum's static valueOf and
 * values methods and convert the string argument and the array result across JNI. Every lookup
 * goes through class_ref, which resolves the Java class on first use and caches it.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalAnchorPoint']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/HorizontalAnchorPoint", DoNotGenerateAcw=true)]
	public sealed partial class HorizontalAnchorPoint : global::Java.Lang.Enum {
		/// <summary>
		/// Field ID for Center. It stays zero until the first read of Center resolves it.
		/// </summary>
		static IntPtr Center_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalAnchorPoint']/field[@name='Center']"
		[Register ("Center")]
		public static global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint? Center {
			get {
				// The type descriptor must name this enum class exactly, or GetStaticFieldID will
				// not find the field.
				if (Center_jfieldId == IntPtr.Zero)
					Center_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Center", "Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;");
				// The static field is read again on every access. TransferLocalRef gives the
				// returned local reference to GetObject, so it is not leaked.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Center_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Left, resolved the same way as Center.
		/// </summary>
		static IntPtr Left_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalAnchorPoint']/field[@name='Left']"
		[Register ("Left")]
		public static global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint? Left {
			get {
				if (Left_jfieldId == IntPtr.Zero)
					Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID for Right, resolved the same way as Center.
		/// </summary>
		static IntPtr Right_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalAnchorPoint']/field[@name='Right']"
		[Register ("Right")]
		public static global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint? Right {
			get {
				if (Right_jfieldId == IntPtr.Zero)
					Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI class reference shared by the constant properties, ValueOf and Values.
		/// </summary>
		internal static new nint java_class_handle;
		internal static new nint class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/HorizontalAnchorPoint", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (HorizontalAnchorPoint); }
		}

		/// <summary>
		/// Internal because instances only wrap enum objects that already exist on the Java side.
		/// No public constructor creates new constants.
		/// </summary>
		internal HorizontalAnchorPoint (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static nint id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalAnchorPoint']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint? ValueOf (string? name)
		{
			// The static method ID is resolved on the first call and cached.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;");
			// Copies the managed string into a new Java string local reference, which must be
			// freed after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			// Java's enum valueOf requires the exact constant name, such as "Left". A name that
			// matches no constant makes the Java call throw.
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new JValue (native_name);
				var __rm = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				// Deleting the reference in finally frees the Java string even when valueOf
				// throws, so repeated failed lookups do not pile up local references.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		static nint id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='HorizontalAnchorPoint']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;", "")]
		public static unsafe global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint? []? Values ()
		{
			// The static method ID is looked up once and cached.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/scichart/charting/visuals/annotations/HorizontalAnchorPoint;");
			// Java's values returns a new array on each call. GetArray takes over that local
			// reference and copies the elements into a managed array of wrappers.
			return (global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint? [])JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::SciChart.Charting.Visuals.Annotations.HorizontalAnchorPoint));
		}

	}
}
