/*
 * Wraps a Java AnnotationCoordinates object that holds two float points, pt1 and pt2, an integer
 * offset point and the annotation surface bounds rectangle, and exposes each Java field as a
 * read-write property. Getters read the field over JNI on every access and wrap the returned
 * reference. Setters turn the managed value into a local JNI reference, store it in the field,
 * then delete that reference. Field IDs, the no-argument constructor ID and the clear method ID
 * are each looked up lazily through class_ref and cached in static IntPtrs. Instances come either
 * from the public constructor, which makes a new Java object, or from the internal one, which
 * adopts an existing handle.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinates']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationCoordinates", DoNotGenerateAcw=true)]
	public sealed class AnnotationCoordinates : global::Java.Lang.Object, global::SciChart.Core.Framework.ICleanable {

		/// <summary>
		/// Field ID shared by the getter and setter of AnnotationsSurfaceBounds. Whichever runs
		/// first resolves it.
		/// </summary>
		static IntPtr annotationsSurfaceBounds_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinates']/field[@name='annotationsSurfaceBounds']"
		[Register ("annotationsSurfaceBounds")]
		public global::Android.Graphics.Rect AnnotationsSurfaceBounds {
			get {
				if (annotationsSurfaceBounds_jfieldId == IntPtr.Zero)
					annotationsSurfaceBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationsSurfaceBounds", "Landroid/graphics/Rect;");
				// No value is kept on the managed side, so each get returns what the Java field
				// holds at that moment.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (JNIEnv.GetObjectField (Handle, annotationsSurfaceBounds_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (annotationsSurfaceBounds_jfieldId == IntPtr.Zero)
					annotationsSurfaceBounds_jfieldId = JNIEnv.GetFieldID (class_ref, "annotationsSurfaceBounds", "Landroid/graphics/Rect;");
				// Creates a local reference for SetField. The finally deletes it after the store,
				// so repeated sets do not build up local references, which JNI allows only in
				// limited number.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, annotationsSurfaceBounds_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Offset follows the same get/set pattern with the Android Point type. The signature
		/// string must match the Java field's declared type, or GetFieldID fails.
		/// </summary>
		static IntPtr offset_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinates']/field[@name='offset']"
		[Register ("offset")]
		public global::Android.Graphics.Point Offset {
			get {
				if (offset_jfieldId == IntPtr.Zero)
					offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "Landroid/graphics/Point;");
				// Each read wraps a new local reference to the object the field holds now.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.GetObjectField (Handle, offset_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (offset_jfieldId == IntPtr.Zero)
					offset_jfieldId = JNIEnv.GetFieldID (class_ref, "offset", "Landroid/graphics/Point;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, offset_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for pt1, whose signature names PointF and not Point.
		/// </summary>
		static IntPtr pt1_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinates']/field[@name='pt1']"
		[Register ("pt1")]
		public global::Android.Graphics.PointF Pt1 {
			get {
				if (pt1_jfieldId == IntPtr.Zero)
					pt1_jfieldId = JNIEnv.GetFieldID (class_ref, "pt1", "Landroid/graphics/PointF;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.GetObjectField (Handle, pt1_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pt1_jfieldId == IntPtr.Zero)
					pt1_jfieldId = JNIEnv.GetFieldID (class_ref, "pt1", "Landroid/graphics/PointF;");
				// Same local-reference lifecycle as the other setters: create, store, delete in
				// finally.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pt1_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Field ID for pt2, cached separately from pt1 because it is a different Java field.
		/// </summary>
		static IntPtr pt2_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinates']/field[@name='pt2']"
		[Register ("pt2")]
		public global::Android.Graphics.PointF Pt2 {
			get {
				if (pt2_jfieldId == IntPtr.Zero)
					pt2_jfieldId = JNIEnv.GetFieldID (class_ref, "pt2", "Landroid/graphics/PointF;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (JNIEnv.GetObjectField (Handle, pt2_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (pt2_jfieldId == IntPtr.Zero)
					pt2_jfieldId = JNIEnv.GetFieldID (class_ref, "pt2", "Landroid/graphics/PointF;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, pt2_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		/// <summary>
		/// Cached handle to the AnnotationCoordinates Java class. It hides the base Object member
		/// of the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Resolves the class once and returns the stored handle on later calls. All the
				// field and method ID lookups above depend on it.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/annotations/AnnotationCoordinates", ref java_class_handle);
			}
		}

		/// <summary>
		/// Gives the base object code the Java class this wrapper represents.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnnotationCoordinates); }
		}

		/// <summary>
		/// Adopts a Java object that already exists instead of creating one.
		/// </summary>
		internal AnnotationCoordinates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java no-argument constructor, filled by the first public construction.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinates']/constructor[@name='AnnotationCoordinates' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public AnnotationCoordinates () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object is bound to this wrapper, so no
			// second object is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (AnnotationCoordinates)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Looks up the Java constructor once, then reuses the ID for every new instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// Creation is split into two calls with SetHandle between them, so the wrapper holds
			// the new object's reference before FinishCreateInstance runs the Java constructor on
			// it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		/// <summary>
		/// Method ID for the Java clear method, resolved on the first Clear call.
		/// </summary>
		static IntPtr id_clear;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnnotationCoordinates']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "")]
		public unsafe void Clear ()
		{
			if (id_clear == IntPtr.Zero)
				id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
			// Calls the Java clear on this object. The effect on the four fields is decided on the
			// Java side.
			JNIEnv.CallVoidMethod  (Handle, id_clear);
		}

	}
}
