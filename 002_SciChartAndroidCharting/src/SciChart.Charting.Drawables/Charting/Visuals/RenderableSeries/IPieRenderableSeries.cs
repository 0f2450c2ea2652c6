/*
 * Describes the Java pie renderable series as seen from C#. Each property's get and set accessors
 * are bound separately to Java getX and setX methods, and HasSegments maps to hasSegments instead.
 * The methods cover drawing onto a Canvas, layout updates, hit testing, animation and listeners
 * for selection and visibility changes. SciChart.Core.IServiceProvider is written in full because
 * `using System` also brings System.IServiceProvider into scope, and the short name would be
 * ambiguous.
 */
using Android.Animation;
using Android.Graphics;
using Android.Runtime;
using SciChart.Charting.Model;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.RenderableSeries.Data;
using SciChart.Charting.Visuals.RenderableSeries.HitTest;
using SciChart.Core.Framework;
using System;

namespace SciChart.Charting.Visuals.RenderableSeries
{
    /// <summary>
    /// Java code that hands back an object of this interface type gets wrapped by
    /// IPieRenderableSeriesInvoker, the type named in the Register attribute.
    /// </summary>
    [Register("com/scichart/charting/visuals/renderableSeries/IPieRenderableSeries", "", "SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker")]
    public interface IPieRenderableSeries : IThemeable, IJavaObject, IDisposable, ISciPieChartSurfaceProvider, IRenderableSeriesBase, SciChart.Core.IServiceProvider, IInvalidatableElement, IAttachable, IContextProvider
    {
        /// <summary>
        /// Read-only here, and typed as the non-generic IPieDonutRenderPassData.
        /// </summary>
        IPieDonutRenderPassData CurrentRenderPassData
        {
            [Register("getCurrentRenderPassData", "()Lcom/scichart/charting/visuals/renderableSeries/data/IPieDonutRenderPassData;", "GetGetCurrentRenderPassDataHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// Has the same name as the DrawLabels method on the drawing managers, but here it is a
        /// boolean property backed by getDrawLabels and setDrawLabels.
        /// </summary>
        bool DrawLabels
        {
            [Register("getDrawLabels", "()Z", "GetGetDrawLabelsHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setDrawLabels", "(Z)V", "GetSetDrawLabels_ZHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Has only a getter, bound to Java hasSegments with a "()Z" boolean signature, not a
        /// get-prefixed name.
        /// </summary>
        bool HasSegments
        {
            [Register("hasSegments", "()Z", "GetHasSegmentsHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// Is set together with HeightSizingMode, which selects the
        /// com.scichart.charting.SizingMode applied to this float.
        /// </summary>
        float Height
        {
            [Register("getHeight", "()F", "GetGetHeightHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setHeight", "(F)V", "GetSetHeight_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// The value crosses to Java as a com.scichart.charting.SizingMode object, as the JNI
        /// signature shows.
        /// </summary>
        SizingMode HeightSizingMode
        {
            [Register("getHeightSizingMode", "()Lcom/scichart/charting/SizingMode;", "GetGetHeightSizingModeHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setHeightSizingMode", "(Lcom/scichart/charting/SizingMode;)V", "GetSetHeightSizingMode_Lcom_scichart_charting_SizingMode_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Is a float carried through Java getScale and setScale with "F" signatures.
        /// </summary>
        float Scale
        {
            [Register("getScale", "()F", "GetGetScaleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setScale", "(F)V", "GetSetScale_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Is a float value passed to Java unchanged through the "(F)V" setter.
        /// </summary>
        float SegmentSpacing
        {
            [Register("getSegmentSpacing", "()F", "GetGetSegmentSpacingHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setSegmentSpacing", "(F)V", "GetSetSegmentSpacing_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Exposes only a getter, so callers cannot replace the PieSegmentCollection through this
        /// interface and work with the returned collection instead.
        /// </summary>
        PieSegmentCollection SegmentsCollection
        {
            [Register("getSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "GetGetSegmentsCollectionHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// Is a float, and the same kind of value as the selectedSegmentOffset argument that
        /// DrawLabels receives.
        /// </summary>
        float SelectedSegmentOffset
        {
            [Register("getSelectedSegmentOffset", "()F", "GetGetSelectedSegmentOffsetHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setSelectedSegmentOffset", "(F)V", "GetSetSelectedSegmentOffset_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Like SegmentsCollection, it is a get-only PieSegmentCollection, so it cannot be
        /// reassigned through this interface.
        /// </summary>
        PieSegmentCollection SelectedSegmentsCollection
        {
            [Register("getSelectedSegmentsCollection", "()Lcom/scichart/charting/model/PieSegmentCollection;", "GetGetSelectedSegmentsCollectionHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
        }

        /// <summary>
        /// Takes an IPieSeriesInfoProvider from the hitTest package, and both the getter and the
        /// setter are bound.
        /// </summary>
        IPieSeriesInfoProvider SeriesInfoProvider
        {
            [Register("getSeriesInfoProvider", "()Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;", "GetGetSeriesInfoProviderHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setSeriesInfoProvider", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/IPieSeriesInfoProvider;)V", "GetSetSeriesInfoProvider_Lcom_scichart_charting_visuals_renderableSeries_hitTest_IPieSeriesInfoProvider_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Maps to java.lang.String in both directions.
        /// </summary>
        string SeriesName
        {
            [Register("getSeriesName", "()Ljava/lang/String;", "GetGetSeriesNameHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setSeriesName", "(Ljava/lang/String;)V", "GetSetSeriesName_Ljava_lang_String_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        /// <summary>
        /// Is a float angle stored through Java getStartAngle and setStartAngle.
        /// </summary>
        float StartAngle
        {
            [Register("getStartAngle", "()F", "GetGetStartAngleHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            get;
            [Register("setStartAngle", "(F)V", "GetSetStartAngle_FHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
            set;
        }

        [Register("addIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetAddIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void AddIsSelectedChangeListener(IPieRenderableSeriesChangeListener listener);
        /// <summary>
        /// Takes the same listener type as AddIsSelectedChangeListener, so the method called
        /// decides which change the listener is registered for.
        /// </summary>
        [Register("addIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetAddIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void AddIsVisibleChangeListener(IPieRenderableSeriesChangeListener listener);
        /// <summary>
        /// Both Animate overloads map to Java animate and are told apart only by the JNI signature.
        /// This one takes just a long duration ("(J)V").
        /// </summary>
        [Register("animate", "(J)V", "GetAnimate_JHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void Animate(long duration);
        /// <summary>
        /// Adds an Android ITimeInterpolator after the duration, matching
        /// "(JLandroid/animation/TimeInterpolator;)V".
        /// </summary>
        [Register("animate", "(JLandroid/animation/TimeInterpolator;)V", "GetAnimate_JLandroid_animation_TimeInterpolator_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void Animate(long duration, ITimeInterpolator interpolator);
        /// <summary>
        /// Returns void, so any hit-test result comes back through the PieHitTestInfo passed in,
        /// which the caller supplies along with the float x and y.
        /// </summary>
        [Register("hitTest", "(Lcom/scichart/charting/visuals/renderableSeries/hitTest/PieHitTestInfo;FF)V", "GetHitTest_Lcom_scichart_charting_visuals_renderableSeries_hitTest_PieHitTestInfo_FFHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void HitTest(PieHitTestInfo hitTestResult, float x, float y);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [Register("invalidateLayout", "()V", "GetInvalidateLayoutHandler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void InvalidateLayout();
        /// <summary>
        /// Receives the Android Canvas to draw on.
        /// </summary>
        [Register("onDraw", "(Landroid/graphics/Canvas;)V", "GetOnDraw_Landroid_graphics_Canvas_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void OnDraw(Canvas canvas);
        /// <summary>
        /// Should receive the same listener instance that was passed to
        /// AddIsSelectedChangeListener.
        /// </summary>
        [Register("removeIsSelectedChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetRemoveIsSelectedChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void RemoveIsSelectedChangeListener(IPieRenderableSeriesChangeListener listener);
        /// <summary>
        /// The counterpart of AddIsVisibleChangeListener, taking the same listener type.
        /// </summary>
        [Register("removeIsVisibleChangeListener", "(Lcom/scichart/charting/visuals/renderableSeries/PieRenderableSeriesChangeListener;)V", "GetRemoveIsVisibleChangeListener_Lcom_scichart_charting_visuals_renderableSeries_PieRenderableSeriesChangeListener_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void RemoveIsVisibleChangeListener(IPieRenderableSeriesChangeListener listener);
        /// <summary>
        /// Takes a PieChartLayoutState from the com.scichart.charting.visuals package.
        /// </summary>
        [Register("updateLayoutPassData", "(Lcom/scichart/charting/visuals/PieChartLayoutState;)V", "GetUpdateLayoutPassData_Lcom_scichart_charting_visuals_PieChartLayoutState_Handler:SciChart.Charting.Visuals.RenderableSeries.IPieRenderableSeriesInvoker, SciChart.Android.Charting")]
        void UpdateLayoutPassData(PieChartLayoutState pieChartLayoutState);
    }
}
