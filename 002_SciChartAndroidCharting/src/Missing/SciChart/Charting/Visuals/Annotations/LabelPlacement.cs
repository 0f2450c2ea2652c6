/*
 * Exposes the ten constants of the Java enum LabelPlacement as static properties of a sealed
 * managed Java.Lang.Enum subclass. Each property follows the same steps: resolve its static field
 * ID once against the class handle, read the field, and wrap the returned reference as a
 * LabelPlacement. class_ref supplies that handle, finding the Java class on first use and caching
 * it in java_class_handle, so every constant depends on it. Instances come only from existing Java
 * references through the internal constructor, so managed code cannot create new placements.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/LabelPlacement", DoNotGenerateAcw=true)]
	public sealed class LabelPlacement : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until Auto is first read. After that, GetStaticFieldID is skipped.
		/// </summary>
		static IntPtr Auto_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Auto']"
		[Register ("Auto")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement Auto {
			get {
				// The lookup goes by name and type descriptor. The name must match the Java
				// constant exactly, and the type is the enum class itself.
				if (Auto_jfieldId == IntPtr.Zero)
					Auto_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Auto", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				// GetStaticObjectField returns a new local reference to the Java constant.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Auto_jfieldId);
				// TransferLocalRef hands that local reference to GetObject, which takes ownership
				// of it, so the getter does not delete it itself.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Axis and the constants after it repeat Auto's pattern, each with its own field ID cache.
		/// For example, the first read of Top resolves Top_jfieldId, and the second read goes
		/// straight to GetStaticObjectField.
		/// </summary>
		static IntPtr Axis_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Axis']"
		[Register ("Axis")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement Axis {
			get {
				if (Axis_jfieldId == IntPtr.Zero)
					Axis_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Axis", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Axis_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Bottom_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Bottom']"
		[Register ("Bottom")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement Bottom {
			get {
				if (Bottom_jfieldId == IntPtr.Zero)
					Bottom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Bottom", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Bottom_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BottomLeft_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='BottomLeft']"
		[Register ("BottomLeft")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement BottomLeft {
			get {
				if (BottomLeft_jfieldId == IntPtr.Zero)
					BottomLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BottomLeft", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BottomLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr BottomRight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='BottomRight']"
		[Register ("BottomRight")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement BottomRight {
			get {
				if (BottomRight_jfieldId == IntPtr.Zero)
					BottomRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BottomRight", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BottomRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Left_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Left']"
		[Register ("Left")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement Left {
			get {
				if (Left_jfieldId == IntPtr.Zero)
					Left_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Left", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Left_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Right_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Right']"
		[Register ("Right")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement Right {
			get {
				if (Right_jfieldId == IntPtr.Zero)
					Right_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Right", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Right_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr Top_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='Top']"
		[Register ("Top")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement Top {
			get {
				if (Top_jfieldId == IntPtr.Zero)
					Top_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Top", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Top_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TopLeft_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='TopLeft']"
		[Register ("TopLeft")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement TopLeft {
			get {
				if (TopLeft_jfieldId == IntPtr.Zero)
					TopLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopLeft", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TopLeft_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr TopRight_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='LabelPlacement']/field[@name='TopRight']"
		[Register ("TopRight")]
		public static global::SciChart.Charting.Visuals.Annotations.LabelPlacement TopRight {
			get {
				if (TopRight_jfieldId == IntPtr.Zero)
					TopRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TopRight", "Lcom/scichart/charting/visuals/annotations/LabelPlacement;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, TopRight_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.LabelPlacement> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cache slot for the Java class handle. The new modifier hides the base member of the same
		/// name, so LabelPlacement resolves its own class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The ref overload looks the class up only while java_class_handle is zero and
				// returns the cached handle afterwards, so the ten getters can read class_ref
				// repeatedly without repeating the search.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/LabelPlacement", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports LabelPlacement's own Java class and managed type to the base Java.Lang.Object as
		/// its threshold.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LabelPlacement); }
		}

		/// <summary>
		/// Internal, so only code in this assembly can wrap a Java reference as a LabelPlacement.
		/// transfer says whether that reference is adopted.
		/// </summary>
		internal LabelPlacement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
