/*
 * Exposes the properties of a Java axis object to .NET through JNI, and lets Java calls reach a
 * .NET implementation of the same interface. In the .NET-to-Java direction, each accessor resolves
 * its Java method ID on first use and caches it in a field. It then invokes that method on this
 * object's Handle, wrapping any returned reference as a .NET peer. In the Java-to-.NET direction,
 * the third argument of each Register attribute names a Get...Handler method. That method builds
 * and caches a delegate over a static n_ method, which turns the raw handles back into .NET
 * objects and forwards to the interface property. The cached method IDs and delegates are the only
 * state the accessors share.
 */
using System;
using Android.Runtime;
using SciChart.Charting.Numerics.LabelProviders;
using SciChart.Drawing.Common;
using Java.Lang;

namespace SciChart.Charting.Visuals.Axes
{
internal partial class ICategoryDateAxisInvoker : Java.Lang.Object, ICategoryDateAxis
{
	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='labelProvider']"
	public unsafe ILabelProvider LabelProvider {
		// The signature "()L...ILabelProvider;" means no arguments and an object result of that
		// Java type. The empty third argument names no handler, so unlike the other properties
		// this class supplies no n_ callback for it.
		[Register ("getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;", "")]
		get {
			// IntPtr.Zero marks an ID not yet resolved, so the lookup runs on the first call only.
			// If the Java class has no method with exactly this name and signature, the lookup
			// fails with an exception.
			if (id_getLabelProvider == IntPtr.Zero)
				id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
			// CallObjectMethod yields a JNI local reference. TransferLocalRef gives that reference
			// to GetObject, which wraps it in a .NET peer and releases the local reference, so
			// repeated reads do not pile up local references.
			return Java.Lang.Object.GetObject<SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
		}
		// "(L...;)V" means one object argument and no return value, so it needs its own cached ID,
		// distinct from the getter's.
		[Register ("setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V", "")]
		set {
			// The setter keeps a separate cache field because its name and signature differ from
			// the getter's.
			if (id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == IntPtr.Zero)
				id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNIEnv.GetMethodID (class_ref, "setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V");
			// JNI takes arguments as a contiguous JValue array. A one-slot stackalloc avoids a
			// heap allocation on each call and needs an unsafe context, which is why the property
			// is declared unsafe.
			JValue* __args = stackalloc JValue [1];
			// This compiles only because ILabelProvider is a Java-backed interface, so JValue can
			// carry its object reference.
			__args [0] = new JValue (value);
			// CallVoidMethod dispatches virtually on the Java object, so a subclass's override of
			// setLabelProvider is the one that runs.
			JNIEnv.CallVoidMethod (Handle, id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The runtime calls this connector, named in the MajorDelta getter's Register attribute, when
	/// it binds Java's getMajorDelta to managed code. The Func&lt;IntPtr, IntPtr, IntPtr&gt; shape
	/// matches n_GetMajorDelta: env, this, returned handle.
	/// </summary>
	static Delegate GetGetMajorDeltaHandler ()
	{
		// Creating the delegate once and holding it in a static field lets later registrations
		// reuse it. It also keeps the delegate reachable while native code may hold its function
		// pointer.
		if (cb_getMajorDelta == null)
			cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorDelta);
		return cb_getMajorDelta;
	}

	/// <summary>
	/// Java-to-.NET entry point: jnienv is the calling thread's JNI environment and native__this is
	/// the Java object whose .NET peer implements the interface.
	/// </summary>
	static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because native__this belongs to the Java caller's frame and must
		// not be released here. ToLocalJniHandle turns the managed result into a new local
		// reference that Java receives as the return value.
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorDelta);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This is the same caching pattern as the getter connector, with an Action shape because the
	/// Java setter returns void.
	/// </summary>
	static Delegate GetSetMajorDelta_Ljava_lang_Comparable_Handler ()
	{
		if (cb_setMajorDelta_Ljava_lang_Comparable_ == null)
			cb_setMajorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorDelta_Ljava_lang_Comparable_);
		return cb_setMajorDelta_Ljava_lang_Comparable_;
	}

