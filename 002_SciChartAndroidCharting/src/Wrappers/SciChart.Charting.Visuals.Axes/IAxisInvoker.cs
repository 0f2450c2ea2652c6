/*
 * Lets .NET code and Java code share one chart axis object across the JNI boundary. Each public
 * property forwards its get or set to the Java object behind Handle: it looks up a JNI method ID
 * once, caches it in a static field, then calls it. The static n_ methods carry calls the other
 * way, from Java into a managed IAxis. Each n_ method is wrapped once by its Get...Handler into a
 * delegate kept in a static cb_ field. Object values travel as JNI handles wrapped by GetObject,
 * with an ownership flag chosen by who owns the reference; float and int values pass as they are.
 */
using System;
using Android.Runtime;
using Java.Lang;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='IAxis']"
	internal partial class IAxisInvoker : global::Java.Lang.Object, SciChart.Charting.Visuals.Axes.IAxis, global::Android.Runtime.IJavaObject, global::System.IDisposable {
		/// <summary>
		/// Keeps one delegate instance for the whole type, so every request for the handler gets
		/// the same wrapped callback and the static field keeps it alive.
		/// </summary>
		static Delegate cb_getMajorGridLineStyle;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first use only; after that the null check skips creation. The
		/// Func shape of (env pointer, this pointer) returning a handle is the JNI calling form for
		/// a no-argument method that returns an object.
		/// </summary>
		static Delegate GetGetMajorGridLineStyleHandler ()
		{
			if (cb_getMajorGridLineStyle == null)
				cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorGridLineStyle);
			return cb_getMajorGridLineStyle;
		}

		/// <summary>
		/// Java calls this when it invokes getMajorGridLineStyle on a managed axis. native__this is
		/// wrapped with DoNotTransfer because the Java caller still owns that reference. The
		/// managed PenStyle result is turned into a new local JNI handle so Java gets a reference
		/// it can use after the call returns.
		/// </summary>
		static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field name keeps the JNI parameter type, a PenStyle class, which tells this setter
		/// callback apart from overloads taking other types.
		/// </summary>
		static Delegate cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the getter handler, but it wraps an Action because a JNI void
		/// setter returns nothing to Java.
		/// </summary>
		static Delegate GetSetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Both the target and the incoming PenStyle are wrapped with DoNotTransfer, since both
		/// references belong to the calling Java frame. The managed setter then receives the
		/// wrapped PenStyle.
		/// </summary>
		static void n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorGridLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle majorGridLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_majorGridLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MajorGridLineStyle = majorGridLineStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// IntPtr.Zero means the ID has not been looked up yet. The first property access resolves
		/// it against class_ref and later accesses reuse it, so each lookup runs once per type
		/// rather than once per call.
		/// </summary>
		static IntPtr id_getMajorGridLineStyle;
		static IntPtr id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// The signature "()Lcom/scichart/drawing/common/PenStyle;" names a method with no
		/// arguments that returns a PenStyle. The getter and the setter each need their own ID
		/// because they are separate Java methods.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			get {
				if (id_getMajorGridLineStyle == IntPtr.Zero)
					id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// TransferLocalRef passes the local reference returned by CallObjectMethod to the
				// new wrapper, which then owns it. This is the opposite of the DoNotTransfer used
				// in the callbacks, where the reference belongs to Java.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				// The single argument is packed into a JValue array on the stack. It lives only
				// for this call, which is enough because CallVoidMethod uses it synchronously.
				// This stack allocation is why the property is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// The tick length is a float, so this callback moves a raw value with no handle wrapping
		/// and no ownership choice for the result.
		/// </summary>
		static Delegate cb_getMajorTickLineLength;
#pragma warning disable 0169
		static Delegate GetGetMajorTickLineLengthHandler ()
		{
			if (cb_getMajorTickLineLength == null)
				cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorTickLineLength);
			return cb_getMajorTickLineLength;
		}

		/// <summary>
		/// Only the target needs wrapping here. The float from the managed property goes back to
		/// Java as it is, with no local handle made.
		/// </summary>
		static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MajorTickLineLength;
		}
