/*
 * Binds the double-valued ISciList. It adds a start-index getter and a getter returning the
 * elements as a double array (JNI [D).
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciListDouble", "", "SciChart.Data.Model.ISciListDoubleInvoker")]
public interface ISciListDouble : global::SciChart.Data.Model.ISciList {

	int StartIndex {
		[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListDoubleInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("getItemsArray", "()[D", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListDoubleInvoker, SciChart.Android.Data")]
	double[] GetItemsArray();

	/// <summary>
	/// Both overloads bind to Java getItemsArray. This one takes the normalizeIndex flag as a JNI
	/// boolean (Z).
	/// </summary>
	[global::Android.Runtime.Register ("getItemsArray", "(Z)[D", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListDoubleInvoker, SciChart.Android.Data")]
	double[] GetItemsArray(bool normalizeIndex);
}
