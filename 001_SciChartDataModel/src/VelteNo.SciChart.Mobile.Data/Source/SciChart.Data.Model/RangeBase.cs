/*
 * Exposes the Java class com/scichart/data/model/RangeBase to C# through JNI, so managed code can
 * read and change a range's bounds, and managed subclasses can supply the abstract members that
 * Java calls back into. Calls from C# into Java look up a Java method ID once and keep it in a
 * static field. They then pack the arguments into a stackalloc JValue array and invoke the method
 * on the object's Handle. Object arguments that were turned into local JNI references are deleted
 * in finally blocks. Calls from Java into C# go through static Get...Handler methods named in
 * Register attributes; each builds and caches a delegate to an n_ method, which finds the managed
 * wrapper for the Java object and calls the C# member.
 */
using Android.Runtime;
using Java.Lang;
using System;

namespace SciChart.Data.Model
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']"
	[global::Android.Runtime.Register("com/scichart/data/model/RangeBase", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends java.lang.Comparable<T>"})]
	public abstract class RangeBase : global::Java.Lang.Object, global::SciChart.Data.Model.IRange, global::Java.Lang.ICloneable
	{
		// Abstract, so every concrete subclass must supply it; the Register attribute names
		// GetCloneHandler, so a Java call to clone() reaches this override through n_Clone.
		[Register ("clone", "()Lcom/scichart/data/model/IRange;", "GetCloneHandler")]
		public abstract global::SciChart.Data.Model.IRange Clone ();

		// Java calls to growBy(double, double) are routed through GetGrowBy_DDHandler and
		// n_GrowBy_DD to the subclass override, with both fractions passed unchanged.
		[Register ("growBy", "(DD)V", "GetGrowBy_DDHandler")]
		public abstract void GrowBy (double minFraction, double maxFraction);

		// Java calls to setMinMaxDouble(double, double) arrive here through n_SetMinMaxDouble_DD;
		// the subclass decides how to turn the doubles into its own value type.
		[Register ("setMinMaxDouble", "(DD)V", "GetSetMinMaxDouble_DDHandler")]
		public abstract void SetMinMaxDouble (double min, double max);

		// Read by Java through getMaxAsDouble and n_GetMaxAsDouble, so the override's result is
		// what Java code sees as the maximum in double form.
		public abstract double MaxAsDouble {
			[Register ("getMaxAsDouble", "()D", "GetGetMaxAsDoubleHandler")]
			get;
		}

		// Read by Java through getMinAsDouble and n_GetMinAsDouble; it pairs with MaxAsDouble for
		// code that works on doubles instead of Comparable values.
		public abstract double MinAsDouble {
			[Register ("getMinAsDouble", "()D", "GetGetMinAsDoubleHandler")]
			get;
		}

		// Returns a Java Class object; n_GetValueType hands Java a new local reference to it.
		public abstract global::Java.Lang.Class ValueType {
			[Register ("getValueType", "()Ljava/lang/Class;", "GetGetValueTypeHandler")]
			get;
		}


// Holds the JNI class reference for RangeBase once FindClass has filled it in; it starts at zero
// and hides the member of the same name in the base type.
internal static new IntPtr java_class_handle;
internal static new IntPtr class_ref {
	get {
		// Passing the field by ref lets FindClass look the class up only while the field is still
		// zero and reuse the stored reference afterwards.
		return JNIEnv.FindClass ("com/scichart/data/model/RangeBase", ref java_class_handle);
	}
}

// The Java class whose own implementation is used when a managed subclass calls a virtual getter
// such as Diff.
protected override IntPtr ThresholdClass {
	get { return class_ref; }
}

// Compared with GetType() in the virtual getters to decide between a virtual and a nonvirtual Java
// call.
protected override global::System.Type ThresholdType {
	get { return typeof (RangeBase); }
}

// Wraps a Java object that already exists; transfer states whether this wrapper takes ownership of
// the passed reference.
protected RangeBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
{
}

// Caches the delegate so that repeated registrations hand Java the same callback object.
static Delegate cb_getDiff;
#pragma warning disable 0169
// Builds the delegate on first request only; JNINativeWrapper.CreateDelegate wraps n_GetDiff so
// that managed exceptions are handled at the JNI boundary.
static Delegate GetGetDiffHandler ()
{
	if (cb_getDiff == null)
		cb_getDiff = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiff);
	return cb_getDiff;
}

// Entry point for a Java call to getDiff on an object that has a managed peer; it resolves that
// peer without taking ownership of the borrowed this-reference.
static IntPtr n_GetDiff (IntPtr jnienv, IntPtr native__this)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	// The result must go back to Java as a JNI handle, so it is converted to a new local reference
	// that the Java caller receives.
	return JNIEnv.ToLocalJniHandle (__this.Diff);
}
#pragma warning restore 0169

// Cached method ID for getDiff, filled in on the first read of Diff.
static IntPtr id_getDiff;
// The difference between max and min, returned as an untyped Java object because the Java
// signature returns Comparable.
public virtual unsafe global::Java.Lang.Object Diff {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getDiff' and count(parameter)=0]"
	[Register ("getDiff", "()Ljava/lang/Comparable;", "GetGetDiffHandler")]
	get {
		if (id_getDiff == IntPtr.Zero)
			id_getDiff = JNIEnv.GetMethodID (class_ref, "getDiff", "()Ljava/lang/Comparable;");
		// When the runtime type is exactly RangeBase, a normal virtual call is made. For a
		// subclass, a nonvirtual call runs the Java RangeBase's own getDiff, so a C# override that
		// calls base.Diff does not bounce back through n_GetDiff into itself. The nonvirtual
		// branch looks up its method ID on each call.
		if (GetType () == ThresholdType)
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getDiff), JniHandleOwnership.TransferLocalRef);
		else
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDiff", "()Ljava/lang/Comparable;")), JniHandleOwnership.TransferLocalRef);
	}
}