#pragma warning restore 0169

		static Delegate cb_setMajorTickLineLength_F;
#pragma warning disable 0169
		static Delegate GetSetMajorTickLineLength_FHandler ()
		{
			if (cb_setMajorTickLineLength_F == null)
				cb_setMajorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMajorTickLineLength_F);
			return cb_setMajorTickLineLength_F;
		}

		/// <summary>
		/// The float argument arrives by value from Java and is assigned straight to the managed
		/// property. No GetObject call is needed, unlike the PenStyle setters.
		/// </summary>
		static void n_SetMajorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float majorTickLineLength)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MajorTickLineLength = majorTickLineLength;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorTickLineLength;
		static IntPtr id_setMajorTickLineLength_F;
		/// <summary>
		/// JNI signature "()F" is a no-argument method returning float, and "(F)V" takes one float
		/// and returns void. For example, setting 4.5f wraps 4.5f in one JValue and calls
		/// setMajorTickLineLength with it.
		/// </summary>
		public unsafe float MajorTickLineLength {
			get {
				if (id_getMajorTickLineLength == IntPtr.Zero)
					id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMajorTickLineLength);
			}
			set {
				if (id_setMajorTickLineLength_F == IntPtr.Zero)
					id_setMajorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMajorTickLineLength", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineLength_F, __args);
			}
		}

		/// <summary>
		/// This is the PenStyle pattern again, for major tick lines. The only differences are the
		/// Java method names and the fields that cache them.
		/// </summary>
		static Delegate cb_getMajorTickLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMajorTickLineStyleHandler ()
		{
			if (cb_getMajorTickLineStyle == null)
				cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorTickLineStyle);
			return cb_getMajorTickLineStyle;
		}

		/// <summary>
		/// As with the grid line style, the result is returned as a new local handle, so the
		/// managed object can be passed back to Java.
		/// </summary>
		static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Both references are borrowed from Java, hence DoNotTransfer. The wrapped PenStyle
		/// replaces the managed axis's major tick line style.
		/// </summary>
		static void n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTickLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle majorTickLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_majorTickLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MajorTickLineStyle = majorTickLineStyle;
		}
#pragma warning restore 0169

		static IntPtr id_getMajorTickLineStyle;
		static IntPtr id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// On get, the returned reference is adopted with TransferLocalRef. On set, the managed
		/// PenStyle is passed through a single stack JValue into setMajorTickLineStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
			get {
				if (id_getMajorTickLineStyle == IntPtr.Zero)
					id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// MaxAutoTicks is an int, so its callbacks use Func and Action shapes with an int in place
		/// of a handle.
		/// </summary>
		static Delegate cb_getMaxAutoTicks;
#pragma warning disable 0169
		static Delegate GetGetMaxAutoTicksHandler ()
		{
			if (cb_getMaxAutoTicks == null)
				cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAutoTicks);
			return cb_getMaxAutoTicks;
		}

		/// <summary>
		/// Returns the managed axis's int straight to Java; no conversion or handle is involved.
		/// </summary>
		static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxAutoTicks;
		}
#pragma warning restore 0169

		static Delegate cb_setMaxAutoTicks_I;
#pragma warning disable 0169
		static Delegate GetSetMaxAutoTicks_IHandler ()
		{
			if (cb_setMaxAutoTicks_I == null)
				cb_setMaxAutoTicks_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxAutoTicks_I);
			return cb_setMaxAutoTicks_I;
		}

		/// <summary>
		/// The int from Java is assigned as given. This code checks no range, so any limits come
		/// from the managed implementation.
		/// </summary>
		static void n_SetMaxAutoTicks_I (IntPtr jnienv, IntPtr native__this, int maxAutoTicks)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaxAutoTicks = maxAutoTicks;
		}
