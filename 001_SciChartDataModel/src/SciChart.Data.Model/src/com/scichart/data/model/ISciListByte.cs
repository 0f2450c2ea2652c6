/*
 * Binds the byte-valued ISciList. It adds a start-index getter and a getter that returns the
 * elements as a byte array (JNI [B).
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciListByte", "", "SciChart.Data.Model.ISciListByteInvoker")]
public interface ISciListByte : global::SciChart.Data.Model.ISciList {

	int StartIndex {
		[global::Android.Runtime.Register ("getStartIndex", "()I", "GetGetStartIndexHandler:SciChart.Data.Model.ISciListByteInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("getItemsArray", "()[B", "GetGetItemsArrayHandler:SciChart.Data.Model.ISciListByteInvoker, SciChart.Android.Data")]
	byte[] GetItemsArray();

	/// <summary>
	/// Both overloads bind to the same Java getItemsArray. This one adds a JNI boolean (Z) argument
	/// named normalizeIndex.
	/// </summary>
	[global::Android.Runtime.Register ("getItemsArray", "(Z)[B", "GetGetItemsArray_ZHandler:SciChart.Data.Model.ISciListByteInvoker, SciChart.Android.Data")]
	byte[] GetItemsArray(bool normalizeIndex);
}