// Cached callback delegate for Java calls to getIsDefined.
static Delegate cb_getIsDefined;
#pragma warning disable 0169
// Creates the delegate to n_GetIsDefined on first use and returns the cached one afterwards.
static Delegate GetGetIsDefinedHandler ()
{
	if (cb_getIsDefined == null)
		cb_getIsDefined = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsDefined);
	return cb_getIsDefined;
}

// Maps the Java receiver to its managed peer and returns that peer's IsDefined, which may be a
// subclass override.
static bool n_GetIsDefined (IntPtr jnienv, IntPtr native__this)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.IsDefined;
}
#pragma warning restore 0169

static IntPtr id_getIsDefined;
// Virtual, so subclasses may override it; the getter uses the same virtual-or-nonvirtual choice as
// Diff.
public virtual unsafe bool IsDefined {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getIsDefined' and count(parameter)=0]"
	[Register ("getIsDefined", "()Z", "GetGetIsDefinedHandler")]
	get {
		if (id_getIsDefined == IntPtr.Zero)
			id_getIsDefined = JNIEnv.GetMethodID (class_ref, "getIsDefined", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_getIsDefined);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsDefined", "()Z"));
	}
}

// Cached method ID for getIsMinMaxValid.
static IntPtr id_getIsMinMaxValid;
// Not virtual and has no callback handler, so it always makes a plain virtual Java call and cannot
// be overridden from C#.
public unsafe bool IsMinMaxValid {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getIsMinMaxValid' and count(parameter)=0]"
	[Register ("getIsMinMaxValid", "()Z", "GetGetIsMinMaxValidHandler")]
	get {
		if (id_getIsMinMaxValid == IntPtr.Zero)
			id_getIsMinMaxValid = JNIEnv.GetMethodID (class_ref, "getIsMinMaxValid", "()Z");
		return JNIEnv.CallBooleanMethod (Handle, id_getIsMinMaxValid);
	}
}

// Cached callback delegate for Java calls to getIsZero.
static Delegate cb_getIsZero;
#pragma warning disable 0169
// Builds the n_GetIsZero delegate once and then reuses it.
static Delegate GetGetIsZeroHandler ()
{
	if (cb_getIsZero == null)
		cb_getIsZero = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsZero);
	return cb_getIsZero;
}