#pragma warning restore 0169

		static IntPtr id_getMaxAutoTicks;
		static IntPtr id_setMaxAutoTicks_I;
		/// <summary>
		/// "()I" returns an int and "(I)V" takes one. For example, setting 10 packs 10 into the
		/// JValue and calls setMaxAutoTicks(10) on the Java object.
		/// </summary>
		public unsafe int MaxAutoTicks {
			get {
				if (id_getMaxAutoTicks == IntPtr.Zero)
					id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getMaxAutoTicks);
			}
			set {
				if (id_setMaxAutoTicks_I == IntPtr.Zero)
					id_setMaxAutoTicks_I = JNIEnv.GetMethodID (class_ref, "setMaxAutoTicks", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxAutoTicks_I, __args);
			}
		}

		/// <summary>
		/// MaximumRange has only a getter callback: no setter delegate or setter method ID appears
		/// for it, so it is read-only through this class in both directions.
		/// </summary>
		static Delegate cb_getMaximumRange;
#pragma warning disable 0169
		static Delegate GetGetMaximumRangeHandler ()
		{
			if (cb_getMaximumRange == null)
				cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumRange);
			return cb_getMaximumRange;
		}

		/// <summary>
		/// Reads the managed IRange and hands Java a new local handle to it.
		/// </summary>
		static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumRange;
		/// <summary>
		/// This property has no unsafe modifier because it has no setter and no stackalloc. The
		/// result is wrapped as the IRange interface type, not a concrete class.
		/// </summary>
		public global::SciChart.Data.Model.IRange MaximumRange {
			get {
				if (id_getMaximumRange == IntPtr.Zero)
					id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
				// The local reference from getMaximumRange is adopted by the wrapper, the same
				// ownership rule as the other object getters.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The zoom constraint is typed as java.lang.Comparable, so this code does not fix the
		/// value type. Any Comparable the axis accepts can pass through.
		/// </summary>
		static Delegate cb_getMaximumZoomConstrain;
#pragma warning disable 0169
		static Delegate GetGetMaximumZoomConstrainHandler ()
		{
			if (cb_getMaximumZoomConstrain == null)
				cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumZoomConstrain);
			return cb_getMaximumZoomConstrain;
		}

		/// <summary>
		/// Exposes the managed maximum zoom constraint to Java as a local handle to whatever
		/// Comparable object it holds.
		/// </summary>
		static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
		}
#pragma warning restore 0169

		static Delegate cb_setMaximumZoomConstrain_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMaximumZoomConstrain_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ == null)
				cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumZoomConstrain_Ljava_lang_Comparable_);
			return cb_setMaximumZoomConstrain_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// The incoming Comparable is wrapped as IComparable with DoNotTransfer before assignment,
		/// because Java keeps ownership of the argument reference.
		/// </summary>
		static void n_SetMaximumZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumZoomConstrain)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable maximumZoomConstrain = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_maximumZoomConstrain, JniHandleOwnership.DoNotTransfer);
			__this.MaximumZoomConstrain = maximumZoomConstrain;
		}
#pragma warning restore 0169

		static IntPtr id_getMaximumZoomConstrain;
		static IntPtr id_setMaximumZoomConstrain_Ljava_lang_Comparable_;
		/// <summary>
		/// The "()Ljava/lang/Comparable;" and "(Ljava/lang/Comparable;)V" signatures must match the
		/// Java method exactly. Otherwise GetMethodID finds no such method and the property cannot
		/// reach Java.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MaximumZoomConstrain {
			get {
				if (id_getMaximumZoomConstrain == IntPtr.Zero)
					id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMaximumZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaximumZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

		/// <summary>
		/// The minimal zoom constraint mirrors the maximum one: Comparable values are moved both
		/// ways with the same ownership rules.
		/// </summary>
		static Delegate cb_getMinimalZoomConstrain;
#pragma warning disable 0169
		static Delegate GetGetMinimalZoomConstrainHandler ()
		{
			if (cb_getMinimalZoomConstrain == null)
				cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimalZoomConstrain);
			return cb_getMinimalZoomConstrain;
		}

		/// <summary>
		/// Returns the managed minimal zoom constraint as a fresh local handle.
		/// </summary>
		static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
		}
