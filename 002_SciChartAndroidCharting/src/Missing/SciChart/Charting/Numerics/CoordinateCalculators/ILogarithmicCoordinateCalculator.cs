/*
 * Declares a Java-backed calculator contract that extends ICoordinateCalculator with a logarithmic
 * base and two double-to-double conversions, named for exponent and data value, whose bodies run
 * in Java. Each member's Register pairs a Java method name with its JNI signature. The third
 * Register argument names the invoker type that wraps Java instances when no C# class stands for
 * them.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.CoordinateCalculators {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ILogarithmicCoordinateCalculator']"
	[Register ("com/scichart/charting/numerics/coordinateCalculators/ILogarithmicCoordinateCalculator", "", "SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker")]
	public partial interface ILogarithmicCoordinateCalculator : global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ILogarithmicCoordinateCalculator']/method[@name='getLogarithmicBase' and count(parameter)=0]"
		double LogarithmicBase {
			// The Java getter getLogarithmicBase, with signature "()D" (no arguments, returns a
			// Java double), surfaces as this read-only property. The handler string names the
			// static invoker method that supplies the callback delegate Java binds to.
			[Register ("getLogarithmicBase", "()D", "GetGetLogarithmicBaseHandler:SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker, SciChart.Android.Charting")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ILogarithmicCoordinateCalculator']/method[@name='fromExponent' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("fromExponent", "(D)D", "GetFromExponent_DHandler:SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker, SciChart.Android.Charting")]
		double FromExponent (double exponent);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.coordinateCalculators']/interface[@name='ILogarithmicCoordinateCalculator']/method[@name='toExponent' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("toExponent", "(D)D", "GetToExponent_DHandler:SciChart.Charting.Numerics.CoordinateCalculators.ILogarithmicCoordinateCalculatorInvoker, SciChart.Android.Charting")]
		double ToExponent (double dataValue);
	}
}
