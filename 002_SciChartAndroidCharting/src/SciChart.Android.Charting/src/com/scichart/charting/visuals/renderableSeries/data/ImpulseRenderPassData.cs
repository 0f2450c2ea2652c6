/*
 * Lets .NET code use a Java impulse render-pass data object and read or write its float
 * zeroLineCoord field as a property, through a JNI field ID looked up once and kept in a static.
 * The constructor creates the Java object for this class, or for a managed subclass the Java class
 * registered for that subclass.
 */
using System;
using Android.Runtime;
using Java.Interop;
using SciChart.Charting.Model;
using SciChart.Charting.Numerics.CoordinateCalculators;

namespace SciChart.Charting.Visuals.RenderableSeries.Data {
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/data/ImpulseRenderPassData", DoNotGenerateAcw=true)]
	public class ImpulseRenderPassData : global::SciChart.Charting.Visuals.RenderableSeries.Data.XyRenderPassData {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/data/ImpulseRenderPassData", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ImpulseRenderPassData); }
		}

		protected ImpulseRenderPassData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='ImpulseRenderPassData']/constructor[@name='ImpulseRenderPassData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public ImpulseRenderPassData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java peer already exists, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a subclass, the Java instance comes from the subclass's registered Java
				// class, so Java calls to overridden methods reach the managed code.
				if (GetType () != typeof (ImpulseRenderPassData)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/class[@name='ImpulseRenderPassData']/field[@name='zeroLineCoord']"
		[Register ("zeroLineCoord")]
		public float ZeroLineCoord {
			get {
				if (zeroLineCoord_jfieldId == IntPtr.Zero)
					zeroLineCoord_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroLineCoord", "F");
				// A primitive float field, so there is no JNI reference to release, unlike the
				// object fields in the other data classes.
				return JNIEnv.GetFloatField (Handle, zeroLineCoord_jfieldId);
			}
			set {
				if (zeroLineCoord_jfieldId == IntPtr.Zero)
					zeroLineCoord_jfieldId = JNIEnv.GetFieldID (class_ref, "zeroLineCoord", "F");
				JNIEnv.SetField (Handle, zeroLineCoord_jfieldId, value);
			}
		}
		/// <summary>
		/// Shared by all instances. Whichever of the getter or setter runs first resolves it.
		/// </summary>
		static IntPtr zeroLineCoord_jfieldId;
	}
}