#pragma warning restore 0169

		static Delegate cb_setMinimalZoomConstrain_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMinimalZoomConstrain_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ == null)
				cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinimalZoomConstrain_Ljava_lang_Comparable_);
			return cb_setMinimalZoomConstrain_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// The argument is borrowed from Java and wrapped without taking ownership, then stored on
		/// the managed axis.
		/// </summary>
		static void n_SetMinimalZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minimalZoomConstrain)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable minimalZoomConstrain = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_minimalZoomConstrain, JniHandleOwnership.DoNotTransfer);
			__this.MinimalZoomConstrain = minimalZoomConstrain;
		}
#pragma warning restore 0169

		static IntPtr id_getMinimalZoomConstrain;
		static IntPtr id_setMinimalZoomConstrain_Ljava_lang_Comparable_;
		/// <summary>
		/// This getter and setter pair differs from MaximumZoomConstrain only in the Java method
		/// names and the cached ID fields.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MinimalZoomConstrain {
			get {
				if (id_getMinimalZoomConstrain == IntPtr.Zero)
					id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinimalZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimalZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

		/// <summary>
		/// MinorDelta is also carried as a Comparable, so its value type is not fixed by this code.
		/// </summary>
		static Delegate cb_getMinorDelta;
#pragma warning disable 0169
		static Delegate GetGetMinorDeltaHandler ()
		{
			if (cb_getMinorDelta == null)
				cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorDelta);
			return cb_getMinorDelta;
		}

		/// <summary>
		/// Reads the managed MinorDelta and returns a new local handle to it for the Java caller.
		/// </summary>
		static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
		}
#pragma warning restore 0169

		static Delegate cb_setMinorDelta_Ljava_lang_Comparable_;
#pragma warning disable 0169
		static Delegate GetSetMinorDelta_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinorDelta_Ljava_lang_Comparable_ == null)
				cb_setMinorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorDelta_Ljava_lang_Comparable_);
			return cb_setMinorDelta_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Wraps the Comparable argument with DoNotTransfer and assigns it, the same path as the
		/// zoom constraint setters.
		/// </summary>
		static void n_SetMinorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorDelta)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable minorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_minorDelta, JniHandleOwnership.DoNotTransfer);
			__this.MinorDelta = minorDelta;
		}
#pragma warning restore 0169

		static IntPtr id_getMinorDelta;
		static IntPtr id_setMinorDelta_Ljava_lang_Comparable_;
		/// <summary>
		/// Method IDs for getMinorDelta and setMinorDelta are cached separately, each resolved the
		/// first time its accessor runs.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MinorDelta {
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorDelta_Ljava_lang_Comparable_, __args);
			}
		}

		/// <summary>
		/// Minor grid lines reuse the PenStyle handling of the major grid lines, with a separate
		/// set of delegate fields.
		/// </summary>
		static Delegate cb_getMinorGridLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMinorGridLineStyleHandler ()
		{
			if (cb_getMinorGridLineStyle == null)
				cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorGridLineStyle);
			return cb_getMinorGridLineStyle;
		}

		/// <summary>
		/// Returns a local handle so Java can use the managed minor grid PenStyle.
		/// </summary>
		static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Both references are borrowed from Java and the wrapped PenStyle becomes the managed
		/// minor grid line style.
		/// </summary>
		static void n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorGridLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle minorGridLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_minorGridLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MinorGridLineStyle = minorGridLineStyle;
		}