// Forwards a Java getIsZero call to the managed peer's IsZero.
static bool n_GetIsZero (IntPtr jnienv, IntPtr native__this)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.IsZero;
}
#pragma warning restore 0169

static IntPtr id_getIsZero;
// Follows the same two-path pattern as Diff and IsDefined, so a subclass override can still reach
// the Java base implementation.
public virtual unsafe bool IsZero {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getIsZero' and count(parameter)=0]"
	[Register ("getIsZero", "()Z", "GetGetIsZeroHandler")]
	get {
		if (id_getIsZero == IntPtr.Zero)
			id_getIsZero = JNIEnv.GetMethodID (class_ref, "getIsZero", "()Z");
		if (GetType () == ThresholdType)
			return JNIEnv.CallBooleanMethod  (Handle, id_getIsZero);
		else
			return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIsZero", "()Z"));
	}
}

// Cached method ID for getMath.
static IntPtr id_getMath;
// The IMath object that the Java range uses for arithmetic on its values; TransferLocalRef lets
// the returned wrapper own the local reference from the call.
public unsafe global::SciChart.Data.Numerics.Math.IMath Math {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMath' and count(parameter)=0]"
	[Register ("getMath", "()Lcom/scichart/data/numerics/math/IMath;", "GetGetMathHandler")]
	get {
		if (id_getMath == IntPtr.Zero)
			id_getMath = JNIEnv.GetMethodID (class_ref, "getMath", "()Lcom/scichart/data/numerics/math/IMath;");
		return global::Java.Lang.Object.GetObject<global::SciChart.Data.Numerics.Math.IMath> (JNIEnv.CallObjectMethod  (Handle, id_getMath), JniHandleOwnership.TransferLocalRef);
	}
}

// Method IDs for the getter and setter of Max are cached separately because they are different
// Java methods.
static IntPtr id_getMax;
static IntPtr id_setMax_Ljava_lang_Comparable_;
// The maximum bound as a Java Comparable, exposed as Java.Lang.Object because the Java type
// parameter is erased.
public unsafe global::Java.Lang.Object Max {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMax' and count(parameter)=0]"
	[Register ("getMax", "()Ljava/lang/Comparable;", "GetGetMaxHandler")]
	get {
		if (id_getMax == IntPtr.Zero)
			id_getMax = JNIEnv.GetMethodID (class_ref, "getMax", "()Ljava/lang/Comparable;");
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMax), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMax' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("setMax", "(Ljava/lang/Comparable;)V", "GetSetMax_Ljava_lang_Comparable_Handler")]
	set {
		if (id_setMax_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_setMax_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMax", "(Ljava/lang/Comparable;)V");
		// The value becomes a local JNI reference for the duration of the call; the finally block
		// deletes it even when setMax throws.
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod  (Handle, id_setMax_Ljava_lang_Comparable_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
}

// Cached method IDs for getMin and setMin, filled in on first access.
static IntPtr id_getMin;
static IntPtr id_setMin_Ljava_lang_Comparable_;
// Mirrors Max for the lower bound, with the same handling of local references in the setter.
public unsafe global::Java.Lang.Object Min {
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='getMin' and count(parameter)=0]"
	[Register ("getMin", "()Ljava/lang/Comparable;", "GetGetMinHandler")]
	get {
		if (id_getMin == IntPtr.Zero)
			id_getMin = JNIEnv.GetMethodID (class_ref, "getMin", "()Ljava/lang/Comparable;");
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod  (Handle, id_getMin), JniHandleOwnership.TransferLocalRef);
	}
	// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMin' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
	[Register ("setMin", "(Ljava/lang/Comparable;)V", "GetSetMin_Ljava_lang_Comparable_Handler")]
	set {
		if (id_setMin_Ljava_lang_Comparable_ == IntPtr.Zero)
			id_setMin_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMin", "(Ljava/lang/Comparable;)V");
		IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_value);
			JNIEnv.CallVoidMethod  (Handle, id_setMin_Ljava_lang_Comparable_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_value);
		}
	}
}

