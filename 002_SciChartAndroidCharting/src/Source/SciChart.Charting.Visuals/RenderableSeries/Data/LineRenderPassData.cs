/*
 * Exposes two boolean fields of a Java line render-pass data object to C# through JNI, building on
 * the XY render-pass data wrapper. Each property looks up its Java field ID once, caches it in a
 * static, and then reads or writes the field directly on the Java object behind Handle, so every
 * get or set is a JNI call and nothing is kept on the managed side. The constructor either keeps a
 * Java peer that is already attached or creates a new Java instance, choosing the Java class from
 * the runtime type.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/LineRenderPassData", DoNotGenerateAcw=true)]
	public class LineRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {
		/// <summary>
		/// Cached JNI field ID for closeGaps, shared by all instances. IntPtr.Zero means it has not
		/// been looked up yet, and whichever accessor runs first fills it in.
		/// </summary>
		static IntPtr closeGaps_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']/field[@name='closeGaps']"
		[global::Android.Runtime.Register ("closeGaps")]
		public bool CloseGaps {
			get {
				if (closeGaps_jfieldId == IntPtr.Zero)
					closeGaps_jfieldId = JNIEnv.GetFieldID (class_ref, "closeGaps", "Z");
				// The "Z" signature used in the lookup is the JNI boolean type, which is why
				// GetBooleanField is used here. The value is read live from the Java object on
				// every call.
				return JNIEnv.GetBooleanField (((global::Java.Lang.Object) this).Handle, closeGaps_jfieldId);
			}
			set {
				if (closeGaps_jfieldId == IntPtr.Zero)
					closeGaps_jfieldId = JNIEnv.GetFieldID (class_ref, "closeGaps", "Z");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, closeGaps_jfieldId, value);
			}
		}

		/// <summary>
		/// Same lazy field-ID cache as closeGaps, here for isDigitalLine.
		/// </summary>
		static IntPtr isDigitalLine_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']/field[@name='isDigitalLine']"
		[global::Android.Runtime.Register ("isDigitalLine")]
		public bool IsDigitalLine {
			get {
				if (isDigitalLine_jfieldId == IntPtr.Zero)
					isDigitalLine_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLine", "Z");
				return JNIEnv.GetBooleanField (((global::Java.Lang.Object) this).Handle, isDigitalLine_jfieldId);
			}
			set {
				if (isDigitalLine_jfieldId == IntPtr.Zero)
					isDigitalLine_jfieldId = JNIEnv.GetFieldID (class_ref, "isDigitalLine", "Z");
				JNIEnv.SetField (((global::Java.Lang.Object) this).Handle, isDigitalLine_jfieldId, value);
			}
		}

		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass looks the Java class up once, stores the reference in java_class_handle and
		/// reuses it on later calls. All field and method ID lookups in this class go through it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/LineRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (LineRenderPassData); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the reference it is given.
		/// </summary>
		protected LineRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='LineRenderPassData']/constructor[@name='LineRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public LineRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, the Java instance is built from the subclass's own
			// registered Java type, not from this class, so the Java and managed types match.
			if (GetType () != typeof (LineRenderPassData)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Otherwise the no-argument Java constructor ID is looked up once and cached, then
			// used to create and initialise the instance. TransferLocalRef hands the new local
			// reference to this wrapper.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

	}
}
