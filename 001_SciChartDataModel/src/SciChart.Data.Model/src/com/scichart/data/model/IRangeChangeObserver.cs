/*
 * Binds the Java callback for range changes. The old and new bounds arrive as untyped Comparable
 * objects, together with an int for the changed property.
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/IRangeChangeObserver", "", "SciChart.Data.Model.IRangeChangeObserverInvoker")]
[global::Java.Interop.JavaTypeParameters ( new [] { "T extends java.lang.Comparable<T>" } )]
public interface IRangeChangeObserver : global::Android.Runtime.IJavaObject, global::System.IDisposable {

	// The JNI signature is four Comparables then I, returning V. The four bounds come in old-min,
	// old-max, new-min, new-max order, then the int, and nothing is returned.
	[global::Android.Runtime.Register ("onRangeChanged", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;Ljava/lang/Comparable;I)V", "GetOnRangeChanged_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_Ljava_lang_Comparable_IHandler:SciChart.Data.Model.IRangeChangeObserverInvoker, SciChart.Android.Data")]
	void OnRangeChanged(global::Java.Lang.Object oldMin, global::Java.Lang.Object oldMax, global::Java.Lang.Object newMin, global::Java.Lang.Object newMax, int changedProperty);
}
