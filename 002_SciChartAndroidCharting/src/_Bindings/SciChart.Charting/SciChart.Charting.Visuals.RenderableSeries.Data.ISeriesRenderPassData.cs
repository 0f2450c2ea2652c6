/*
 * Declares the C# view of the Java interface
 * com.scichart.charting.visuals.renderableSeries.data.ISeriesRenderPassData, so managed code can
 * read and drive the data a series holds for one render pass. Each member carries a Register
 * attribute that ties it to a Java method name and a JNI signature. The interface's own Register
 * names ISeriesRenderPassDataInvoker, the type that forwards calls when a Java object implementing
 * the interface is handed to C#. The getters expose validity, orientation, a read/write lock, the
 * viewport size and the X and Y coordinate calculators. OnBeginDataUpdate takes those same two
 * calculator types and a Size, and OnEndDataUpdate takes a sortedness flag and a spacing flag. The
 * interface also inherits ICleanable and IDataDistributionProvider.
 */
using Android.Runtime;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Core.Common;

namespace SciChart.Charting.Visuals.RenderableSeries.Data
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']"
	[Register ("com/scichart/charting/visuals/renderableSeries/data/ISeriesRenderPassData", "", "SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker")]
	public partial interface ISeriesRenderPassData : global::SciChart.Core.Framework.ICleanable, global::SciChart.Data.Model.IDataDistributionProvider {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='isValid' and count(parameter)=0]"
		bool IsValid {
			// Binds IsValid to the Java method isValid with signature ()Z: no arguments and a
			// boolean result. The third string names GetIsValidHandler on
			// ISeriesRenderPassDataInvoker in the SciChart.Android.Charting assembly. The C#
			// compiler never checks these strings against the Java declaration, so a changed name
			// or signature still builds and must be kept in step by hand.
			[Register ("isValid", "()Z", "GetIsValidHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='isVerticalChart' and count(parameter)=0]"
		bool IsVerticalChart {
			// isVerticalChart with ()Z becomes the read-only IsVerticalChart. Only a getter is
			// declared, so a managed implementation needs to supply only a get accessor.
			[Register ("isVerticalChart", "()Z", "GetIsVerticalChartHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='getLock' and count(parameter)=0]"
		IReadWriteLock Lock {
			// The Java getter getLock drops its get prefix and becomes the Lock property. Its
			// return descriptor Lcom/scichart/charting/utility/IReadWriteLock; is the object type
			// that the SciChart.Charting.Utility using brings in as IReadWriteLock.
			[Register ("getLock", "()Lcom/scichart/charting/utility/IReadWriteLock;", "GetGetLockHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='getViewportSize' and count(parameter)=0]"
		Size ViewportSize {
			// getViewportSize returns the Java type com.scichart.core.common.Size, which this file
			// reaches through the SciChart.Core.Common using. It is the same type that
			// OnBeginDataUpdate receives as viewportSize.
			[Register ("getViewportSize", "()Lcom/scichart/core/common/Size;", "GetGetViewportSizeHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='getXCoordinateCalculator' and count(parameter)=0]"
		Numerics.CoordinateCalculators.ICoordinateCalculator XCoordinateCalculator {
			// Numerics.CoordinateCalculators is a partial name. C# looks it up in each enclosing
			// namespace in turn, working outward from
			// SciChart.Charting.Visuals.RenderableSeries.Data, so adding a Numerics namespace at a
			// nearer level would change which type this binds to.
			[Register ("getXCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetXCoordinateCalculatorHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='getYCoordinateCalculator' and count(parameter)=0]"
		Numerics.CoordinateCalculators.ICoordinateCalculator YCoordinateCalculator {
			// Follows the same pattern as XCoordinateCalculator but is bound to
			// getYCoordinateCalculator. Both signatures are identical, so the two getters are told
			// apart only by their Java method names. Their type is also the one IsValidForUpdate
			// and OnBeginDataUpdate take as calculator arguments.
			[Register ("getYCoordinateCalculator", "()Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;", "GetGetYCoordinateCalculatorHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='isValidForUpdate' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.model.dataSeries.IDataSeries'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator']]"
		[Register ("isValidForUpdate", "(Lcom/scichart/charting/model/dataSeries/IDataSeries;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;)Z", "GetIsValidForUpdate_Lcom_scichart_charting_model_dataSeries_IDataSeries_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Handler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		bool IsValidForUpdate (Model.DataSeries.IDataSeries dataSeries, Numerics.CoordinateCalculators.ICoordinateCalculator xCoordinateCalculator, Numerics.CoordinateCalculators.ICoordinateCalculator yCoordinateCalculator);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='onBeginDataUpdate' and count(parameter)=3 and parameter[1][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[2][@type='com.scichart.charting.numerics.coordinateCalculators.ICoordinateCalculator'] and parameter[3][@type='com.scichart.core.common.Size']]"
		[Register ("onBeginDataUpdate", "(Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;Lcom/scichart/core/common/Size;)V", "GetOnBeginDataUpdate_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_charting_numerics_coordinateCalculators_ICoordinateCalculator_Lcom_scichart_core_common_Size_Handler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		void OnBeginDataUpdate (Numerics.CoordinateCalculators.ICoordinateCalculator xCoordCalc, Numerics.CoordinateCalculators.ICoordinateCalculator yCoordCalc, Size viewportSize);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='onEndDataUpdate' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
		[Register ("onEndDataUpdate", "(ZZ)V", "GetOnEndDataUpdate_ZZHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		void OnEndDataUpdate (bool isDataSortedAscending, bool isDataEvenlySpaced);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.renderableSeries.data']/interface[@name='ISeriesRenderPassData']/method[@name='pointsCount' and count(parameter)=0]"
		[Register ("pointsCount", "()I", "GetPointsCountHandler:SciChart.Charting.Visuals.RenderableSeries.Data.ISeriesRenderPassDataInvoker, SciChart.Android.Charting")]
		int PointsCount ();

	}
}
