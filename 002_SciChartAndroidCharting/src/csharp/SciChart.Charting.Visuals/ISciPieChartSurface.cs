/*
 * Exposes the Java pie chart surface interface to C#. Several members mirror ISciChartSurface with
 * pie-specific types: ChartModifiers, RenderableSeries and SelectedRenderableSeries return pie
 * collections, and OnSciChartRendered and SetRenderedListener take pie message and listener types.
 * It shares ISciChartSurfaceBase with the Cartesian surface but does not extend ISciChartSurface,
 * so only the base members work for both. Hole radius and series spacing each pair a float value
 * with a SizingMode property that has its own getter and setter.
 */
using System;
using Android.Runtime;
using SciChart.Core.Framework;
using SciChart.Core.Utility.Touch;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Model;
using SciChart.Charting.Themes;
namespace SciChart.Charting.Visuals {
// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']"
[Register ("com/scichart/charting/visuals/ISciPieChartSurface", "", "SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker")]
	public interface ISciPieChartSurface : IThemeable, IJavaObject, global::System.IDisposable, ISciChartSurfaceBase, SciChart.Core.IServiceProvider, IContextProvider, IInvalidatableElement, IPublishMotionEvents, IView, IHitTestable, IViewContainer, ICleanable
	{
		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='ChartModifiers']"
		PieChartModifierCollection ChartModifiers {
			[Register ("getChartModifiers", "()Lcom/scichart/charting/model/PieChartModifierCollection;", "GetGetChartModifiersHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='HoleRadius']"
		float HoleRadius {
			// "()F" returns a Java float primitive, which maps straight to C# float.
			[Register ("getHoleRadius", "()F", "GetGetHoleRadiusHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
			// "(F)V" takes one float and returns void. This accessor carries only the number; its
			// SizingMode is set by a separate Java call.
			[Register ("setHoleRadius", "(F)V", "GetSetHoleRadius_FHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='HoleRadiusSizingMode']"
		SizingMode HoleRadiusSizingMode {
			// SizingMode comes back as an object reference of the Java type
			// com/scichart/charting/SizingMode, not as a primitive.
			[Register ("getHoleRadiusSizingMode", "()Lcom/scichart/charting/SizingMode;", "GetGetHoleRadiusSizingModeHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
			// Sets the mode paired with HoleRadius. It is a separate call from setHoleRadius, so
			// each value must be set on its own.
			[Register ("setHoleRadiusSizingMode", "(Lcom/scichart/charting/SizingMode;)V", "GetSetHoleRadiusSizingMode_Lcom_scichart_charting_SizingMode_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='RenderableSeries']"
		PieRenderableSeriesCollection RenderableSeries {
			// Returns PieRenderableSeriesCollection, not the RenderableSeriesCollection the
			// Cartesian surface uses, so series lists from the two surfaces are not
			// interchangeable.
			[Register ("getRenderableSeries", "()Lcom/scichart/charting/model/PieRenderableSeriesCollection;", "GetGetRenderableSeriesHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='SelectedRenderableSeries']"
		PieRenderableSeriesCollection SelectedRenderableSeries {
			// Same collection type as RenderableSeries, but bound to getSelectedRenderableSeries.
			// It is a separate property.
			[Register ("getSelectedRenderableSeries", "()Lcom/scichart/charting/model/PieRenderableSeriesCollection;", "GetGetSelectedRenderableSeriesHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='SeriesSpacing']"
		float SeriesSpacing {
			// Float getter for spacing between series, with the same "()F" signature as
			// HoleRadius.
			[Register ("getSeriesSpacing", "()F", "GetGetSeriesSpacingHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
			// Takes one float and returns void. The matching SeriesSpacingMode is set through its
			// own setter.
			[Register ("setSeriesSpacing", "(F)V", "GetSetSeriesSpacing_FHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='SeriesSpacingMode']"
		SizingMode SeriesSpacingMode {
			// Uses the same SizingMode type as HoleRadiusSizingMode, but binds to
			// getSeriesSpacingMode.
			[Register ("getSeriesSpacingMode", "()Lcom/scichart/charting/SizingMode;", "GetGetSeriesSpacingModeHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
			// One SizingMode argument, void return. It is paired with SeriesSpacing in the same
			// way HoleRadiusSizingMode is paired with HoleRadius.
			[Register ("setSeriesSpacingMode", "(Lcom/scichart/charting/SizingMode;)V", "GetSetSeriesSpacingMode_Lcom_scichart_charting_SizingMode_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] set;
		}

		// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/property[@name='Theme']"
		int Theme {
			// Same Java name and "()I" signature as ISciChartSurface.Theme, but the connector
			// points at ISciPieChartSurfaceInvoker, so it is bound separately.
			[Register ("getTheme", "()I", "GetGetThemeHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/method[@name='invalidateLayout' and count(parameter)=0]"
		[Register ("invalidateLayout", "()V", "GetInvalidateLayoutHandler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")]
		void InvalidateLayout ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/method[@name='onSciChartRendered' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.PieChartRenderedMessage']]"
		[Register ("onSciChartRendered", "(Lcom/scichart/charting/visuals/PieChartRenderedMessage;)V", "GetOnSciChartRendered_Lcom_scichart_charting_visuals_PieChartRenderedMessage_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")]
		void OnSciChartRendered (PieChartRenderedMessage renderedMessage);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals']/interface[@name='ISciPieChartSurface']/method[@name='setRenderedListener' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.visuals.ISciPieChartSurfaceRenderedListener']]"
		[Register ("setRenderedListener", "(Lcom/scichart/charting/visuals/ISciPieChartSurfaceRenderedListener;)V", "GetSetRenderedListener_Lcom_scichart_charting_visuals_ISciPieChartSurfaceRenderedListener_Handler:SciChart.Charting.Visuals.ISciPieChartSurfaceInvoker, SciChart.Android.Charting")]
		void SetRenderedListener (ISciPieChartSurfaceRenderedListener listener);

	}
}
