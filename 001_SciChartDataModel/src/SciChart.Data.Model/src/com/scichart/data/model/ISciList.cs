/*
 * Binds the Java list that holds values of one Comparable element type, seen from C# as an untyped
 * Java.Util.IList that is also an Android IParcelable. On top of the list members it adds bulk
 * insert, replace and remove by position, getters for the element class and the minimum and
 * maximum, and min/max queries that take a caller-supplied IRange. It also has extraction into
 * DoubleValues buffers. Typed subinterfaces such as ISciListDouble add a getter returning a
 * primitive array.
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/ISciList", "", "SciChart.Data.Model.ISciListInvoker")]
[global::Java.Interop.JavaTypeParameters ( new [] { "T extends java.lang.Comparable<T>" } )]
public interface ISciList : global::Android.OS.IParcelable, global::System.IDisposable, global::Java.Util.IList {

	// ItemsClass returns a java.lang.Class (Ljava/lang/Class;). With T erased on the C# side, it
	// is the only member here that names a type at runtime.
	global::Java.Lang.Class ItemsClass {
		[global::Android.Runtime.Register ("getItemsClass", "()Ljava/lang/Class;", "GetGetItemsClassHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		get;
	}

	global::Java.Lang.Object Maximum {
		[global::Android.Runtime.Register ("getMaximum", "()Ljava/lang/Comparable;", "GetGetMaximumHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		get;
	}

	global::Java.Lang.Object Minimum {
		[global::Android.Runtime.Register ("getMinimum", "()Ljava/lang/Comparable;", "GetGetMinimumHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
		get;
	}

	// Six AddRange overloads bind to the one Java addRange and differ only in JNI signature. The
	// source is an IValues, an Iterable or a Comparable array, each with or without a leading int
	// location. All return a JNI boolean (Z).
	[global::Android.Runtime.Register ("addRange", "(Lcom/scichart/core/model/IValues;)Z", "GetAddRange_Lcom_scichart_core_model_IValues_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	bool AddRange(global::SciChart.Core.Model.IValues values);

	[global::Android.Runtime.Register ("addRange", "(ILcom/scichart/core/model/IValues;)Z", "GetAddRange_ILcom_scichart_core_model_IValues_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	bool AddRange(int location, global::SciChart.Core.Model.IValues values);

	[global::Android.Runtime.Register ("addRange", "(ILjava/lang/Iterable;)Z", "GetAddRange_ILjava_lang_Iterable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	bool AddRange(int location, global::Java.Lang.IIterable iterable);

	// The array crosses as a Java Comparable array ([Ljava/lang/Comparable;), so each element of
	// the Java.Lang.Object[] must be a Comparable Java object.
	[global::Android.Runtime.Register ("addRange", "(I[Ljava/lang/Comparable;)Z", "GetAddRange_IarrayLjava_lang_Comparable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	bool AddRange(int location, global::Java.Lang.Object[] array);

	[global::Android.Runtime.Register ("addRange", "(Ljava/lang/Iterable;)Z", "GetAddRange_Ljava_lang_Iterable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	bool AddRange(global::Java.Lang.IIterable iterable);

	[global::Android.Runtime.Register ("addRange", "([Ljava/lang/Comparable;)Z", "GetAddRange_arrayLjava_lang_Comparable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	bool AddRange(global::Java.Lang.Object[] array);

	// GetDoubleValues returns nothing, so its output can come back only through the DoubleValues
	// argument. This overload picks elements by the positions listed in an IntegerValues; the next
	// one uses a startIndex and count.
	[global::Android.Runtime.Register ("getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;Lcom/scichart/core/model/IntegerValues;)V", "GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_Lcom_scichart_core_model_IntegerValues_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void GetDoubleValues(global::SciChart.Core.Model.DoubleValues doubleValues, global::SciChart.Core.Model.IntegerValues indices);

	[global::Android.Runtime.Register ("getDoubleValues", "(Lcom/scichart/core/model/DoubleValues;II)V", "GetGetDoubleValues_Lcom_scichart_core_model_DoubleValues_IIHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void GetDoubleValues(global::SciChart.Core.Model.DoubleValues doubleValues, int startIndex, int count);

	// GetMinMax returns nothing, so the minimum and maximum can reach the caller only through the
	// IRange argument. The overloads below also take a startIndex and an endIndex.
	[global::Android.Runtime.Register ("getMinMax", "(Lcom/scichart/data/model/IRange;)V", "GetGetMinMax_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void GetMinMax(global::SciChart.Data.Model.IRange range);

	[global::Android.Runtime.Register ("getMinMax", "(IILcom/scichart/data/model/IRange;)V", "GetGetMinMax_IILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void GetMinMax(int startIndex, int endIndex, global::SciChart.Data.Model.IRange range);

	[global::Android.Runtime.Register ("getMinMaxPositive", "(IILcom/scichart/data/model/IRange;)V", "GetGetMinMaxPositive_IILcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void GetMinMaxPositive(int startIndex, int endIndex, global::SciChart.Data.Model.IRange range);

	// RemoveRange takes a location and a count, unlike the startIndex/endIndex pair of GetMinMax.
	[global::Android.Runtime.Register ("removeRange", "(II)V", "GetRemoveRange_IIHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void RemoveRange(int location, int count);

	// The three SetRange overloads mirror the located AddRange sources (IValues, Iterable,
	// Comparable array) but return void instead of a boolean.
	[global::Android.Runtime.Register ("setRange", "(ILcom/scichart/core/model/IValues;)V", "GetSetRange_ILcom_scichart_core_model_IValues_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void SetRange(int location, global::SciChart.Core.Model.IValues values);

	[global::Android.Runtime.Register ("setRange", "(ILjava/lang/Iterable;)V", "GetSetRange_ILjava_lang_Iterable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void SetRange(int location, global::Java.Lang.IIterable iterable);

	[global::Android.Runtime.Register ("setRange", "(I[Ljava/lang/Comparable;)V", "GetSetRange_IarrayLjava_lang_Comparable_Handler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void SetRange(int location, global::Java.Lang.Object[] values);

	[global::Android.Runtime.Register ("setSize", "(I)V", "GetSetSize_IHandler:SciChart.Data.Model.ISciListInvoker, SciChart.Android.Data")]
	void SetSize(int size);
}
