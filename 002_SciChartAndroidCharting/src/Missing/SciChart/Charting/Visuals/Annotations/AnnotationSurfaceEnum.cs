/*
 * Exposes the four constants of a Java enum as managed static properties, read through JNI. Each
 * getter looks up its Java field ID once and caches it in its own static IntPtr. On every read it
 * then fetches the static field from the class resolved by class_ref and wraps the returned
 * reference as an AnnotationSurfaceEnum. The threshold overrides and the handle-taking constructor
 * let the Java.Lang.Object runtime identify and create these wrappers.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationSurfaceEnum']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationSurfaceEnum", DoNotGenerateAcw=true)]
	public sealed class AnnotationSurfaceEnum : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI field ID for AboveChart; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		static IntPtr AboveChart_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationSurfaceEnum']/field[@name='AboveChart']"
		[Register ("AboveChart")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum AboveChart {
			get {
				// The lookup by name and type signature runs only on the first read, and later
				// reads reuse the cached ID.
				if (AboveChart_jfieldId == IntPtr.Zero)
					AboveChart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AboveChart", "Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;");
				// The field is read anew on every access, so each call returns a fresh local
				// reference rather than a cached managed object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, AboveChart_jfieldId);
				// TransferLocalRef hands ownership of the local reference to the wrapper, so the
				// getter does not release it itself.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Follows the same lazy caching pattern as AboveChart, with its own field ID.
		/// </summary>
		static IntPtr BelowChart_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationSurfaceEnum']/field[@name='BelowChart']"
		[Register ("BelowChart")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum BelowChart {
			get {
				if (BelowChart_jfieldId == IntPtr.Zero)
					BelowChart_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BelowChart", "Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BelowChart_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr XAxis_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationSurfaceEnum']/field[@name='XAxis']"
		[Register ("XAxis")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum XAxis {
			get {
				if (XAxis_jfieldId == IntPtr.Zero)
					XAxis_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "XAxis", "Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, XAxis_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr YAxis_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationSurfaceEnum']/field[@name='YAxis']"
		[Register ("YAxis")]
		public static global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum YAxis {
			get {
				if (YAxis_jfieldId == IntPtr.Zero)
					YAxis_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "YAxis", "Lcom/scichart/charting/visuals/annotations/AnnotationSurfaceEnum;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, YAxis_jfieldId);
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationSurfaceEnum> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached JNI class handle, filled in by JNIEnv.FindClass through the ref argument on first
		/// use and reused afterwards.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnnotationSurfaceEnum", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class of this exact type, so the binding runtime can tell it apart from
		/// subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationSurfaceEnum); }
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. Because it is internal, code
		/// outside the assembly cannot create new constants.
		/// </summary>
		internal AnnotationSurfaceEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
