/*
 * Gives the abstract DrawablePointMarker a concrete managed type, so Java instances of that class
 * can be wrapped and used from .NET even though the abstract class itself cannot be instantiated.
 * Its InternalDraw forwards to the Java implementation through JNI, while OnDraw, ThresholdClass
 * and the class reference come from the base class.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='DrawablePointMarker']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/pointmarkers/DrawablePointMarker", DoNotGenerateAcw=true)]
	internal class DrawablePointMarkerInvoker : DrawablePointMarker {
		/// <summary>
		/// Only wraps an existing Java object; the invoker never creates one.
		/// </summary>
		public DrawablePointMarkerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Because this matches the invoker's own type, the inherited OnDraw always takes the
		/// virtual call path for invoker instances, letting Java pick the real onDraw.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (DrawablePointMarkerInvoker); }
		}

		static IntPtr id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='DrawablePointMarker']/method[@name='internalDraw' and count(parameter)=5 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='float'] and parameter[3][@type='float'] and parameter[4][@type='com.scichart.drawing.common.IPen2D'] and parameter[5][@type='com.scichart.drawing.common.IBrush2D']]"
		[Register ("internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;FFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V", "GetInternalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_Handler")]
		protected override unsafe void InternalDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, float x, float y, global::SciChart.Drawing.Common.IPen2D strokePen, global::SciChart.Drawing.Common.IBrush2D fillBrush)
		{
			// class_ref here is DrawablePointMarker's, because the invoker declares none; the ID
			// is looked up once and then cached.
			if (id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ == IntPtr.Zero)
				id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_ = JNIEnv.GetMethodID (class_ref, "internalDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;FFLcom/scichart/drawing/common/IPen2D;Lcom/scichart/drawing/common/IBrush2D;)V");
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (renderContext);
			__args [1] = new JValue (x);
			__args [2] = new JValue (y);
			__args [3] = new JValue (strokePen);
			__args [4] = new JValue (fillBrush);
			// Always a virtual call, so the Java object's own internalDraw runs, since there is no
			// managed override here that could be re-entered.
			JNIEnv.CallVoidMethod (Handle, id_internalDraw_Lcom_scichart_drawing_common_IRenderContext2D_FFLcom_scichart_drawing_common_IPen2D_Lcom_scichart_drawing_common_IBrush2D_, __args);
		}

	}
}
