/*
 * Lets managed code draw through the Java sprite point marker. OnDraw copies the managed point
 * array into a new Java float array and makes one JNI call with eight arguments in signature
 * order. It then copies the Java array back into the managed one and frees it. The Java class is
 * resolved once, and that reference is reused for the method lookup.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.PointMarkers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.pointmarkers']/class[@name='SpritePointMarker']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/pointmarkers/SpritePointMarker", DoNotGenerateAcw=true)]
	public abstract partial class SpritePointMarker : global::SciChart.Charting.Visuals.PointMarkers.BasePointMarker {

		/// <summary>
		/// Hides the base class's handle, so this type caches a reference to its own Java class
		/// rather than to the base class's.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/scichart/charting/visuals/pointmarkers/SpritePointMarker", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SpritePointMarker); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes
		/// ownership of the incoming reference.
		/// </summary>
		protected SpritePointMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII;
		[Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V", "GetOnDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFIIHandler")]
		public sealed override unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager, global::SciChart.Drawing.Common.PenStyle strokeStyle, global::SciChart.Drawing.Common.BrushStyle fillStyle, float opacity, float[] points, int startIndex, int count)
		{
			// The method ID is looked up once against this class and reused on every later call.
			if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII == IntPtr.Zero)
				id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;Lcom/scichart/drawing/common/PenStyle;Lcom/scichart/drawing/common/BrushStyle;F[FII)V");
			IntPtr native_points = JNIEnv.NewArray (points);
			try {
				JValue* __args = stackalloc JValue [8];
				__args [0] = new JValue (renderContext);
				__args [1] = new JValue (assetManager);
				__args [2] = new JValue (strokeStyle);
				__args [3] = new JValue (fillStyle);
				__args [4] = new JValue (opacity);
				__args [5] = new JValue (native_points);
				__args [6] = new JValue (startIndex);
				__args [7] = new JValue (count);
				// Always a virtual call. OnDraw is sealed, so no managed subclass can override it
				// and be re-entered from Java through its peer.
				JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_drawing_common_PenStyle_Lcom_scichart_drawing_common_BrushStyle_FarrayFII, __args);
			} finally {
				// Copying back makes any change Java made to the array elements visible in points;
				// for a null points array nothing is copied back or deleted.
				if (points != null) {
					JNIEnv.CopyArray (native_points, points);
					JNIEnv.DeleteLocalRef (native_points);
				}
			}
		}

	}
}
