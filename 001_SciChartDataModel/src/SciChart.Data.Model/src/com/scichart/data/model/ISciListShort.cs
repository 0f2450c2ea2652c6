/*
 * Binds the short-valued ISciList. It adds a start-index getter and a getter returning the
 * elements as a short array (JNI [S).
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciListShort", "", "SciChart.Data.Model.ISciListShortInvoker")]
public interface ISciListShort : global::SciChart.Data.Model.ISciList {

	int StartIndex {
		[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListShortInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("getItemsArray", "()[S", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListShortInvoker, SciChart.Android.Data")]
	short[] GetItemsArray();

	/// <summary>
	/// Both overloads bind to Java getItemsArray. This one takes the normalizeIndex flag as a JNI
	/// boolean (Z).
	/// </summary>
	[global::Android.Runtime.Register ("getItemsArray", "(Z)[S", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListShortInvoker, SciChart.Android.Data")]
	short[] GetItemsArray(bool normalizeIndex);
}