#pragma warning restore 0169

		static IntPtr id_getMinorGridLineStyle;
		static IntPtr id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// On get, the returned local reference is adopted. On set, the PenStyle passes through one
		/// stack JValue into setMinorGridLineStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorGridLineStyle {
			get {
				if (id_getMinorGridLineStyle == IntPtr.Zero)
					id_getMinorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Minor tick length is a float passed by value, so there is no handle wrapping, as with
		/// the major tick length.
		/// </summary>
		static Delegate cb_getMinorTickLineLength;
#pragma warning disable 0169
		static Delegate GetGetMinorTickLineLengthHandler ()
		{
			if (cb_getMinorTickLineLength == null)
				cb_getMinorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMinorTickLineLength);
			return cb_getMinorTickLineLength;
		}

		/// <summary>
		/// Returns the managed float unchanged to Java.
		/// </summary>
		static float n_GetMinorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinorTickLineLength;
		}
#pragma warning restore 0169

		static Delegate cb_setMinorTickLineLength_F;
#pragma warning disable 0169
		static Delegate GetSetMinorTickLineLength_FHandler ()
		{
			if (cb_setMinorTickLineLength_F == null)
				cb_setMinorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMinorTickLineLength_F);
			return cb_setMinorTickLineLength_F;
		}

		/// <summary>
		/// Assigns the float received from Java directly. No range is enforced here.
		/// </summary>
		static void n_SetMinorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float minorTickLineLength)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickLineLength = minorTickLineLength;
		}
#pragma warning restore 0169

		static IntPtr id_getMinorTickLineLength;
		static IntPtr id_setMinorTickLineLength_F;
		/// <summary>
		/// Uses the "()F" and "(F)V" signatures. For example, setting 2f wraps 2f in the JValue for
		/// setMinorTickLineLength.
		/// </summary>
		public unsafe float MinorTickLineLength {
			get {
				if (id_getMinorTickLineLength == IntPtr.Zero)
					id_getMinorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMinorTickLineLength", "()F");
				return JNIEnv.CallFloatMethod (Handle, id_getMinorTickLineLength);
			}
			set {
				if (id_setMinorTickLineLength_F == IntPtr.Zero)
					id_setMinorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMinorTickLineLength", "(F)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineLength_F, __args);
			}
		}

		/// <summary>
		/// PenStyle handling again, for minor tick lines.
		/// </summary>
		static Delegate cb_getMinorTickLineStyle;
#pragma warning disable 0169
		static Delegate GetGetMinorTickLineStyleHandler ()
		{
			if (cb_getMinorTickLineStyle == null)
				cb_getMinorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorTickLineStyle);
			return cb_getMinorTickLineStyle;
		}

		/// <summary>
		/// Returns a new local handle to the managed minor tick PenStyle.
		/// </summary>
		static IntPtr n_GetMinorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MinorTickLineStyle);
		}
#pragma warning restore 0169

		static Delegate cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
#pragma warning disable 0169
		static Delegate GetSetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		/// <summary>
		/// Wraps the borrowed PenStyle without taking ownership and stores it on the managed axis.
		/// </summary>
		static void n_SetMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorTickLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Drawing.Common.PenStyle minorTickLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_minorTickLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MinorTickLineStyle = minorTickLineStyle;
		}
#pragma warning restore 0169

		static IntPtr id_getMinorTickLineStyle;
		static IntPtr id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		/// <summary>
		/// The getter adopts the returned local reference. The setter marshals one PenStyle
		/// argument on the stack for the duration of the call.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MinorTickLineStyle {
			get {
				if (id_getMinorTickLineStyle == IntPtr.Zero)
					id_getMinorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMinorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMinorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMinorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

		/// <summary>
		/// Holds the delegate for the minors-per-major callback, so it is built once and reused
		/// like the other handlers.
		/// </summary>
		static Delegate cb_getMinorsPerMajor;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper on first request. Its Func returns an int, so the count goes back to
		/// Java as a raw value rather than a handle.
		/// </summary>
		static Delegate GetGetMinorsPerMajorHandler ()
		{
			if (cb_getMinorsPerMajor == null)
				cb_getMinorsPerMajor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMinorsPerMajor);
			return cb_getMinorsPerMajor;
		}
#pragma warning restore 0169
	}
}
