/*
 * Wraps the Java RenderOperationLayers class and its nested RenderOperationLayer class so managed
 * code can drive them through JNI. Every member follows one pattern. On first use it resolves the
 * Java class reference and method ID and caches them in static fields. It then forwards the call,
 * with its arguments packed as JValues, to the Java object behind Handle. The outer object hands
 * out a layer through Get for an integer id, such as the AxisBands to RenderableSeries constants.
 * Work is added to a layer with Enqueue. OnDraw on either object passes a render context and asset
 * manager to the Java drawing code. No drawing logic runs on the managed side.
 */
using System;
using Android.Runtime;
using SciChart.Core.Common;
using SciChart.Core.Framework;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Rendering
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java callable wrapper, so this type binds the
    /// existing Java class named in the attribute instead of creating a new one.
    /// </summary>
    [global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderOperationLayers", DoNotGenerateAcw=true)]
    public sealed class RenderOperationLayers : DisposableBase, IDrawable {
        
        /// <summary>
        /// Holds the class reference once FindClass has resolved it; declared new so this class
        /// keeps its own cache instead of sharing the base type's field.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref
        {
            get {
                // FindClass with a ref field does the lookup only while the field is zero and
                // returns the cached reference afterwards, so repeated reads of class_ref cost no
                // further lookup.
                return JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/RenderOperationLayers", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base class which Java class and which
        /// managed type this wrapper corresponds to.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override Type ThresholdType {
            get { return typeof (RenderOperationLayers); }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example the reference returned by the Java
        /// get; transfer says whether this wrapper takes over releasing that reference.
        /// </summary>
        internal RenderOperationLayers (IntPtr javaReference, JniHandleOwnership transfer) : 
                base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor method ID, looked up lazily and kept for the life of the process, since a
        /// JNI method ID stays valid while its class is loaded.
        /// </summary>
        static IntPtr id_ctor;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/constructor[@name='RenderOperationLayers' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public RenderOperationLayers () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java peer is already attached to this wrapper, so no
            // second Java instance is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // When the runtime type differs from this class, the Java object is created from
                // that type's own registration and the cached constructor ID below is not used.
                if (GetType () != typeof (RenderOperationLayers)) {
                    SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, "()V");
                    return;
                }

                if (id_ctor == IntPtr.Zero)
                    id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                // StartCreateInstance allocates the Java object and FinishCreateInstance runs its
                // no-argument constructor; TransferLocalRef makes the wrapper take ownership of
                // the returned local reference.
                SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
            } finally {
            }
        }

        /// <summary>
        /// Cached ID of the Java dispose method, shared by every instance of this class.
        /// </summary>
        static IntPtr id_dispose;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/method[@name='dispose' and count(parameter)=0]"
        [Register ("dispose", "()V", "")]
        public override unsafe void Dispose ()
        {
            if (id_dispose == IntPtr.Zero)
                id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
            // Disposal is handed to the Java object's own dispose method, called through the
            // current Handle.
            JNIEnv.CallVoidMethod (Handle, id_dispose);
        }

        /// <summary>
        /// Cached ID for get, whose JNI signature takes one int and returns the nested
        /// RenderOperationLayer type.
        /// </summary>
        static IntPtr id_get_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("get", "(I)Lcom/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer;", "")]
        public unsafe RenderOperationLayers.RenderOperationLayer Get (int layerId)
        {
            if (id_get_I == IntPtr.Zero)
                id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Lcom/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer;");
            // The layer id goes over as a JNI int; the constants declare RenderableSeries as 3,
            // and minor grid lines as 1 ahead of major as 2 despite their listing order. GetObject
            // wraps the returned local reference as a RenderOperationLayer and, with
            // TransferLocalRef, takes ownership of it.
            return Java.Lang.Object.GetObject<RenderOperationLayers.RenderOperationLayer> (JNIEnv.CallObjectMethod (Handle, id_get_I, new JValue (layerId)), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached ID for onDraw; the long field name encodes both parameter types so it stays
        /// distinct from IDs for other signatures.
        /// </summary>
        static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
        [Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
        public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
        {
            if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
                id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
            // Both interfaces are passed as Java object references through JValue, and the drawing
            // itself runs in the Java onDraw.
            JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, new JValue (renderContext), new JValue (assetManager));
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/field[@name='AXIS_BANDS']"
        [Register ("AXIS_BANDS")]
        public const int AxisBands = (int) 0;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/field[@name='AXIS_MAJOR_GRID_LINES']"
        [Register ("AXIS_MAJOR_GRID_LINES")]
        public const int AxisMajorGridLines = (int) 2;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/field[@name='AXIS_MINOR_GRID_LINES']"
        [Register ("AXIS_MINOR_GRID_LINES")]
        public const int AxisMinorGridLines = (int) 1;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers']/field[@name='RENDERABLE_SERIES']"
        [Register ("RENDERABLE_SERIES")]
        public const int RenderableSeries = (int) 3;



        // Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']"
        [global::Android.Runtime.Register ("com/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer", DoNotGenerateAcw=true)]
        public sealed class RenderOperationLayer : DisposableBase, IDrawable {
            
            /// <summary>
            /// Separate class-reference cache for the nested Java class, whose JNI name joins the
            /// outer and inner class names with a dollar sign.
            /// </summary>
            internal static new IntPtr java_class_handle;
            internal static new IntPtr class_ref
            {
                get {
                    // Resolved on first access, independently of the outer class's cached
                    // reference.
                    return JNIEnv.FindClass ("com/scichart/charting/visuals/rendering/RenderOperationLayers$RenderOperationLayer", ref java_class_handle);
                }
            }

            protected override IntPtr ThresholdClass {
                get { return class_ref; }
            }

            protected override Type ThresholdType {
                get { return typeof (RenderOperationLayers.RenderOperationLayer); }
            }

            /// <summary>
            /// Used when a Java layer object already exists, as when Get wraps the reference
            /// returned by the outer Java get.
            /// </summary>
            internal RenderOperationLayer (IntPtr javaReference, JniHandleOwnership transfer) : 
                    base (javaReference, transfer)
            {
            }

            /// <summary>
            /// The nested class keeps its own method ID fields because an ID resolved against the
            /// outer class does not identify this class's constructor or methods.
            /// </summary>
            static IntPtr id_ctor;
            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/constructor[@name='RenderOperationLayers.RenderOperationLayer' and count(parameter)=0]"
            [Register (".ctor", "()V", "")]
            public RenderOperationLayer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java peer is already attached, construction stops here instead of making
                // another Java object.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    // A runtime type other than this nested class builds its Java object from its
                    // own registered type.
                    if (GetType () != typeof (RenderOperationLayers.RenderOperationLayer)) {
                        SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
                        JNIEnv.FinishCreateInstance (Handle, "()V");
                        return;
                    }

                    if (id_ctor == IntPtr.Zero)
                        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
                    // Allocates the Java layer and runs its no-argument constructor, the wrapper
                    // taking ownership of the local reference.
                    SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
                    JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
                } finally {
                }
            }

            static IntPtr id_dispose;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/method[@name='dispose' and count(parameter)=0]"
            [Register ("dispose", "()V", "")]
            public override unsafe void Dispose ()
            {
                if (id_dispose == IntPtr.Zero)
                    id_dispose = JNIEnv.GetMethodID (class_ref, "dispose", "()V");
                // Calls the Java dispose of this layer object on its Handle.
                JNIEnv.CallVoidMethod (Handle, id_dispose);
            }

            /// <summary>
            /// Cached ID for enqueue, which takes a single Action2 parameter.
            /// </summary>
            static IntPtr id_enqueue_Lcom_scichart_core_common_Action2_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/method[@name='enqueue' and count(parameter)=1 and parameter[1][@type='com.scichart.core.common.Action2']]"
            [Register ("enqueue", "(Lcom/scichart/core/common/Action2;)V", "")]
            public unsafe void Enqueue (global::SciChart.Core.Common.IAction2 operation)
            {
                if (id_enqueue_Lcom_scichart_core_common_Action2_ == IntPtr.Zero)
                    id_enqueue_Lcom_scichart_core_common_Action2_ = JNIEnv.GetMethodID (class_ref, "enqueue", "(Lcom/scichart/core/common/Action2;)V");
                // The managed IAction2 is passed to Java as an object reference; this method does
                // not invoke the operation itself.
                JNIEnv.CallVoidMethod (Handle, id_enqueue_Lcom_scichart_core_common_Action2_, new JValue (operation));
            }

            static IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
            // Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.rendering']/class[@name='RenderOperationLayers.RenderOperationLayer']/method[@name='onDraw' and count(parameter)=2 and parameter[1][@type='com.scichart.drawing.common.IRenderContext2D'] and parameter[2][@type='com.scichart.drawing.common.IAssetManager2D']]"
            [Register ("onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V", "")]
            public unsafe void OnDraw (global::SciChart.Drawing.Common.IRenderContext2D renderContext, global::SciChart.Drawing.Common.IAssetManager2D assetManager)
            {
                if (id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ == IntPtr.Zero)
                    id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_ = JNIEnv.GetMethodID (class_ref, "onDraw", "(Lcom/scichart/drawing/common/IRenderContext2D;Lcom/scichart/drawing/common/IAssetManager2D;)V");
                // Same forwarding as the outer OnDraw, but resolved against and called on the
                // nested layer's Java object.
                JNIEnv.CallVoidMethod (Handle, id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_, new JValue (renderContext), new JValue (assetManager));
            }

        }
    }
}