// Cached method ID for the Java constructor that takes a source range and an IMath.
static IntPtr id_ctor_Lcom_scichart_data_model_RangeBase_Lcom_scichart_data_numerics_math_IMath_;
// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/constructor[@name='RangeBase' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.RangeBase'] and parameter[2][@type='com.scichart.data.numerics.math.IMath']]"
[Register (".ctor", "(Lcom/scichart/data/model/RangeBase;Lcom/scichart/data/numerics/math/IMath;)V", "")]
protected unsafe RangeBase (global::SciChart.Data.Model.RangeBase range, global::SciChart.Data.Numerics.Math.IMath math) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	if (Handle != IntPtr.Zero)
		return;

	// Both arguments are passed as JValue built straight from the wrappers, so no local references
	// are created here and none need deleting.
	JValue* __args = stackalloc JValue [2];
	__args [0] = new JValue (range);
	__args [1] = new JValue (math);
	// For a managed subclass, the instance is created from the subclass's own Java class by
	// signature, so Java calls to the abstract methods reach the C# overrides. Only an exact
	// RangeBase uses the cached constructor ID on class_ref.
	if (GetType () != typeof (RangeBase)) {
		SetHandle (
				JNIEnv.StartCreateInstance (GetType (), "(Lcom/scichart/data/model/RangeBase;Lcom/scichart/data/numerics/math/IMath;)V", __args),
				JniHandleOwnership.TransferLocalRef);
		// The handle is set before FinishCreateInstance runs the Java constructor, so any
		// callbacks made during construction already find this managed peer.
		JNIEnv.FinishCreateInstance (Handle, "(Lcom/scichart/data/model/RangeBase;Lcom/scichart/data/numerics/math/IMath;)V", __args);
		return;
	}

	if (id_ctor_Lcom_scichart_data_model_RangeBase_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
		id_ctor_Lcom_scichart_data_model_RangeBase_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/scichart/data/model/RangeBase;Lcom/scichart/data/numerics/math/IMath;)V");
	SetHandle (
			JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_scichart_data_model_RangeBase_Lcom_scichart_data_numerics_math_IMath_, __args),
			JniHandleOwnership.TransferLocalRef);
	JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_scichart_data_model_RangeBase_Lcom_scichart_data_numerics_math_IMath_, __args);
}

// Cached method ID for the Java constructor taking min, max and IMath.
static IntPtr id_ctor_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_data_numerics_math_IMath_;
// Metadata.xml XPath constructor reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/constructor[@name='RangeBase' and count(parameter)=3 and parameter[1][@type='T extends java.lang.Comparable<T>'] and parameter[2][@type='T extends java.lang.Comparable<T>'] and parameter[3][@type='com.scichart.data.numerics.math.IMath']]"
[Register (".ctor", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Lcom/scichart/data/numerics/math/IMath;)V", "")]
protected unsafe RangeBase (global::Java.Lang.Object min, global::Java.Lang.Object max, global::SciChart.Data.Numerics.Math.IMath math) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
{
	if (Handle != IntPtr.Zero)
		return;

	// The nested try blocks delete native_max and then native_min whichever branch returns, and
	// also when a JNI call throws.
	IntPtr native_min = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) min);
	try {
		IntPtr native_max = JNIEnv.ToLocalJniHandle ((global::Java.Lang.Object) max);
		try {

			// Three slots in this order: index 0 is min, 1 is max and 2 is math, matching the
			// constructor signature.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_min);
			__args [1] = new JValue (native_max);
			__args [2] = new JValue (math);
			// Same subclass check as in the other constructor: a subclass is built from its own
			// Java class, and an exact RangeBase from class_ref.
			if (GetType () != typeof (RangeBase)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/Comparable;Ljava/lang/Comparable;Lcom/scichart/data/numerics/math/IMath;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/Comparable;Ljava/lang/Comparable;Lcom/scichart/data/numerics/math/IMath;)V", __args);
				return;
			}

			if (id_ctor_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_data_numerics_math_IMath_ == IntPtr.Zero)
				id_ctor_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_data_numerics_math_IMath_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/Comparable;Ljava/lang/Comparable;Lcom/scichart/data/numerics/math/IMath;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_data_numerics_math_IMath_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_Comparable_Ljava_lang_Comparable_Lcom_scichart_data_numerics_math_IMath_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_max);
		}
	} finally {
		JNIEnv.DeleteLocalRef (native_min);
	}
}

