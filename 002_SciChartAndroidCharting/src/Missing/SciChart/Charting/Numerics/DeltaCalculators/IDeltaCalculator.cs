using System;
using Android.Runtime;

namespace SciChart.Charting.Numerics.DeltaCalculators {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IDeltaCalculator']"
	[Register ("com/scichart/charting/numerics/deltaCalculators/IDeltaCalculator", "", "SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculatorInvoker")]
	public partial interface IDeltaCalculator : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.numerics.deltaCalculators']/interface[@name='IDeltaCalculator']/method[@name='getDeltaFromRange' and count(parameter)=4 and parameter[1][@type='java.lang.Comparable'] and parameter[2][@type='java.lang.Comparable'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("getDeltaFromRange", "(Ljava/lang/Comparable;Ljava/lang/Comparable;II)Lcom/scichart/charting/numerics/deltaCalculators/IAxisDelta;", "GetGetDeltaFromRange_Ljava_lang_Comparable_Ljava_lang_Comparable_IIHandler:SciChart.Charting.Numerics.DeltaCalculators.IDeltaCalculatorInvoker, SciChart.Android.Charting")]
		global::SciChart.Charting.Numerics.DeltaCalculators.IAxisDelta GetDeltaFromRange (global::Java.Lang.IComparable min, global::Java.Lang.IComparable max, int minorsPerMajor, int maxTicks);
	}
}