	/// <summary>
	/// native_majorDelta is the raw handle of the Comparable that Java passed to setMajorDelta.
	/// </summary>
	static void n_SetMajorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorDelta)
	{
		// Both the receiver and the argument are resolved before the assignment, so the managed
		// setter sees fully wrapped .NET objects.
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument handle also stays owned by the Java caller, so it is wrapped without taking
		// ownership.
		Java.Lang.IComparable majorDelta = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_majorDelta, JniHandleOwnership.DoNotTransfer);
		// The assignment goes through the interface, so the .NET implementation's setter runs
		// rather than another JNI call.
		__this.MajorDelta = majorDelta;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='majorDelta']"
	public unsafe global::Java.Lang.IComparable MajorDelta {
		// Naming GetGetMajorDeltaHandler here links this getter to the callback pair above. The
		// type is the generic Java Comparable, so any Java Comparable can be returned.
		[Register ("getMajorDelta", "()Ljava/lang/Comparable;", "GetGetMajorDeltaHandler")]
		get {
			if (id_getMajorDelta == IntPtr.Zero)
				id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
			// The Java result is wrapped as Java.Lang.IComparable, and ownership of its local
			// reference passes to the wrapper.
			return Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
		}
		// The setter is tied to GetSetMajorDelta_Ljava_lang_Comparable_Handler, so Java-side calls
		// to setMajorDelta can reach managed code.
		[Register ("setMajorDelta", "(Ljava/lang/Comparable;)V", "GetSetMajorDelta_Ljava_lang_Comparable_Handler")]
		set {
			if (id_setMajorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_setMajorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMajorDelta", "(Ljava/lang/Comparable;)V");
			// The caller must supply a Java-backed IComparable, because JValue carries only Java
			// object references.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setMajorDelta_Ljava_lang_Comparable_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector covers getMajorGridLineStyle; its delegate returns a handle because PenStyle
	/// is a Java object.
	/// </summary>
	static Delegate GetGetMajorGridLineStyleHandler ()
	{
		if (cb_getMajorGridLineStyle == null)
			cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorGridLineStyle);
		return cb_getMajorGridLineStyle;
	}

	/// <summary>
	/// The managed PenStyle is converted to a local JNI reference for Java. The receiver lookup
	/// does not take ownership of native__this.
	/// </summary>
	static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorGridLineStyle);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This connector covers the setter; the delegate is built once and reused on every
	/// registration.
	/// </summary>
	static Delegate GetSetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
	{
		if (cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
			cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
		return cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
	}

	/// <summary>
	/// native_majorGridLineStyle is the handle of the PenStyle Java passed in.
	/// </summary>
	static void n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorGridLineStyle)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// PenStyle is wrapped as a concrete class, not an interface, with DoNotTransfer because
		// the Java caller still owns the reference.
		SciChart.Drawing.Common.PenStyle majorGridLineStyle = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (native_majorGridLineStyle, JniHandleOwnership.DoNotTransfer);
		__this.MajorGridLineStyle = majorGridLineStyle;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='majorGridLineStyle']"
	public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
		// The signature "()Lcom/scichart/drawing/common/PenStyle;" must match the Java method
		// exactly, or the ID lookup fails.
		[Register ("getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorGridLineStyleHandler")]
		get {
			if (id_getMajorGridLineStyle == IntPtr.Zero)
				id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
			// The grid line pen is read through a JNI call and wrapped, taking over the local
			// reference.
			return Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
		}
		// The handler name in this attribute must equal the connector method's name, because the
		// runtime finds the connector by that string.
		[Register ("setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
		set {
			if (id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
				id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The pen object's handle is passed as the single argument to Java
			// setMajorGridLineStyle.
			JNIEnv.CallVoidMethod (Handle, id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The float return in Func&lt;IntPtr, IntPtr, float&gt; reflects that JNI passes primitives by
	/// value, so no handle is produced.
	/// </summary>
	static Delegate GetGetMajorTickLineLengthHandler ()
	{
		if (cb_getMajorTickLineLength == null)
			cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorTickLineLength);
		return cb_getMajorTickLineLength;
	}

	/// <summary>
	/// A float goes straight back to Java, so no ToLocalJniHandle step is needed.
	/// </summary>
	static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTickLineLength;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// "_F" in the name mirrors the Java parameter type float in the signature "(F)V".
	/// </summary>
	static Delegate GetSetMajorTickLineLength_FHandler ()
	{
		if (cb_setMajorTickLineLength_F == null)
			cb_setMajorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMajorTickLineLength_F);
		return cb_setMajorTickLineLength_F;
	}

	/// <summary>
	/// majorTickLineLength arrives as a plain float, so only the receiver needs resolving.
	/// </summary>
	static void n_SetMajorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float majorTickLineLength)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The value is forwarded unchanged; any range checks belong to the managed implementation.
		__this.MajorTickLineLength = majorTickLineLength;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='majorTickLineLength']"
	public unsafe float MajorTickLineLength {
		// "()F" denotes a no-argument method returning float.
		[Register ("getMajorTickLineLength", "()F", "GetGetMajorTickLineLengthHandler")]
		get {
			if (id_getMajorTickLineLength == IntPtr.Zero)
				id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
			// CallFloatMethod returns the primitive directly, so there is no reference to wrap or
			// release.
			return JNIEnv.CallFloatMethod (Handle, id_getMajorTickLineLength);
		}
		// "(F)V" takes one float and returns nothing.
		[Register ("setMajorTickLineLength", "(F)V", "GetSetMajorTickLineLength_FHandler")]
		set {
			if (id_setMajorTickLineLength_F == IntPtr.Zero)
				id_setMajorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMajorTickLineLength", "(F)V");
			JValue* __args = stackalloc JValue [1];
			// JValue(float) stores the number itself. For example, setting 4.5f passes 4.5 to Java
			// setMajorTickLineLength.
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineLength_F, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector covers getMajorTickLineStyle and follows the same object-returning shape as
	/// the grid line style.
	/// </summary>
	static Delegate GetGetMajorTickLineStyleHandler ()
	{
		if (cb_getMajorTickLineStyle == null)
			cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorTickLineStyle);
		return cb_getMajorTickLineStyle;
	}

	/// <summary>
	/// Tick line style is returned to Java as a fresh local reference built from the managed
	/// PenStyle.
	/// </summary>
	static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MajorTickLineStyle);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This connector caches the delegate for setMajorTickLineStyle.
	/// </summary>
	static Delegate GetSetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
	{
		if (cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
			cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_);
		return cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
	}

	/// <summary>
	/// native_majorTickLineStyle is resolved without taking ownership before the assignment.
	/// </summary>
	static void n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTickLineStyle)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		SciChart.Drawing.Common.PenStyle majorTickLineStyle = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (native_majorTickLineStyle, JniHandleOwnership.DoNotTransfer);
		// The managed property set runs on the .NET peer of native__this.
		__this.MajorTickLineStyle = majorTickLineStyle;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='majorTickLineStyle']"
	public unsafe global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
		// This getter is tied to GetGetMajorTickLineStyleHandler so Java can call back into
		// managed code.
		[Register ("getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMajorTickLineStyleHandler")]
		get {
			if (id_getMajorTickLineStyle == IntPtr.Zero)
				id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
			// The tick pen is wrapped as a PenStyle peer that owns the returned local reference.
			return Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
		}
		// The setter is registered with the matching Set handler.
		[Register ("setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
		set {
			if (id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
				id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The pen handle is the single argument to setMajorTickLineStyle.
			JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The int return shape means the value travels as a primitive with no handle conversion.
	/// </summary>
	static Delegate GetGetMaxAutoTicksHandler ()
	{
		if (cb_getMaxAutoTicks == null)
			cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAutoTicks);
		return cb_getMaxAutoTicks;
	}

	/// <summary>
	/// The int property value is returned directly to Java.
	/// </summary>
	static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaxAutoTicks;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// "_I" mirrors the Java int parameter in "(I)V".
	/// </summary>
	static Delegate GetSetMaxAutoTicks_IHandler ()
	{
		if (cb_setMaxAutoTicks_I == null)
			cb_setMaxAutoTicks_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxAutoTicks_I);
		return cb_setMaxAutoTicks_I;
	}

	/// <summary>
	/// The int arrives by value, and only the receiver is looked up.
	/// </summary>
	static void n_SetMaxAutoTicks_I (IntPtr jnienv, IntPtr native__this, int maxAutoTicks)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.MaxAutoTicks = maxAutoTicks;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='maxAutoTicks']"
	public unsafe int MaxAutoTicks {
		// "()I" is a no-argument method returning int.
		[Register ("getMaxAutoTicks", "()I", "GetGetMaxAutoTicksHandler")]
		get {
			if (id_getMaxAutoTicks == IntPtr.Zero)
				id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
			// CallIntMethod returns the Java int directly.
			return JNIEnv.CallIntMethod (Handle, id_getMaxAutoTicks);
		}
		// "(I)V" takes one int argument and returns void.
		[Register ("setMaxAutoTicks", "(I)V", "GetSetMaxAutoTicks_IHandler")]
		set {
			if (id_setMaxAutoTicks_I == IntPtr.Zero)
				id_setMaxAutoTicks_I = JNIEnv.GetMethodID (class_ref, "setMaxAutoTicks", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// For example, assigning 8 stores int 8 in the JValue slot, and Java receives
			// setMaxAutoTicks(8).
			__args [0] = new JValue (value);
			JNIEnv.CallVoidMethod (Handle, id_setMaxAutoTicks_I, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Only a getter connector exists for MaximumRange, matching the read-only property below.
	/// </summary>
	static Delegate GetGetMaximumRangeHandler ()
	{
		if (cb_getMaximumRange == null)
			cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumRange);
		return cb_getMaximumRange;
	}

	/// <summary>
	/// The IRange object from the .NET implementation is handed to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaximumRange);
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='maximumRange']"
	public unsafe global::SciChart.Data.Model.IRange MaximumRange {
		// This property has only a getter, so assigning it from .NET does not compile. The result
		// is typed as the IRange interface.
		[Register ("getMaximumRange", "()Lcom/scichart/data/model/IRange;", "GetGetMaximumRangeHandler")]
		get {
			if (id_getMaximumRange == IntPtr.Zero)
				id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
			// The Java IRange result is wrapped as a .NET peer that takes ownership of the local
			// reference.
			return Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector covers getMaximumZoomConstrain, which returns a Comparable, as the delta
	/// properties do.
	/// </summary>
	static Delegate GetGetMaximumZoomConstrainHandler ()
	{
		if (cb_getMaximumZoomConstrain == null)
			cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumZoomConstrain);
		return cb_getMaximumZoomConstrain;
	}

	/// <summary>
	/// The managed constraint value is converted to a local reference for Java.
	/// </summary>
	static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MaximumZoomConstrain);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// The delegate for setMaximumZoomConstrain is created once, then reused.
	/// </summary>
	static Delegate GetSetMaximumZoomConstrain_Ljava_lang_Comparable_Handler ()
	{
		if (cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ == null)
			cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumZoomConstrain_Ljava_lang_Comparable_);
		return cb_setMaximumZoomConstrain_Ljava_lang_Comparable_;
	}

	/// <summary>
	/// Java's Comparable argument arrives as native_maximumZoomConstrain.
	/// </summary>
	static void n_SetMaximumZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumZoomConstrain)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument is wrapped without ownership, then assigned through the interface on the
		// next line.
		Java.Lang.IComparable maximumZoomConstrain = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_maximumZoomConstrain, JniHandleOwnership.DoNotTransfer);
		__this.MaximumZoomConstrain = maximumZoomConstrain;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='maximumZoomConstrain']"
	public unsafe global::Java.Lang.IComparable MaximumZoomConstrain {
		// The zoom limit is typed as Java Comparable, so the caller must supply a Java-backed
		// value.
		[Register ("getMaximumZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMaximumZoomConstrainHandler")]
		get {
			if (id_getMaximumZoomConstrain == IntPtr.Zero)
				id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
			// The result of Java getMaximumZoomConstrain is wrapped as IComparable.
			return Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
		}
		// This setter is registered with its handler so Java-side calls can reach managed code.
		[Register ("setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V", "GetSetMaximumZoomConstrain_Ljava_lang_Comparable_Handler")]
		set {
			if (id_setMaximumZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The constraint's Java handle is passed as the single argument.
			JNIEnv.CallVoidMethod (Handle, id_setMaximumZoomConstrain_Ljava_lang_Comparable_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector covers getMinimalZoomConstrain and has the same shape as the
	/// maximum-constraint getter.
	/// </summary>
	static Delegate GetGetMinimalZoomConstrainHandler ()
	{
		if (cb_getMinimalZoomConstrain == null)
			cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimalZoomConstrain);
		return cb_getMinimalZoomConstrain;
	}

	/// <summary>
	/// The managed minimal constraint is returned to Java as a new local reference.
	/// </summary>
	static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinimalZoomConstrain);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This connector caches the delegate for setMinimalZoomConstrain.
	/// </summary>
	static Delegate GetSetMinimalZoomConstrain_Ljava_lang_Comparable_Handler ()
	{
		if (cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ == null)
			cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinimalZoomConstrain_Ljava_lang_Comparable_);
		return cb_setMinimalZoomConstrain_Ljava_lang_Comparable_;
	}

	/// <summary>
	/// native_minimalZoomConstrain is the Comparable handle from the Java caller.
	/// </summary>
	static void n_SetMinimalZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minimalZoomConstrain)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		Java.Lang.IComparable minimalZoomConstrain = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_minimalZoomConstrain, JniHandleOwnership.DoNotTransfer);
		// The managed setter receives the wrapped Comparable after both the receiver and the
		// argument are resolved.
		__this.MinimalZoomConstrain = minimalZoomConstrain;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='minimalZoomConstrain']"
	public unsafe global::Java.Lang.IComparable MinimalZoomConstrain {
		// The Register name and signature must match Java getMinimalZoomConstrain exactly.
		[Register ("getMinimalZoomConstrain", "()Ljava/lang/Comparable;", "GetGetMinimalZoomConstrainHandler")]
		get {
			if (id_getMinimalZoomConstrain == IntPtr.Zero)
				id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
			// The returned Comparable's local reference is taken over by the wrapper.
			return Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
		}
		// This setter is bound to its Set handler by name.
		[Register ("setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V", "GetSetMinimalZoomConstrain_Ljava_lang_Comparable_Handler")]
		set {
			if (id_setMinimalZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Java setMinimalZoomConstrain is invoked virtually on this object's Handle.
			JNIEnv.CallVoidMethod (Handle, id_setMinimalZoomConstrain_Ljava_lang_Comparable_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector covers getMinorDelta, the Comparable-typed counterpart of MajorDelta.
	/// </summary>
	static Delegate GetGetMinorDeltaHandler ()
	{
		if (cb_getMinorDelta == null)
			cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorDelta);
		return cb_getMinorDelta;
	}

	/// <summary>
	/// The minor delta is returned to Java as a fresh local reference.
	/// </summary>
	static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorDelta);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This connector caches the delegate for setMinorDelta.
	/// </summary>
	static Delegate GetSetMinorDelta_Ljava_lang_Comparable_Handler ()
	{
		if (cb_setMinorDelta_Ljava_lang_Comparable_ == null)
			cb_setMinorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorDelta_Ljava_lang_Comparable_);
		return cb_setMinorDelta_Ljava_lang_Comparable_;
	}

	/// <summary>
	/// native_minorDelta is the handle of the Comparable Java passed.
	/// </summary>
	static void n_SetMinorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorDelta)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		Java.Lang.IComparable minorDelta = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_minorDelta, JniHandleOwnership.DoNotTransfer);
		// The wrapped value is assigned to the .NET implementation's MinorDelta.
		__this.MinorDelta = minorDelta;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='minorDelta']"
	public unsafe global::Java.Lang.IComparable MinorDelta {
		// This getter is linked to GetGetMinorDeltaHandler.
		[Register ("getMinorDelta", "()Ljava/lang/Comparable;", "GetGetMinorDeltaHandler")]
		get {
			if (id_getMinorDelta == IntPtr.Zero)
				id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
			// The Comparable returned by Java getMinorDelta is wrapped, taking the local
			// reference.
			return Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
		}
		// This setter is linked to its Set handler by name.
		[Register ("setMinorDelta", "(Ljava/lang/Comparable;)V", "GetSetMinorDelta_Ljava_lang_Comparable_Handler")]
		set {
			if (id_setMinorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_setMinorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinorDelta", "(Ljava/lang/Comparable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The single Comparable argument is sent to Java setMinorDelta.
			JNIEnv.CallVoidMethod (Handle, id_setMinorDelta_Ljava_lang_Comparable_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// This connector covers getMinorGridLineStyle and returns a PenStyle handle.
	/// </summary>
	static Delegate GetGetMinorGridLineStyleHandler ()
	{
		if (cb_getMinorGridLineStyle == null)
			cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorGridLineStyle);
		return cb_getMinorGridLineStyle;
	}

	/// <summary>
	/// The minor grid pen is converted to a local reference for Java.
	/// </summary>
	static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorGridLineStyle);
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// This connector caches the delegate for setMinorGridLineStyle.
	/// </summary>
	static Delegate GetSetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
	{
		if (cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
			cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
		return cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
	}

	/// <summary>
	/// native_minorGridLineStyle is wrapped as PenStyle without taking ownership.
	/// </summary>
	static void n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorGridLineStyle)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		SciChart.Drawing.Common.PenStyle minorGridLineStyle = global::Java.Lang.Object.GetObject<SciChart.Drawing.Common.PenStyle> (native_minorGridLineStyle, JniHandleOwnership.DoNotTransfer);
		__this.MinorGridLineStyle = minorGridLineStyle;
	}
#pragma warning restore 0169

	// Metadata.xml XPath property reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']/property[@name='minorGridLineStyle']"
	public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
		// The signature names the concrete Java class PenStyle as the return type.
		[Register ("getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;", "GetGetMinorGridLineStyleHandler")]
		get {
			if (id_getMinorGridLineStyle == IntPtr.Zero)
				id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
			// The minor grid pen from Java is wrapped as a PenStyle peer.
			return Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
		}
		// This setter is tied to its Set handler by name.
		[Register ("setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V", "GetSetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler")]
		set {
			if (id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
				id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The pen handle is passed to Java setMinorGridLineStyle.
			JNIEnv.CallVoidMethod (Handle, id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// The float delegate shape means the minor tick length returns to Java as a primitive.
	/// </summary>
	static Delegate GetGetMinorTickLineLengthHandler ()
	{
		if (cb_getMinorTickLineLength == null)
			cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorTickLineLength);
		return cb_getMinorTickLineLength;
	}

	/// <summary>
	/// The float value goes back to Java with no handle conversion.
	/// </summary>
	static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
	{
		return Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MinorTickLineLength;
	}
#pragma warning restore 0169

#pragma warning disable 0169
	/// <summary>
	/// The delegate for the float setter is created once and cached.
	/// </summary>
	static Delegate GetSetMinorTickLineLength_FHandler ()
	{
		if (cb_setMinorTickLineLength_F == null)
			cb_setMinorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinorTickLineLength_F);
		return cb_setMinorTickLineLength_F;
	}

	/// <summary>
	/// minorTickLineLength arrives by value, so only the receiver needs resolving.
	/// </summary>
	static void n_SetMinorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float minorTickLineLength)
	{
		ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The float is forwarded unchanged to the managed implementation's property.
		__this.MinorTickLineLength = minorTickLineLength;
	}
#pragma warning restore 0169
}
}