// Cached method ID for addRangeChangeObserver.
static IntPtr id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='addRangeChangeObserver' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRangeChangeObserver']]"
[Register ("addRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "")]
public unsafe void AddRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer)
{
	if (id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ == IntPtr.Zero)
		id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ = JNIEnv.GetMethodID (class_ref, "addRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V");
	JValue* __args = stackalloc JValue [1];
	__args [0] = new JValue (observer);
	JNIEnv.CallVoidMethod  (Handle, id_addRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_, __args);
}

// Cached method ID for the one-argument clipTo overload.
static IntPtr id_clipTo_Lcom_scichart_data_model_IRange_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='clipTo' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
[Register ("clipTo", "(Lcom/scichart/data/model/IRange;)V", "")]
public unsafe void ClipTo (global::SciChart.Data.Model.IRange maximumRange)
{
	if (id_clipTo_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
		id_clipTo_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "clipTo", "(Lcom/scichart/data/model/IRange;)V");
	JValue* __args = stackalloc JValue [1];
	__args [0] = new JValue (maximumRange);
	JNIEnv.CallVoidMethod  (Handle, id_clipTo_Lcom_scichart_data_model_IRange_, __args);
}

// Cached method ID for the clipTo overload that also takes a RangeClipMode.
static IntPtr id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='clipTo' and count(parameter)=2 and parameter[1][@type='com.scichart.data.model.IRange'] and parameter[2][@type='com.scichart.data.model.RangeClipMode']]"
[Register ("clipTo", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/RangeClipMode;)V", "")]
public unsafe void ClipTo (global::SciChart.Data.Model.IRange maximumRange, global::SciChart.Data.Model.RangeClipMode clipMode)
{
	if (id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_ == IntPtr.Zero)
		id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_ = JNIEnv.GetMethodID (class_ref, "clipTo", "(Lcom/scichart/data/model/IRange;Lcom/scichart/data/model/RangeClipMode;)V");
	JValue* __args = stackalloc JValue [2];
	__args [0] = new JValue (maximumRange);
	__args [1] = new JValue (clipMode);
	JNIEnv.CallVoidMethod  (Handle, id_clipTo_Lcom_scichart_data_model_IRange_Lcom_scichart_data_model_RangeClipMode_, __args);
}

// Cached callback delegate for Java calls to clone().
static Delegate cb_clone;
#pragma warning disable 0169
// Lazily creates the n_Clone delegate named in Clone's Register attribute.
static Delegate GetCloneHandler ()
{
	if (cb_clone == null)
		cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
	return cb_clone;
}

// Calls the subclass's Clone and returns a new local reference to the result for the Java caller.
static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.Clone ());
}
#pragma warning restore 0169

// Cached method ID for isValueWithinRange.
static IntPtr id_isValueWithinRange_Ljava_lang_Comparable_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='isValueWithinRange' and count(parameter)=1 and parameter[1][@type='T extends java.lang.Comparable<T>']]"
[Register ("isValueWithinRange", "(Ljava/lang/Comparable;)Z", "")]
public unsafe bool IsValueWithinRange (global::Java.Lang.Object value)
{
	if (id_isValueWithinRange_Ljava_lang_Comparable_ == IntPtr.Zero)
		id_isValueWithinRange_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "isValueWithinRange", "(Ljava/lang/Comparable;)Z");
	IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
	try {
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_value);
		// The result is stored before returning so that the finally block can still delete the
		// argument's local reference.
		bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_isValueWithinRange_Ljava_lang_Comparable_, __args);
		return __rm;
	} finally {
		JNIEnv.DeleteLocalRef (native_value);
	}
}

