/*
 * Binds the long-valued ISciList. It adds a start-index getter and a getter returning the elements
 * as a long array (JNI [J), the same array type as ISciListDate.
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciListLong", "", "SciChart.Data.Model.ISciListLongInvoker")]
public interface ISciListLong : global::SciChart.Data.Model.ISciList {

	int StartIndex {
		[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListLongInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("getItemsArray", "()[J", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListLongInvoker, SciChart.Android.Data")]
	long[] GetItemsArray();

	/// <summary>
	/// Differs from the overload above only by the JNI boolean (Z) normalizeIndex argument.
	/// </summary>
	[global::Android.Runtime.Register ("getItemsArray", "(Z)[J", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListLongInvoker, SciChart.Android.Data")]
	long[] GetItemsArray(bool normalizeIndex);
}
