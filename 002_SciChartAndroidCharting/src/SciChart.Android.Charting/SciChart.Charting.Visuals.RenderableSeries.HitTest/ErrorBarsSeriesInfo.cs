/*
 * Wraps a Java hit-test info object for error-bar series so managed code can create one from a
 * FastErrorBarsRenderableSeries, with all other members inherited from HlSeriesInfo. The
 * constructor builds the Java peer through the Java Native Interface and binds its handle to this
 * instance. The class handle from class_ref tells the base which Java class this wrapper stands
 * for.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.RenderableSeries.HitTest
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='ErrorBarsSeriesInfo']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo", DoNotGenerateAcw=true)]
	public partial class ErrorBarsSeriesInfo : global::SciChart.Charting.Visuals.RenderableSeries.HitTest.HlSeriesInfo {
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle on first use and reuses it afterwards. The new
		/// modifier hides the base's copy, so this type resolves its own Java class rather than
		/// HlSeriesInfo's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/renderableSeries/hitTest/ErrorBarsSeriesInfo", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ErrorBarsSeriesInfo); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; transfer says
		/// whether this instance takes over the passed reference.
		/// </summary>
		protected ErrorBarsSeriesInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastErrorBarsRenderableSeries_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.hitTest']/class[@name='ErrorBarsSeriesInfo']/constructor[@name='ErrorBarsSeriesInfo' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.renderableSeries.FastErrorBarsRenderableSeries']]"
		[Register (".ctor", "(Lcom/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries;)V", "")]
		public unsafe ErrorBarsSeriesInfo (global::SciChart.Charting.Visuals.RenderableSeries.FastErrorBarsRenderableSeries? renderableSeries)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so no second object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (renderableSeries);

				// A managed subclass needs a Java object of its own registered type, so creation
				// goes by that type and the signature string instead of the cached constructor ID.
				if (GetType () != typeof (ErrorBarsSeriesInfo)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries;)V", __args);
					return;
				}

				if (id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastErrorBarsRenderableSeries_ == IntPtr.Zero)
					id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastErrorBarsRenderableSeries_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/renderableSeries/FastErrorBarsRenderableSeries;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastErrorBarsRenderableSeries_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_renderableSeries_FastErrorBarsRenderableSeries_, __args);
			} finally {
			}
		}
	}
}
