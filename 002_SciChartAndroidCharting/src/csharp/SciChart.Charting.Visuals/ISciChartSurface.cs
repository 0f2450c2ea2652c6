/*
 * Exposes the Java interface com.scichart.charting.visuals.ISciChartSurface to C#. A chart surface
 * created on the Android side can then be used from .NET, and a .NET class can implement it for
 * Java callers. Each member has a Register attribute with three parts: the Java method name, its
 * JNI type signature, and a connector naming a handler on ISciChartSurfaceInvoker in the
 * SciChart.Android.Charting assembly. The runtime matches calls across the bridge by these
 * strings, not by the C# member name. Most properties only read the surface's collections and
 * sub-surfaces. Only the layout manager, render surface and viewport manager also have setters.
 */
using System;
using SciChart.Core.Observable;
using Android.Runtime;
using Android.Graphics;
using SciChart.Core.Framework;
using SciChart.Core.Utility.Touch;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Model;
using SciChart.Charting.ViewportManagers;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.Axes;
using SciChart.Drawing.Common;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']"
[Register ("com/scichart/charting/visuals/ISciChartSurface", "", "SciChart.Charting.Visuals.ISciChartSurfaceInvoker")]
	public interface ISciChartSurface : IThemeable, IJavaObject, global::System.IDisposable, ISciChartController, IInvalidatableElement, ISuspendable, ISciChartSurfaceBase, SciChart.Core.IServiceProvider, IContextProvider, IPublishMotionEvents, IHitTestable, IView
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='AdornerLayer']"
		IAdornerLayer AdornerLayer {
			// The JNI signature "()L…IAdornerLayer;" means no arguments and a returned object of
			// that Java type. If the Java name or signature here stops matching the Java side, the
			// binding fails when the call is made at run time, not when the code is compiled.
			[Register ("getAdornerLayer", "()Lcom/scichart/charting/visuals/annotations/IAdornerLayer;", "GetGetAdornerLayerHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='AnnotationSurface']"
		IAnnotationSurface AnnotationSurface {
			// Only a getter is bound, so the annotation surface can be read through this interface
			// but not replaced.
			[Register ("getAnnotationSurface", "()Lcom/scichart/charting/visuals/annotations/IAnnotationSurface;", "GetGetAnnotationSurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='Annotations']"
		AnnotationCollection Annotations {
			// The property cannot be assigned. Any change to the chart's annotations has to go
			// through the AnnotationCollection object this getter returns.
			[Register ("getAnnotations", "()Lcom/scichart/charting/model/AnnotationCollection;", "GetGetAnnotationsHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='ChartModifiers']"
		ChartModifierCollection ChartModifiers {
			// Getter only, returning a ChartModifierCollection. ISciPieChartSurface declares its
			// own ChartModifiers with a different collection type, so the two are not
			// interchangeable.
			[Register ("getChartModifiers", "()Lcom/scichart/charting/model/ChartModifierCollection;", "GetGetChartModifiersHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='LayoutManager']"
		ILayoutManager LayoutManager {
			// One of the three properties here with both accessors. The getter and setter each
			// name their own handler in the connector string, so each is bound separately.
			[Register ("getLayoutManager", "()Lcom/scichart/charting/layoutManagers/ILayoutManager;", "GetGetLayoutManagerHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
			// "(L…ILayoutManager;)V" means one object argument and a void return. A renamed or
			// retyped parameter on the Java side would break this binding and leave the getter
			// working.
			[Register ("setLayoutManager", "(Lcom/scichart/charting/layoutManagers/ILayoutManager;)V", "GetSetLayoutManager_Lcom_scichart_charting_layoutManagers_ILayoutManager_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='RenderSurface']"
		SciChart.Drawing.Common.IRenderSurface RenderSurface {
			// The type is written out in full as SciChart.Drawing.Common.IRenderSurface, even
			// though that namespace is also imported. The JNI return type matches
			// com/scichart/drawing/common/IRenderSurface.
			[Register ("getRenderSurface", "()Lcom/scichart/drawing/common/IRenderSurface;", "GetGetRenderSurfaceHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
			// Replaces the render surface with one Java call that returns nothing. The setter's
			// handler name encodes the full parameter type, which keeps it apart from any
			// overload.
			[Register ("setRenderSurface", "(Lcom/scichart/drawing/common/IRenderSurface;)V", "GetSetRenderSurface_Lcom_scichart_drawing_common_IRenderSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='RenderableSeries']"
		RenderableSeriesCollection RenderableSeries {
			// Read-only. The series drawn on the chart are reached through the returned
			// RenderableSeriesCollection, not by assigning the property.
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='RenderableSeriesArea']"
		IRenderableSeriesArea RenderableSeriesArea {
			// Returns the series area as an IRenderableSeriesArea through its own getter. This
			// interface declares no setter for it.
			[Register ("getRenderableSeriesArea", "()Lcom/scichart/charting/visuals/IRenderableSeriesArea;", "GetGetRenderableSeriesAreaHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='RenderableSeriesAreaBorderStyle']"
		PenStyle RenderableSeriesAreaBorderStyle {
			// The border style is exposed as a PenStyle object and can only be read here. No
			// setRenderableSeriesAreaBorderStyle is bound.
			[Register ("getRenderableSeriesAreaBorderStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetRenderableSeriesAreaBorderStyleHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='RenderableSeriesAreaFillStyle']"
		BrushStyle RenderableSeriesAreaFillStyle {
			// Same read-only pattern as the border style, but it returns a BrushStyle for the area
			// fill.
			[Register ("getRenderableSeriesAreaFillStyle", "()Lcom/scichart/drawing/common/BrushStyle;", "GetGetRenderableSeriesAreaFillStyleHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='SelectedRenderableSeries']"
		RenderableSeriesCollection SelectedRenderableSeries {
			// Has the same RenderableSeriesCollection type as RenderableSeries but binds a
			// different Java getter, getSelectedRenderableSeries. The two properties are separate
			// objects at the binding level.
			[Register ("getSelectedRenderableSeries", "()Lcom/scichart/charting/model/RenderableSeriesCollection;", "GetGetSelectedRenderableSeriesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='Theme']"
		int Theme {
			// "()I" returns a Java int primitive, which maps straight to C# int with no wrapper
			// object.
			[Register ("getTheme", "()I", "GetGetThemeHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='ViewportManager']"
		IViewportManager ViewportManager {
			// Getter half of the viewport manager pair. It returns an IViewportManager from the
			// com/scichart/charting/viewportManagers package.
			[Register ("getViewportManager", "()Lcom/scichart/charting/viewportManagers/IViewportManager;", "GetGetViewportManagerHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
			// Takes one IViewportManager and returns void. Like the other setters, its connector
			// must keep the exact handler name ISciChartSurfaceInvoker exposes.
			[Register ("setViewportManager", "(Lcom/scichart/charting/viewportManagers/IViewportManager;)V", "GetSetViewportManager_Lcom_scichart_charting_viewportManagers_IViewportManager_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='XAxes']"
		AxisCollection XAxes {
			// X and Y axes have the same AxisCollection type. Only the Java getter name, getXAxes
			// here, tells them apart.
			[Register ("getXAxes", "()Lcom/scichart/charting/model/AxisCollection;", "GetGetXAxesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/property[@name='YAxes']"
		AxisCollection YAxes {
			// Same as XAxes but bound to getYAxes. Swapping the two Register names would quietly
			// swap the axes.
			[Register ("getYAxes", "()Lcom/scichart/charting/model/AxisCollection;", "GetGetYAxesHandler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/method[@name='addAxisModifierSurface' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisModifierSurface']]"
		[Register ("addAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "GetAddAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void AddAxisModifierSurface (SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/method[@name='onSciChartRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.rendering.RenderedMessage']]"
		[Register ("onSciChartRendered", "(Lcom/scichart/charting/visuals/rendering/RenderedMessage;)V", "GetOnSciChartRendered_Lcom_scichart_charting_visuals_rendering_RenderedMessage_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void OnSciChartRendered (SciChart.Charting.Visuals.Rendering.RenderedMessage renderedMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/method[@name='removeAxisModifierSurface' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.axes.IAxisModifierSurface']]"
		[Register ("removeAxisModifierSurface", "(Lcom/scichart/charting/visuals/axes/IAxisModifierSurface;)V", "GetRemoveAxisModifierSurface_Lcom_scichart_charting_visuals_axes_IAxisModifierSurface_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void RemoveAxisModifierSurface (SciChart.Charting.Visuals.Axes.IAxisModifierSurface axisModifierSurface);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciChartSurface']/method[@name='setRenderedListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciChartSurfaceRenderedListener']]"
		[Register ("setRenderedListener", "(Lcom/scichart/charting/visuals/ISciChartSurfaceRenderedListener;)V", "GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciChartSurfaceRenderedListener_Handler:SciChart.Charting.Visuals.ISciChartSurfaceInvoker, SciChart.Android.Charting")]
		void SetRenderedListener (SciChart.Charting.Visuals.ISciChartSurfaceRenderedListener listener);

	}
}