// Cached method ID for removeRangeChangeObserver.
static IntPtr id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='removeRangeChangeObserver' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRangeChangeObserver']]"
[Register ("removeRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V", "")]
public unsafe void RemoveRangeChangeObserver (global::SciChart.Data.Model.IRangeChangeObserver observer)
{
	if (id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ == IntPtr.Zero)
		id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_ = JNIEnv.GetMethodID (class_ref, "removeRangeChangeObserver", "(Lcom/scichart/data/model/IRangeChangeObserver;)V");
	JValue* __args = stackalloc JValue [1];
	__args [0] = new JValue (observer);
	JNIEnv.CallVoidMethod  (Handle, id_removeRangeChangeObserver_Lcom_scichart_data_model_IRangeChangeObserver_, __args);
}

// Cached method ID for set(IRange).
static IntPtr id_set_Lcom_scichart_data_model_IRange_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='set' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
[Register ("set", "(Lcom/scichart/data/model/IRange;)V", "")]
public unsafe void Set (global::SciChart.Data.Model.IRange range)
{
	if (id_set_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
		id_set_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "set", "(Lcom/scichart/data/model/IRange;)V");
	JValue* __args = stackalloc JValue [1];
	__args [0] = new JValue (range);
	JNIEnv.CallVoidMethod  (Handle, id_set_Lcom_scichart_data_model_IRange_, __args);
}

// Cached method ID for setMinMax with two Comparable arguments.
static IntPtr id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMax' and count(parameter)=2 and parameter[1][@type='T extends java.lang.Comparable<T>'] and parameter[2][@type='T extends java.lang.Comparable<T>']]"
[Register ("setMinMax", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "")]
public unsafe void SetMinMax (global::Java.Lang.Object min, global::Java.Lang.Object max)
{
	if (id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
		id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinMax", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
	IntPtr native_min = JNIEnv.ToLocalJniHandle (min);
	IntPtr native_max = JNIEnv.ToLocalJniHandle (max);
	try {
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_min);
		__args [1] = new JValue (native_max);
		JNIEnv.CallVoidMethod  (Handle, id_setMinMax_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
	} finally {
		JNIEnv.DeleteLocalRef (native_min);
		JNIEnv.DeleteLocalRef (native_max);
	}
}

// Cached method ID for setMinMaxWithLimit.
static IntPtr id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='setMinMaxWithLimit' and count(parameter)=3 and parameter[1][@type='double'] and parameter[2][@type='double'] and parameter[3][@type='com.scichart.data.model.IRange']]"
[Register ("setMinMaxWithLimit", "(DDLcom/scichart/data/model/IRange;)V", "")]
public unsafe void SetMinMaxWithLimit (double min, double max, global::SciChart.Data.Model.IRange maximumRange)
{
	if (id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_ == IntPtr.Zero)
		id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setMinMaxWithLimit", "(DDLcom/scichart/data/model/IRange;)V");
	// Slot order follows the signature (DDLIRange;): min, then max, then the limiting range.
	JValue* __args = stackalloc JValue [3];
	__args [0] = new JValue (min);
	__args [1] = new JValue (max);
	__args [2] = new JValue (maximumRange);
	JNIEnv.CallVoidMethod  (Handle, id_setMinMaxWithLimit_DDLcom_scichart_data_model_IRange_, __args);
}

// Cached method ID for the union overload that takes a range.
static IntPtr id_union_Lcom_scichart_data_model_IRange_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='union' and count(parameter)=1 and parameter[1][@type='com.scichart.data.model.IRange']]"
[Register ("union", "(Lcom/scichart/data/model/IRange;)V", "")]
public unsafe void Union (global::SciChart.Data.Model.IRange range)
{
	if (id_union_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
		id_union_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "union", "(Lcom/scichart/data/model/IRange;)V");
	JValue* __args = stackalloc JValue [1];
	__args [0] = new JValue (range);
	JNIEnv.CallVoidMethod  (Handle, id_union_Lcom_scichart_data_model_IRange_, __args);
}

