/*
 * Adds one float field, zeroLineCoord, to the line render-pass data wrapper. The field is read and
 * written straight on the Java object through JNI, using a field ID looked up once and cached in a
 * static. The class inherits CloseGaps and IsDigitalLine, and it hides the base class reference
 * with its own, so lookups declared here resolve against the mountain Java class. Construction
 * follows the base pattern: keep an attached peer, build the subclass's Java type, or call this
 * class's no-argument Java constructor.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='MountainRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/MountainRenderPassData", DoNotGenerateAcw=true)]
	public class MountainRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.LineRenderPassData {
		/// <summary>
		/// Lazily filled field ID for zeroLineCoord. IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		static IntPtr zeroLineCoord_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='MountainRenderPassData']/field[@name='zeroLineCoord']"
		[global::Android.Runtime.Register ("zeroLineCoord")]
		public float ZeroLineCoord {
			get {
				if (zeroLineCoord_jfieldId == IntPtr.Zero)
					zeroLineCoord_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroLineCoord", "F");
				// The "F" signature is a JNI float, which matches GetFloatField here and the float
				// overload of SetField in the setter.
				return JNIEnv.GetFloatField (((global::Java.Lang.Object) this).Handle, zeroLineCoord_jfieldId);
			}
			set {
				if (zeroLineCoord_jfieldId == IntPtr.Zero)
					zeroLineCoord_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroLineCoord", "F");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, zeroLineCoord_jfieldId, value);
			}
		}

		/// <summary>
		/// Declared new so this class keeps its own class reference. The inherited properties still
		/// resolve through the base class reference, which works because a Java field ID taken from
		/// a superclass is valid on subclass instances.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/MountainRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MountainRenderPassData); }
		}

		protected MountainRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='MountainRenderPassData']/constructor[@name='MountainRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MountainRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass gets its own registered Java type instead of the mountain class.
			if (GetType () != typeof (MountainRenderPassData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// This id_ctor is a separate static from the base class's, looked up on this class's
			// class_ref, so the mountain Java constructor runs and not the line one.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
