/*
 * Wraps a Java AnchorPointAnnotation object, reached through a JNI handle, so managed code can use
 * it as the managed AnchorPointAnnotation type. Its only override sends InitPlacementStrategy to
 * the Java method with the same signature on the wrapped object, then wraps the placement strategy
 * that comes back.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Annotations
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnchorPointAnnotation']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnchorPointAnnotation", DoNotGenerateAcw=true)]
	internal class AnchorPointAnnotationInvoker : global::SciChart.Charting.Visuals.Annotations.AnchorPointAnnotation {

		/// <summary>
		/// JNI method ID for initPlacementStrategy. It stays zero until the first call resolves it,
		/// and every later call reuses it.
		/// </summary>
		static IntPtr initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_;
		/// <summary>
		/// Adopts an existing Java object. The transfer value says whether this wrapper takes over
		/// the given reference.
		/// </summary>
		public AnchorPointAnnotationInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (AnchorPointAnnotationInvoker); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.annotations']/class[@name='AnchorPointAnnotation']/method[@name='initPlacementStrategy' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.strategyManager.CoordinateSystem']]"
		[Register ("initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;", "GetInitPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_Handler")]
		protected override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy InitPlacementStrategy (global::SciChart.Charting.StrategyManager.CoordinateSystem newCoordinateSystem)
		{
			// class_ref is inherited rather than declared here, so the lookup uses the base
			// class's Java class.
			if (initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ == IntPtr.Zero)
				initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_ = JNIEnv.GetMethodID (class_ref, "initPlacementStrategy", "(Lcom/scichart/charting/strategyManager/CoordinateSystem;)Lcom/scichart/charting/visuals/annotations/IAnnotationPlacementStrategy;");

			// A one-slot argument block on the stack that carries the coordinate system to Java;
			// it lives only for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (newCoordinateSystem);
			// TransferLocalRef hands Java's returned local reference to the wrapper, so the caller
			// has nothing to delete.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationPlacementStrategy> (JNIEnv.CallObjectMethod (Handle, initPlacementStrategy_Lcom_scichart_charting_strategyManager_CoordinateSystem_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
