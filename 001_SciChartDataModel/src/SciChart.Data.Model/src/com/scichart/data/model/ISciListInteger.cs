/*
 * Binds the int-valued ISciList. It adds a start-index getter and a getter returning the elements
 * as an int array (JNI [I).
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciListInteger", "", "SciChart.Data.Model.ISciListIntegerInvoker")]
public interface ISciListInteger : global::SciChart.Data.Model.ISciList {

	int StartIndex {
		[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListIntegerInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("getItemsArray", "()[I", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListIntegerInvoker, SciChart.Android.Data")]
	int[] GetItemsArray();

	/// <summary>
	/// Both overloads bind to Java getItemsArray. This one takes the normalizeIndex flag as a JNI
	/// boolean (Z).
	/// </summary>
	[global::Android.Runtime.Register ("getItemsArray", "(Z)[I", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListIntegerInvoker, SciChart.Android.Data")]
	int[] GetItemsArray(bool normalizeIndex);
}
