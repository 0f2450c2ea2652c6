/*
 * Wraps a Java logarithmic visible-range animator class for .NET through JNI. A cached Java class
 * handle feeds ThresholdClass and the constructor. The public constructor creates a new Java
 * instance and binds it as this object's peer. The protected constructor instead wraps a Java
 * reference that already exists.
 */
using Android.Runtime;
using System;

namespace SciChart.Charting.Visuals.Axes.RangeAnimators
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='LogarithmicVisibleRangeAnimator']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/rangeAnimators/LogarithmicVisibleRangeAnimator", DoNotGenerateAcw=true)]
	public class LogarithmicVisibleRangeAnimator : global::SciChart.Charting.Visuals.Axes.RangeAnimators.VisibleRangeAnimator {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass fills java_class_handle through the ref argument, so the lookup can
				// reuse the stored handle on later reads.
				return JNIEnv.FindClass ("com/scichart/charting/visuals/axes/rangeAnimators/LogarithmicVisibleRangeAnimator", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LogarithmicVisibleRangeAnimator); }
		}

		protected LogarithmicVisibleRangeAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.axes.rangeAnimators']/class[@name='LogarithmicVisibleRangeAnimator']/constructor[@name='LogarithmicVisibleRangeAnimator' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LogarithmicVisibleRangeAnimator () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early if a peer handle is already set, so a second Java instance is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a .NET subclass, the Java instance is created from the subclass's own registered
			// type with the no-argument signature instead of this class's cached constructor ID.
			if (GetType () != typeof (LogarithmicVisibleRangeAnimator)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// The constructor method ID is looked up once and kept in a static field for all later
			// instances.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}
	}
}
