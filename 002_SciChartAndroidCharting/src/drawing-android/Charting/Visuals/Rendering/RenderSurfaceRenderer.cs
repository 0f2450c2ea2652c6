/*
 * Binds the Java RenderSurfaceRenderer, which is constructed with an ISciChartSurface and receives
 * the callbacks of a render surface: attach, detach, size change and draw. Each callback resolves
 * its Java method ID once, caches it in a static field and forwards its arguments to the Java
 * object behind Handle. The constructor passes the chart surface straight to the Java constructor.
 * Unlike the other bindings here, the class derives directly from Java.Lang.Object while
 * implementing IRenderSurfaceRenderer.
 */
using System;
using Android.Runtime;
using SciChart.Drawing.Common;
using Java.Lang;

namespace SciChart.Charting.Visuals.Rendering
{
	/// <summary>
	/// DoNotGenerateAcw makes this type bind the existing Java class rather than emit a new Java
	/// wrapper.
	/// </summary>
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderSurfaceRenderer", DoNotGenerateAcw=true)]
    public sealed class RenderSurfaceRenderer : Java.Lang.Object, IRenderSurfaceRenderer {
        
        /// <summary>
        /// Class reference cache for this type, filled on the first read of class_ref.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get {
                return JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/RenderSurfaceRenderer", ref java_class_handle);
            }
        }

		/// <summary>
		/// ThresholdClass and ThresholdType tell the binding base class which Java class and
		/// managed type this wrapper maps to.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (RenderSurfaceRenderer); }
		}

        /// <summary>
        /// Wraps an existing Java renderer; transfer decides whether this wrapper releases the
        /// reference.
        /// </summary>
        internal RenderSurfaceRenderer (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached ID of the one-argument constructor; the field name encodes the ISciChartSurface
        /// parameter.
        /// </summary>
        static IntPtr id_ctor_Lcom_scichart_charting_visuals_ISciChartSurface_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/constructor[@name='RenderSurfaceRenderer' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurface']]"
        [Register (".ctor", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", "")]
        public unsafe RenderSurfaceRenderer (ISciChartSurface sciChartSurface) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A Java peer already attached means no new Java renderer is made.
            if (Handle != IntPtr.Zero)
                return;
			
            try {
                // The surface is packed once into a stack-allocated argument array before the
                // branch, so both creation paths below pass the same argument.
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (sciChartSurface);
                // A runtime type other than this class creates its Java object from its own
                // registration, using the signature string with the same arguments.
                if (GetType () != typeof (RenderSurfaceRenderer)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", __args), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/charting/visuals/ISciChartSurface;)V", __args);
                    return;
                }

                if (id_ctor_Lcom_scichart_charting_visuals_ISciChartSurface_ == IntPtr.Zero)
                    id_ctor_Lcom_scichart_charting_visuals_ISciChartSurface_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/charting/visuals/ISciChartSurface;)V");
                // Allocates the Java renderer and runs the surface-taking constructor, handing the
                // local reference to this wrapper.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_charting_visuals_ISciChartSurface_, __args), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_charting_visuals_ISciChartSurface_, __args);
            } finally {
            }
        }

        static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
        [Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
        public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
        {
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
            // Forwards the render context and asset manager to the Java onDraw as object
            // references.
            JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, new JValue (renderContext), new JValue (assetManager));
        }

        static IntPtr id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onSurfaceAttached' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.IRenderSurface']]"
        [Register ("onSurfaceAttached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "")]
        public unsafe void OnSurfaceAttached (global::SciChart.Drawing.Common.IRenderSurface surface)
        {
            if (id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_ == IntPtr.Zero)
                id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_ = JNIEnv.GetMethodID (class_ref, "onSurfaceAttached", "(Lcom/scichart/drawing/common/IRenderSurface;)V");
            // Passes the attached render surface to the Java renderer.
            JNIEnv.CallVoidMethod (Handle, id_onSurfaceAttached_Lcom_scichart_drawing_common_IRenderSurface_, new JValue (surface));
        }

        static IntPtr id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onSurfaceDetached' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.IRenderSurface']]"
        [Register ("onSurfaceDetached", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "")]
        public unsafe void OnSurfaceDetached (global::SciChart.Drawing.Common.IRenderSurface surface)
        {
            if (id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_ == IntPtr.Zero)
                id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_ = JNIEnv.GetMethodID (class_ref, "onSurfaceDetached", "(Lcom/scichart/drawing/common/IRenderSurface;)V");
            // Passes the surface being detached to the Java renderer.
            JNIEnv.CallVoidMethod (Handle, id_onSurfaceDetached_Lcom_scichart_drawing_common_IRenderSurface_, new JValue (surface));
        }

        static IntPtr id_onSurfaceSizeChanged_IIII;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderSurfaceRenderer']/method[@name='onSurfaceSizeChanged' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register ("onSurfaceSizeChanged", "(IIII)V", "")]
        public unsafe void OnSurfaceSizeChanged (int width, int height, int oldWidth, int oldHeight)
        {
            if (id_onSurfaceSizeChanged_IIII == IntPtr.Zero)
                id_onSurfaceSizeChanged_IIII = JNIEnv.GetMethodID (class_ref, "onSurfaceSizeChanged", "(IIII)V");
            // Arguments go in the Java order, new size before old: a resize from 800 by 600 to
            // 1024 by 768 sends 1024, 768, 800, 600.
            JNIEnv.CallVoidMethod (Handle, id_onSurfaceSizeChanged_IIII, new JValue (width), new JValue (height), new JValue (oldWidth), new JValue (oldHeight));
        }

    }
}
