/*
 * Connects C# code to a Java-side Cartesian placement strategy for annotations. Each method here
 * packs its arguments into JNI values and calls the Java method of the same name on the object's
 * handle. Calls run in two directions. Managed callers use the public or protected wrappers. Java
 * reaches a managed override through a static n_ callback, whose delegate the matching Get…Handler
 * method builds once and caches. The wrappers choose a virtual or a nonvirtual JNI call by
 * comparing the runtime type with ThresholdType, which stops a managed override that calls its
 * base from looping back into itself. The nested invoker wraps Java instances that have no managed
 * subclass, and it forwards PlaceAnnotation to Java.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Lang;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.StrategyManager;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Layout;
using SciChart.Core;
using SciChart.Core.Framework;
using Object = Java.Lang.Object;

namespace SciChart.Charting.Visuals.Annotations
{
    /// <summary class="doc">
    /// Base class for all Annotations inside SciChart
    /// </summary>
    public abstract partial class AnnotationBase :
        FrameLayout,
        IAnnotation,
        SciChart.Core.Framework.IInvalidatableElement,
        ISciChartSurfaceProvider,
        IThemeable,
        IAnnotationInteractionService,
        IAnnotationContainer,
        ILayoutManagerListener,
        IStrategyManagerListener,
        IAdornerProvider,
        SciChart.Core.IServiceProvider,
        SciChart.Core.Framework.IAttachable,
        SciChart.Core.Framework.ISuspendable
    {
        #pragma warning disable 1591

        public abstract partial class CartesianAnnotationPlacementStrategyBase : global::SciChart.Charting.Visuals.Annotations.AnnotationPlacementStrategyBase {

            /// <summary>
            /// Checks a float coordinate against an int canvas measurement by calling Java's
            /// isCoordinateValid, and returns Java's answer unchanged. There is no Java-to-managed
            /// callback and no ThresholdType test, so the call is always virtual on the Java
            /// object.
            /// </summary>
            [Register ("isCoordinateValid", "(FI)Z", "")]
            protected unsafe bool IsCoordinateValid (float coord, int canvasMeasurement)
            {
                // The method ID is looked up on class_ref on first use and kept in a static field,
                // so later calls skip the lookup.
                if (id_isCoordinateValid_FI == IntPtr.Zero)
                    id_isCoordinateValid_FI = JNIEnv.GetMethodID (class_ref, "isCoordinateValid", "(FI)Z");
                // The stack-allocated JValue array must follow the (FI) signature in order and
                // type: the float first, then the int.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (coord);
                __args [1] = new JValue (canvasMeasurement);
                var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCoordinateValid_FI, __args);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Returns the delegate the runtime binds to Java's isInBounds when a managed subclass
            /// overrides IsInBounds. It is created on the first request and the same instance is
            /// returned afterwards.
            /// </summary>
            static Delegate GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
            {
                if (cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
                    cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
                return cb_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
            }

            /// <summary>
            /// Runs when Java calls isInBounds on a managed peer. The raw handles are wrapped as
            /// managed objects, and the call goes to the managed and possibly overridden
            /// IsInBounds.
            /// </summary>
            static bool n_IsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, IntPtr native_annotationsSurface)
            {
                // DoNotTransfer leaves ownership of these references with the Java caller, so the
                // wrappers made here do not release them.
                var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
                var annotationsSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationsSurface, JniHandleOwnership.DoNotTransfer);
                // The bool goes back to Java as is; a primitive result needs no handle conversion.
                bool __ret = __this.IsInBounds (coordinates, annotationsSurface);
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// The third Register argument names the handler above, which is how a Java call to
            /// isInBounds finds a managed override.
            /// </summary>
            [Register ("isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z", "GetIsInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
            public override unsafe bool IsInBounds (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationsSurface)
            {
                if (id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
                    id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (coordinates);
                __args [1] = new JValue (annotationsSurface);
                bool __rm;
                // When the runtime type equals ThresholdType, the call is virtual and Java
                // dispatches to its most derived method. For a managed subclass, the call is made
                // nonvirtually on ThresholdClass, so the Java base implementation runs. A virtual
                // call in that case would reach the subclass's Java override, which calls back
                // into the managed override and, if that calls base, recurses without end.
                if (((object) this).GetType () == ThresholdType)
                    __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isInBounds_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
                else
                    __rm = JNIEnv.CallNonvirtualBooleanMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInBounds", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;)Z"), __args);
                return __rm;
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the callback for Java's moveAnnotationTo. The delegate takes the env and this
            /// handles, a coordinates handle, two floats and a surface handle, matching the Java
            /// signature.
            /// </summary>
            static Delegate GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler ()
            {
                if (cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == null)
                    cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, Single, Single, IntPtr>) n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_);
                return cb_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_;
            }

            /// <summary>
            /// The two float offsets arrive as plain values. Only the coordinates and the surface
            /// handles are wrapped before the managed override is called.
            /// </summary>
            static void n_MoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_coordinates, float horizontalOffset, float verticalOffset, IntPtr native_annotationSurface)
            {
                var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var coordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_coordinates, JniHandleOwnership.DoNotTransfer);
                var annotationSurface = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface> (native_annotationSurface, JniHandleOwnership.DoNotTransfer);
                __this.MoveAnnotationTo (coordinates, horizontalOffset, verticalOffset, annotationSurface);
            }
#pragma warning restore 0169

            /// <summary>
            /// Forwards coordinates, a horizontal and a vertical offset, and a surface to Java's
            /// moveAnnotationTo. Nothing is returned, so only the Java-side effects matter.
            /// </summary>
            [Register ("moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V", "GetMoveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_Handler")]
            public override unsafe void MoveAnnotationTo (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, float horizontalOffset, float verticalOffset, global::SciChart.Charting.Visuals.Annotations.IAnnotationSurface annotationSurface)
            {
                if (id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ == IntPtr.Zero)
                    id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_ = JNIEnv.GetMethodID (class_ref, "moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V");
                // Four slots in signature order: coordinates, horizontal offset, vertical offset,
                // surface. JNI matches arguments by position only, so swapping two slots of the
                // same type would pass values to the wrong Java parameters.
                JValue* __args = stackalloc JValue [4];
                __args [0] = new JValue (coordinates);
                __args [1] = new JValue (horizontalOffset);
                __args [2] = new JValue (verticalOffset);
                __args [3] = new JValue (annotationSurface);
                // Same virtual or nonvirtual choice as in IsInBounds. The nonvirtual branch looks
                // the method ID up on ThresholdClass on every call instead of caching it.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_moveAnnotationTo_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_FFLcom_scichart_charting_visuals_annotations_IAnnotationSurface_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveAnnotationTo", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;FFLcom/scichart/charting/visuals/annotations/IAnnotationSurface;)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// Builds on first request, and then reuses, the callback for Java's
            /// moveBasePointTo(float, float, int).
            /// </summary>
            static Delegate GetMoveBasePointTo_FFIHandler ()
            {
                if (cb_moveBasePointTo_FFI == null)
                    cb_moveBasePointTo_FFI = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, Single, Single, int>) n_MoveBasePointTo_FFI);
                return cb_moveBasePointTo_FFI;
            }

            /// <summary>
            /// All three arguments are primitives, so only the target object is wrapped before the
            /// managed override runs.
            /// </summary>
            static void n_MoveBasePointTo_FFI (IntPtr jnienv, IntPtr native__this, Single xCoord, Single yCoord, int index)
            {
                var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.MoveBasePointTo (xCoord, yCoord, index);
            }
#pragma warning restore 0169

            /// <summary>
            /// Passes x, y and an index to Java's moveBasePointTo. The index is not range-checked
            /// here and reaches Java as given.
            /// </summary>
            [Register ("moveBasePointTo", "(FFI)V", "GetMoveBasePointTo_FFIHandler")]
            public override unsafe void MoveBasePointTo (float xCoord, float yCoord, int index)
            {
                if (id_moveBasePointTo_FFI == IntPtr.Zero)
                    id_moveBasePointTo_FFI = JNIEnv.GetMethodID (class_ref, "moveBasePointTo", "(FFI)V");
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (xCoord);
                __args [1] = new JValue (yCoord);
                __args [2] = new JValue (index);
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_moveBasePointTo_FFI, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "moveBasePointTo", "(FFI)V"), __args);
            }

#pragma warning disable 0169
            /// <summary>
            /// The callback's delegate returns an IntPtr because an object result has to go back to
            /// Java as a JNI handle.
            /// </summary>
            static Delegate GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler ()
            {
                if (cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == null)
                    cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, Single, Single, IntPtr, IntPtr>) n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_);
                return cb_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_;
            }

            static IntPtr n_SelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ (IntPtr jnienv, IntPtr native__this, float x, float y, IntPtr native_relativeTo)
            {
                var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var relativeTo = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAdornerLayer> (native_relativeTo, JniHandleOwnership.DoNotTransfer);
                // The managed result is handed back to Java as a new local JNI reference, which
                // becomes the Java method's return value.
                IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SelectAdornerActionForPoint (x, y, relativeTo));
                return __ret;
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks Java for the adorner action at point (x, y) relative to the given adorner
            /// layer, and wraps the returned Java object as an IAnnotationAdornerAction.
            /// </summary>
            [Register ("selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;", "GetSelectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_Handler")]
            public override unsafe global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction SelectAdornerActionForPoint (float x, float y, global::SciChart.Charting.Visuals.Annotations.IAdornerLayer relativeTo)
            {
                if (id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ == IntPtr.Zero)
                    id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_ = JNIEnv.GetMethodID (class_ref, "selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;");
                JValue* __args = stackalloc JValue [3];
                __args [0] = new JValue (x);
                __args [1] = new JValue (y);
                __args [2] = new JValue (relativeTo);
                global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction __ret;
                // TransferLocalRef gives the local reference returned by the Java call to the
                // managed wrapper, which then owns it. Both branches apply the same rule.
                if (((object) this).GetType () == ThresholdType)
                    __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_selectAdornerActionForPoint_FFLcom_scichart_charting_visuals_annotations_IAdornerLayer_, __args), JniHandleOwnership.TransferLocalRef);
                else
                    __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.IAnnotationAdornerAction> (JNIEnv.CallNonvirtualObjectMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "selectAdornerActionForPoint", "(FFLcom/scichart/charting/visuals/annotations/IAdornerLayer;)Lcom/scichart/charting/visuals/annotations/IAnnotationAdornerAction;"), __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            }

#pragma warning disable 0169
            /// <summary>
            /// Caches the callback Java uses to reach a managed override of updateSelectionOverlay.
            /// </summary>
            static Delegate GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler ()
            {
                if (cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == null)
                    cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_);
                return cb_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_;
            }

            /// <summary>
            /// Both the Android Path and the coordinates are wrapped without taking ownership
            /// before the override is called.
            /// </summary>
            static void n_UpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ (IntPtr jnienv, IntPtr native__this, IntPtr native_selectionPath, IntPtr native_annotationCoordinates)
            {
                var __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var selectionPath = global::Java.Lang.Object.GetObject<global::Android.Graphics.Path> (native_selectionPath, JniHandleOwnership.DoNotTransfer);
                var annotationCoordinates = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates> (native_annotationCoordinates, JniHandleOwnership.DoNotTransfer);
                __this.UpdateSelectionOverlay (selectionPath, annotationCoordinates);
            }
#pragma warning restore 0169

            /// <summary>
            /// Protected virtual, so subclasses may override it. It passes the Path and the
            /// coordinates to Java's updateSelectionOverlay and returns nothing, so any result can
            /// only show up as a change to the objects passed in.
            /// </summary>
            [Register ("updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V", "GetUpdateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Handler")]
            protected virtual unsafe void UpdateSelectionOverlay (global::Android.Graphics.Path selectionPath, global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates annotationCoordinates)
            {
                if (id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ == IntPtr.Zero)
                    id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_ = JNIEnv.GetMethodID (class_ref, "updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (selectionPath);
                __args [1] = new JValue (annotationCoordinates);
                // Same ThresholdType test as the other wrappers, for the same reason: to keep a
                // managed override that calls base from recursing.
                if (((object) this).GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_updateSelectionOverlay_Landroid_graphics_Path_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_, __args);
                else
                    JNIEnv.CallNonvirtualVoidMethod  (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateSelectionOverlay", "(Landroid/graphics/Path;Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;)V"), __args);
            }

        }

        /// <summary>
        /// Stands in for a Java instance of the abstract strategy class when no managed subclass
        /// matches it. DoNotGenerateAcw means no Java callable wrapper is made for this type, so it
        /// maps directly onto the registered Java class.
        /// </summary>
        [global::Android.Runtime.Register ("com/scichart/charting/visuals/annotations/AnnotationBase$CartesianAnnotationPlacementStrategyBase", DoNotGenerateAcw=true)]
        internal class CartesianAnnotationPlacementStrategyBaseInvoker : global::SciChart.Charting.Visuals.Annotations.AnnotationBase.CartesianAnnotationPlacementStrategyBase {
            /// <summary>
            /// The only constructor takes an existing Java handle and an ownership rule, so an
            /// invoker is only ever built around an object that already exists in Java.
            /// </summary>
            public CartesianAnnotationPlacementStrategyBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
            }

            /// <summary>
            /// Returning the invoker's own type makes GetType() equal ThresholdType in every
            /// inherited wrapper. Calls through an invoker therefore always take the virtual branch
            /// and reach the concrete Java implementation.
            /// </summary>
            protected override global::System.Type ThresholdType {
                get { return typeof (CartesianAnnotationPlacementStrategyBaseInvoker); }
            }

            /// <summary>
            /// Cached method ID for placeAnnotation; it stays zero until the first call looks it
            /// up.
            /// </summary>
            static IntPtr id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_;
            /// <summary>
            /// Overrides PlaceAnnotation by passing the coordinates and the canvas layout
            /// parameters to Java's placeAnnotation.
            /// </summary>
            [Register ("placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V", "GetPlaceAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_Handler")]
            public override unsafe void PlaceAnnotation (global::SciChart.Charting.Visuals.Annotations.AnnotationCoordinates coordinates, global::SciChart.Charting.Visuals.Layout.CanvasLayout.LayoutParams layoutParams)
            {
                if (id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ == IntPtr.Zero)
                    id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_ = JNIEnv.GetMethodID (class_ref, "placeAnnotation", "(Lcom/scichart/charting/visuals/annotations/AnnotationCoordinates;Lcom/scichart/charting/visuals/layout/CanvasLayout$LayoutParams;)V");
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (coordinates);
                __args [1] = new JValue (layoutParams);
                // Called virtually with no ThresholdType test, so the most derived Java
                // placeAnnotation runs.
                JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_placeAnnotation_Lcom_scichart_charting_visuals_annotations_AnnotationCoordinates_Lcom_scichart_charting_visuals_layout_CanvasLayout_LayoutParams_, __args);
            }

        }

        #pragma warning restore 1591
    }
}
