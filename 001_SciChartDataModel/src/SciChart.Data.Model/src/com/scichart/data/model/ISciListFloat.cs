/*
 * Binds the float-valued ISciList. It adds a start-index getter and a getter returning the
 * elements as a float array (JNI [F).
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciListFloat", "", "SciChart.Data.Model.ISciListFloatInvoker")]
public interface ISciListFloat : global::SciChart.Data.Model.ISciList {

	int StartIndex {
		[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListFloatInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("getItemsArray", "()[F", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListFloatInvoker, SciChart.Android.Data")]
	float[] GetItemsArray();

	/// <summary>
	/// Both overloads bind to Java getItemsArray. This one takes the normalizeIndex flag as a JNI
	/// boolean (Z).
	/// </summary>
	[global::Android.Runtime.Register ("getItemsArray", "(Z)[F", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListFloatInvoker, SciChart.Android.Data")]
	float[] GetItemsArray(bool normalizeIndex);
}