// Cached method ID for the union overload that takes two bounds.
static IntPtr id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_;
// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.data.model']/class[@name='RangeBase']/method[@name='union' and count(parameter)=2 and parameter[1][@type='T extends java.lang.Comparable<T>'] and parameter[2][@type='T extends java.lang.Comparable<T>']]"
[Register ("union", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V", "")]
public unsafe void Union (global::Java.Lang.Object min, global::Java.Lang.Object max)
{
	if (id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_ == IntPtr.Zero)
		id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "union", "(Ljava/lang/Comparable;Ljava/lang/Comparable;)V");
	IntPtr native_min = JNIEnv.ToLocalJniHandle (min);
	IntPtr native_max = JNIEnv.ToLocalJniHandle (max);
	try {
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_min);
		__args [1] = new JValue (native_max);
		JNIEnv.CallVoidMethod  (Handle, id_union_Ljava_lang_Comparable_Ljava_lang_Comparable_, __args);
	} finally {
		JNIEnv.DeleteLocalRef (native_min);
		JNIEnv.DeleteLocalRef (native_max);
	}
}

// Cached callback delegate for Java calls to growBy.
static Delegate cb_growBy_DD;
#pragma warning disable 0169
// Builds the n_GrowBy_DD delegate once; its Action shape (env, this, double, double) must match
// the Java signature (DD)V.
static Delegate GetGrowBy_DDHandler ()
{
	if (cb_growBy_DD == null)
		cb_growBy_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_GrowBy_DD);
	return cb_growBy_DD;
}

// Forwards both fractions to the managed GrowBy override on the resolved peer.
static void n_GrowBy_DD (IntPtr jnienv, IntPtr native__this, double minFraction, double maxFraction)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.GrowBy (minFraction, maxFraction);
}
#pragma warning restore 0169

// Cached callback delegate for Java calls to setMinMaxDouble.
static Delegate cb_setMinMaxDouble_DD;
#pragma warning disable 0169
// Creates and caches the delegate to n_SetMinMaxDouble_DD.
static Delegate GetSetMinMaxDouble_DDHandler ()
{
	if (cb_setMinMaxDouble_DD == null)
		cb_setMinMaxDouble_DD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double, double>) n_SetMinMaxDouble_DD);
	return cb_setMinMaxDouble_DD;
}

// Resolves the managed peer and passes min and max through to SetMinMaxDouble.
static void n_SetMinMaxDouble_DD (IntPtr jnienv, IntPtr native__this, double min, double max)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	__this.SetMinMaxDouble (min, max);
}
#pragma warning restore 0169

// Cached callback delegate for Java calls to getMaxAsDouble.
static Delegate cb_getMaxAsDouble;
#pragma warning disable 0169
// Returns the cached delegate to n_GetMaxAsDouble, creating it on first request.
static Delegate GetGetMaxAsDoubleHandler ()
{
	if (cb_getMaxAsDouble == null)
		cb_getMaxAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMaxAsDouble);
	return cb_getMaxAsDouble;
}

// Returns the peer's MaxAsDouble as a primitive, so there is no handle to convert.
static double n_GetMaxAsDouble (IntPtr jnienv, IntPtr native__this)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.MaxAsDouble;
}
#pragma warning restore 0169

// Cached callback delegate for Java calls to getMinAsDouble.
static Delegate cb_getMinAsDouble;
#pragma warning disable 0169
// Lazily creates the n_GetMinAsDouble delegate.
static Delegate GetGetMinAsDoubleHandler ()
{
	if (cb_getMinAsDouble == null)
		cb_getMinAsDouble = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetMinAsDouble);
	return cb_getMinAsDouble;
}

// Returns the peer's MinAsDouble directly as a double.
static double n_GetMinAsDouble (IntPtr jnienv, IntPtr native__this)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return __this.MinAsDouble;
}
#pragma warning restore 0169

// Cached callback delegate for Java calls to getValueType.
static Delegate cb_getValueType;
#pragma warning disable 0169
// Lazily creates the n_GetValueType delegate named in ValueType's Register attribute.
static Delegate GetGetValueTypeHandler ()
{
	if (cb_getValueType == null)
		cb_getValueType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetValueType);
	return cb_getValueType;
}

// Reads the peer's ValueType and converts it to a local reference, which the Java caller receives.
static IntPtr n_GetValueType (IntPtr jnienv, IntPtr native__this)
{
	global::SciChart.Data.Model.RangeBase __this = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.RangeBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
	return JNIEnv.ToLocalJniHandle (__this.ValueType);
}
#pragma warning restore 0169

	}
}
