/*
 * Binds the date-valued ISciList. Its item array comes back as long[] (JNI [J), so dates cross
 * this interface as 64-bit integers, the same array type ISciListLong uses.
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciListDate", "", "SciChart.Data.Model.ISciListDateInvoker")]
public interface ISciListDate : global::SciChart.Data.Model.ISciList {

	int StartIndex {
		[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListDateInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("getItemsArray", "()[J", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListDateInvoker, SciChart.Android.Data")]
	long[] GetItemsArray();

	/// <summary>
	/// Differs from the overload above only by the JNI boolean (Z) normalizeIndex argument.
	/// </summary>
	[global::Android.Runtime.Register ("getItemsArray", "(Z)[J", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListDateInvoker, SciChart.Android.Data")]
	long[] GetItemsArray(bool normalizeIndex);
}
