/*
 * Makes the Java ellipse point marker usable from .NET as a SpritePointMarker subclass, with only
 * class lookup and construction added. Construction allocates the Java object, attaches it to this
 * wrapper, and only then runs the Java constructor, so Java calls made during construction find
 * this managed instance.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='EllipsePointMarker']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/pointmarkers/EllipsePointMarker", DoNotGenerateAcw=true)]
	public class EllipsePointMarker : global::SciChart.Charting.Visuals.PointMarkers.SpritePointMarker {
		/// <summary>
		/// Filled by FindClass on the first read of class_ref and shared by every instance
		/// afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/pointmarkers/EllipsePointMarker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Bound methods such as DrawablePointMarker.OnDraw compare this with GetType(): if equal
		/// they make a plain virtual Java call, otherwise a nonvirtual call to this Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EllipsePointMarker); }
		}

		protected EllipsePointMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='EllipsePointMarker']/constructor[@name='EllipsePointMarker' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe EllipsePointMarker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java peer was attached before this body ran, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (EllipsePointMarker)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

	}
}
