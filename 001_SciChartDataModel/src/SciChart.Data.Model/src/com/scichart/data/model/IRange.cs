/*
 * Binds the Java range type, a min/max pair over a Java generic T bounded by Comparable, as a C#
 * interface. The generic is erased across the bridge, so the values travel as Java.Lang.Object.
 * Callers read the bounds as objects or as doubles and change them with clip, grow, set and union
 * operations. They can also register IRangeChangeObserver instances for changes. IRange<T> adds a
 * typed managed view over the same members.
 */
namespace SciChart.Data.Model;

[global::Android.Runtime.Register ("com/scichart/data/model/IRange", "", "SciChart.Data.Model.IRangeInvoker")]
[global::Java.Interop.JavaTypeParameters ( new [] { "T extends java.lang.Comparable<T>" } )]
public interface IRange : global::Java.Lang.ICloneable {

	// Each Register entry pairs a Java method name with its JNI signature. The Java name, such as
	// getDiff, must match the Java side exactly, while the C# property name can change freely.
	global::Java.Lang.Object Diff {
		[global::Android.Runtime.Register ("getDiff", "()Ljava/lang/Comparable;", "GetGetDiffHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	// The Java getter here is getIsDefined, get-prefixed, unlike the is-prefixed getters of
	// IDataDistributionProvider. The attribute names must keep the Java spelling and not be
	// brought into line with each other.
	bool IsDefined {
		[global::Android.Runtime.Register ("getIsDefined", "()Z", "GetGetIsDefinedHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	bool IsMinMaxValid {
		[global::Android.Runtime.Register ("getIsMinMaxValid", "()Z", "GetGetIsMinMaxValidHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	bool IsZero {
		[global::Android.Runtime.Register ("getIsZero", "()Z", "GetGetIsZeroHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	// Returns an IMath, whose operations take and return the same untyped Java.Lang.Object values
	// that Min and Max carry.
	global::SciChart.Data.Numerics.Math.IMath Math {
		[global::Android.Runtime.Register ("getMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetMathHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	// Min and Max use Comparable in their JNI signatures, so a value assigned to them must be a
	// Java object implementing Comparable. The C# type Java.Lang.Object does not enforce this.
	global::Java.Lang.Object Max {
		[global::Android.Runtime.Register ("getMax", "()Ljava/lang/Comparable;", "GetGetMaxHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
		[global::Android.Runtime.Register ("setMax", "(Ljava/lang/Comparable;)V", "GetSetMax_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		set;
	}

	// MaxAsDouble and MinAsDouble return a JNI double (D), so callers that only need numbers avoid
	// the Comparable objects.
	double MaxAsDouble {
		[global::Android.Runtime.Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	global::Java.Lang.Object Min {
		[global::Android.Runtime.Register ("getMin", "()Ljava/lang/Comparable;", "GetGetMinHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
		[global::Android.Runtime.Register ("setMin", "(Ljava/lang/Comparable;)V", "GetSetMin_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		set;
	}

	double MinAsDouble {
		[global::Android.Runtime.Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	global::Java.Lang.Class ValueType {
		[global::Android.Runtime.Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
		get;
	}

	[global::Android.Runtime.Register ("addRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "GetAddRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void AddRangeChangeObserver(global::SciChart.Data.Model.IRangeChangeObserver observer);

	// Both ClipTo overloads bind to Java clipTo and differ only in JNI signature. This shorter one
	// leaves out the RangeClipMode argument.
	[global::Android.Runtime.Register ("clipTo", "(Lcom/scichart/data/model/IRange;)V", "GetClipTo_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void ClipTo(global::SciChart.Data.Model.IRange maximumRange);

	[global::Android.Runtime.Register ("clipTo", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/RangeClipMode;)V", "GetClipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void ClipTo(global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.RangeClipMode clipMode);

	[global::Android.Runtime.Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	global::SciChart.Data.Model.IRange Clone();

	// GrowBy passes its two fractions as JNI doubles (DD) and returns nothing, so callers read the
	// outcome from Min and Max afterwards.
	[global::Android.Runtime.Register ("growBy", "(DD)V", "GetGrowBy_DDHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void GrowBy(double minFraction, double maxFraction);

	[global::Android.Runtime.Register ("isValueWithinRange", "(Ljava/lang/Comparable;)Z", "GetIsValueWithinRange_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	bool IsValueWithinRange(global::Java.Lang.Object value);

	[global::Android.Runtime.Register ("removeRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "GetRemoveRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void RemoveRangeChangeObserver(global::SciChart.Data.Model.IRangeChangeObserver observer);

	[global::Android.Runtime.Register ("set", "(Lcom/scichart/data/model/IRange;)V", "GetSet_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void Set(global::SciChart.Data.Model.IRange range);

	[global::Android.Runtime.Register ("setMinMax", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetSetMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void SetMinMax(global::Java.Lang.Object min, global::Java.Lang.Object max);

	[global::Android.Runtime.Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void SetMinMaxDouble(double min, double max);

	[global::Android.Runtime.Register ("setMinMaxWithLimit", "(DDLcom/scichart/data/model/IRange;)V", "GetSetMinMaxWithLimit_DDLcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void SetMinMaxWithLimit(double min, double max, global::SciChart.Data.Model.IRange maximumRange);

	// Union has two overloads. This one takes another IRange, and the next takes a separate min
	// and max as Comparable objects.
	[global::Android.Runtime.Register ("union", "(Lcom/scichart/data/model/IRange;)V", "GetUnion_Lcom_scichart_data_model_IRange_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void Union(global::SciChart.Data.Model.IRange range);

	[global::Android.Runtime.Register ("union", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "GetUnion_Ljava_lang_Comparable_Ljava_lang_Comparable_Handler:SciChart.Data.Model.IRangeInvoker, SciChart.Android.Data")]
	void Union(global::Java.Lang.Object min, global::Java.Lang.Object max);
}

/// <summary>
/// A managed-only typed view with no Register attribute, so no Java type maps to it. Its Min, Max,
/// Diff and SetMinMax hide the untyped base members of the same names. An implementer must
/// therefore supply both the typed and the Java.Lang.Object versions, and a caller holding a plain
/// IRange reference sees only the untyped ones. T must implement System.IComparable.
/// </summary>
public interface IRange<T> : global::SciChart.Data.Model.IRange where T : global::System.IComparable {
	T Min {
		get; set;
	}

	T Max {
		get; set;
	}

	T Diff {
		get;
	}

	void SetMinMax(T min, T max);
}
