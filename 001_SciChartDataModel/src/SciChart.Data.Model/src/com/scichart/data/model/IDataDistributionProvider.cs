/*
 * Binds a Java interface that reports how a data set's values are laid out: whether they are
 * evenly spaced and whether they are sorted in ascending order. Both properties are read-only and
 * map to Java methods that return a JNI boolean (Z).
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/IDataDistributionProvider", "", "SciChart.Data.Model.IDataDistributionProviderInvoker")]
public interface IDataDistributionProvider : global::Android.Runtime.IJavaObject, global::System.IDisposable {

	bool IsDataEvenlySpaced {
		[global::Android.Runtime.Register ("isDataEvenlySpaced", "()Z", "GetIsDataEvenlySpacedHandler:SciChart.Data.Model.IDataDistributionProviderInvoker, SciChart.Android.Data")]
		get;
	}

	bool IsDataSortedAscending {
		[global::Android.Runtime.Register ("isDataSortedAscending", "()Z", "GetIsDataSortedAscendingHandler:SciChart.Data.Model.IDataDistributionProviderInvoker, SciChart.Android.Data")]
		get;
	}
}
