/*
 * Lets managed code drive a Java axis object through JNI, and lets Java call back into a managed
 * implementation of the same axis interface. Calls in the managed-to-Java direction all follow one
 * pattern: the property or method resolves its JNI method ID on first use and keeps it in a static
 * field. It packs any arguments into a stack-allocated JValue array and invokes the Java method on
 * Handle. In the Java-to-managed direction, each Get...Handler lazily builds and caches a delegate
 * around a static n_ method. That n_ method maps native__this back to the managed interface
 * instance, converts the raw JNI arguments and forwards the call. Object results coming back from
 * Java are wrapped with TransferLocalRef, so the wrapper owns and later releases the local
 * reference.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;

using Java.Lang;

using Java.Interop;

using Android.OS;
using Android.Graphics;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Themes;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Model;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.LabelProviders;
using SciChart.Charting.Numerics.TickProviders;
using SciChart.Charting.Visuals;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.RenderableSeries;
using SciChart.Charting.Visuals.Rendering;
using IntPtr = System.IntPtr;
using SciChart.Drawing.Common;
using SciChart.Data.Model;
using SciChart.Core;

namespace SciChart.Charting.Visuals.Axes {
	internal partial class ILogarithmicNumericAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis {

		/// <summary>
		/// Returns the delegate that JNI native registration binds to the Java isCategoryAxis
		/// method. Holding it in a static field keeps the delegate reachable, so it cannot be
		/// collected while Java still holds a native pointer to it.
		/// </summary>
		static Delegate GetIsCategoryAxisHandler ()
		{
			// A null field means no delegate has been built yet. The first call creates it with
			// JNINativeWrapper.CreateDelegate and later calls reuse that same instance.
			if (cb_isCategoryAxis == null)
				cb_isCategoryAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCategoryAxis);
			return cb_isCategoryAxis;
		}

		/// <summary>
		/// Entry point Java invokes. jnienv is the JNI environment of the calling thread, and
		/// native__this is the Java object whose method was called.
		/// </summary>
		static bool n_IsCategoryAxis (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame, so
			// the managed peer must not release it when it is collected.
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed bool is returned as the jboolean result of the Java call.
			return __this.IsCategoryAxis;
		}

		/// <summary>
		/// Read-only: only a getter is bridged, so managed code can query but not change this flag
		/// through the wrapper.
		/// </summary>
		public bool IsCategoryAxis {
			get {
				// IntPtr.Zero marks a method ID that has not been looked up yet. The "()Z"
				// signature means no parameters and a boolean result, and the name and signature
				// must match the Java declaration exactly or the lookup fails.
				if (id_isCategoryAxis == IntPtr.Zero)
					id_isCategoryAxis = JNIEnv.GetMethodID (class_ref, "isCategoryAxis", "()Z");
				// Calls the Java method on the object referenced by Handle, so the wrapper must
				// still hold a live handle at this point.
				return JNIEnv.CallBooleanMethod (Handle, id_isCategoryAxis);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as the other handlers, here for the Java isCenterAxis getter.
		/// </summary>
		static Delegate GetIsCenterAxisHandler ()
		{
			if (cb_isCenterAxis == null)
				cb_isCenterAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsCenterAxis);
			return cb_isCenterAxis;
		}

		/// <summary>
		/// Java reads the center-axis flag from the managed implementation through this callback.
		/// </summary>
		static bool n_IsCenterAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsCenterAxis;
		}

		/// <summary>
		/// The setter gets its own handler, because Java's setIsCenterAxis is a separate method
		/// that needs a separate native binding.
		/// </summary>
		static Delegate GetSetIsCenterAxis_ZHandler ()
		{
			if (cb_setIsCenterAxis_Z == null)
				cb_setIsCenterAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCenterAxis_Z);
			return cb_setIsCenterAxis_Z;
		}

		/// <summary>
		/// The boolean arrives already converted from jboolean, so it is assigned to the property
		/// without further translation.
		/// </summary>
		static void n_SetIsCenterAxis_Z (IntPtr jnienv, IntPtr native__this, bool isCenterAxis)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsCenterAxis = isCenterAxis;
		}

		/// <summary>
		/// Marked unsafe because the setter takes a pointer to stack memory for its JNI argument
		/// array.
		/// </summary>
		public unsafe bool IsCenterAxis {
			get {
				if (id_isCenterAxis == IntPtr.Zero)
					id_isCenterAxis = JNIEnv.GetMethodID (class_ref, "isCenterAxis", "()Z");
				// The getter and setter cache different method IDs, because isCenterAxis and
				// setIsCenterAxis are distinct Java methods.
				return JNIEnv.CallBooleanMethod (Handle, id_isCenterAxis);
			}
			set {
				if (id_setIsCenterAxis_Z == IntPtr.Zero)
					id_setIsCenterAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsCenterAxis", "(Z)V");
				// One slot is allocated because the "(Z)V" signature takes exactly one argument.
				// The block lives on the stack and is released when the setter returns, so nothing
				// is left on the heap per call.
				JValue* __args = stackalloc JValue [1];
				// JValue's bool constructor stores the value as a jboolean in the union.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsCenterAxis_Z, __args);
			}
		}

		/// <summary>
		/// Caches the native delegate for the Java isHorizontalAxis getter.
		/// </summary>
		static Delegate GetIsHorizontalAxisHandler ()
		{
			if (cb_isHorizontalAxis == null)
				cb_isHorizontalAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalAxis);
			return cb_isHorizontalAxis;
		}

		/// <summary>
		/// Forwards Java's isHorizontalAxis query to the managed instance behind native__this.
		/// </summary>
		static bool n_IsHorizontalAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontalAxis;
		}

		/// <summary>
		/// Read-only bridge: whether the axis is horizontal can be read here but not set.
		/// </summary>
		public bool IsHorizontalAxis {
			get {
				if (id_isHorizontalAxis == IntPtr.Zero)
					id_isHorizontalAxis = JNIEnv.GetMethodID (class_ref, "isHorizontalAxis", "()Z");
				// The result is decided on the Java side, and the wrapper only passes the boolean
				// through.
				return JNIEnv.CallBooleanMethod (Handle, id_isHorizontalAxis);
			}
		}

		/// <summary>
		/// The handler name repeats "Get" because the Java getter itself is named
		/// getIsLabelCullingEnabled.
		/// </summary>
		static Delegate GetGetIsLabelCullingEnabledHandler ()
		{
			if (cb_getIsLabelCullingEnabled == null)
				cb_getIsLabelCullingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLabelCullingEnabled);
			return cb_getIsLabelCullingEnabled;
		}

		/// <summary>
		/// Answers Java's getIsLabelCullingEnabled call by reading the managed property.
		/// </summary>
		static bool n_GetIsLabelCullingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLabelCullingEnabled;
		}

		/// <summary>
		/// Native binding for the Java setIsLabelCullingEnabled method.
		/// </summary>
		static Delegate GetSetIsLabelCullingEnabled_ZHandler ()
		{
			if (cb_setIsLabelCullingEnabled_Z == null)
				cb_setIsLabelCullingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLabelCullingEnabled_Z);
			return cb_setIsLabelCullingEnabled_Z;
		}

		/// <summary>
		/// Java passes the new culling flag, and it is written straight to the managed property.
		/// </summary>
		static void n_SetIsLabelCullingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isLabelCullingEnabled)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLabelCullingEnabled = isLabelCullingEnabled;
		}

		/// <summary>
		/// Maps onto the Java getIsLabelCullingEnabled and setIsLabelCullingEnabled pair, not onto
		/// an is-prefixed getter like the other flags.
		/// </summary>
		public unsafe bool IsLabelCullingEnabled {
			get {
				if (id_getIsLabelCullingEnabled == IntPtr.Zero)
					id_getIsLabelCullingEnabled = JNIEnv.GetMethodID (class_ref, "getIsLabelCullingEnabled", "()Z");
				// A boolean read through the cached ID of getIsLabelCullingEnabled.
				return JNIEnv.CallBooleanMethod (Handle, id_getIsLabelCullingEnabled);
			}
			set {
				if (id_setIsLabelCullingEnabled_Z == IntPtr.Zero)
					id_setIsLabelCullingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsLabelCullingEnabled", "(Z)V");
				// One JValue is enough, matching the single boolean parameter of
				// setIsLabelCullingEnabled.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsLabelCullingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for the Java getIsPrimaryAxis getter, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate GetGetIsPrimaryAxisHandler ()
		{
			if (cb_getIsPrimaryAxis == null)
				cb_getIsPrimaryAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPrimaryAxis);
			return cb_getIsPrimaryAxis;
		}

		/// <summary>
		/// Returns the managed primary-axis flag to the Java caller.
		/// </summary>
		static bool n_GetIsPrimaryAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrimaryAxis;
		}

		/// <summary>
		/// Delegate for the Java setIsPrimaryAxis setter.
		/// </summary>
		static Delegate GetSetIsPrimaryAxis_ZHandler ()
		{
			if (cb_setIsPrimaryAxis_Z == null)
				cb_setIsPrimaryAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPrimaryAxis_Z);
			return cb_setIsPrimaryAxis_Z;
		}

		/// <summary>
		/// Writes the flag that Java supplies into the managed implementation.
		/// </summary>
		static void n_SetIsPrimaryAxis_Z (IntPtr jnienv, IntPtr native__this, bool isPrimaryAxis)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPrimaryAxis = isPrimaryAxis;
		}

		/// <summary>
		/// Backed by the getIsPrimaryAxis and setIsPrimaryAxis Java methods.
		/// </summary>
		public unsafe bool IsPrimaryAxis {
			get {
				if (id_getIsPrimaryAxis == IntPtr.Zero)
					id_getIsPrimaryAxis = JNIEnv.GetMethodID (class_ref, "getIsPrimaryAxis", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsPrimaryAxis);
			}
			set {
				if (id_setIsPrimaryAxis_Z == IntPtr.Zero)
					id_setIsPrimaryAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsPrimaryAxis", "(Z)V");
				// Single stack slot for the one boolean argument of "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsPrimaryAxis_Z, __args);
			}
		}

		/// <summary>
		/// Delegate for the Java isXAxis getter, cached like the rest.
		/// </summary>
		static Delegate GetIsXAxisHandler ()
		{
			if (cb_isXAxis == null)
				cb_isXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxis);
			return cb_isXAxis;
		}

		/// <summary>
		/// Lets Java ask the managed axis whether it is an X axis.
		/// </summary>
		static bool n_IsXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXAxis;
		}

		/// <summary>
		/// Delegate for the Java setIsXAxis setter.
		/// </summary>
		static Delegate GetSetIsXAxis_ZHandler ()
		{
			if (cb_setIsXAxis_Z == null)
				cb_setIsXAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsXAxis_Z);
			return cb_setIsXAxis_Z;
		}

		/// <summary>
		/// Applies the X-axis flag that Java passes to the managed object.
		/// </summary>
		static void n_SetIsXAxis_Z (IntPtr jnienv, IntPtr native__this, bool isXAxis)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsXAxis = isXAxis;
		}

		/// <summary>
		/// Getter uses the Java name isXAxis while the setter uses setIsXAxis, so the two IDs are
		/// resolved under different names.
		/// </summary>
		public unsafe bool IsXAxis {
			get {
				if (id_isXAxis == IntPtr.Zero)
					id_isXAxis = JNIEnv.GetMethodID (class_ref, "isXAxis", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isXAxis);
			}
			set {
				if (id_setIsXAxis_Z == IntPtr.Zero)
					id_setIsXAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsXAxis", "(Z)V");
				// A one-element argument block for the boolean parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setIsXAxis_Z, __args);
			}
		}

		/// <summary>
		/// Orientation crosses JNI as a plain int, which is why the delegate signature returns int
		/// rather than an enum.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The enum is cast to its underlying int before it is handed back to Java.
			return (int) __this.Orientation;
		}

		static Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int native_orientation)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Casting an int to a C# enum performs no range check, so whatever number Java sends
			// is kept even if no named Orientation member has that value.
			global::SciChart.Core.Framework.Orientation orientation = (global::SciChart.Core.Framework.Orientation) native_orientation;
			__this.Orientation = orientation;
		}

		/// <summary>
		/// The getter and setter both convert between Orientation and the int used by Java's "()I"
		/// and "(I)V" signatures.
		/// </summary>
		public unsafe global::SciChart.Core.Framework.Orientation Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				// The int returned by Java is reinterpreted as Orientation with the same unchecked
				// cast.
				return (global::SciChart.Core.Framework.Orientation) JNIEnv.CallIntMethod (Handle, id_getOrientation);
			}
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The explicit int cast selects JValue's int constructor, which the "(I)V"
				// signature requires.
				__args [0] = new JValue ((int) value);
				JNIEnv.CallVoidMethod (Handle, id_setOrientation_I, __args);
			}
		}

		/// <summary>
		/// The delegate type is Func&lt;IntPtr, IntPtr, IntPtr, IntPtr&gt;: the environment, the
		/// Java this, the value reference, and an object reference returned to Java.
		/// </summary>
		static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
				cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorText_Ljava_lang_Comparable_);
			return cb_formatCursorText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Java calls this with a Comparable reference and expects a CharSequence reference in
		/// return.
		/// </summary>
		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value is wrapped with DoNotTransfer because Java still owns the argument
			// reference for the duration of the call.
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// Converts the managed ICharSequence into a new local JNI reference. The Java caller
			// receives it as the return value and takes ownership of it.
			return CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}

		/// <summary>
		/// Returns the Java ICharSequence as it comes, without turning it into a .NET string.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			// JValue built from a Java-backed object carries that object's JNI handle as the
			// argument.
			__args [0] = new JValue (value);
			// TransferLocalRef hands the local reference from CallObjectMethod to the new wrapper,
			// so this method does not delete it separately.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Separate from the cursor-text handler: formatText and formatCursorText share a signature
		/// but are different Java methods with different native bindings.
		/// </summary>
		static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatText_Ljava_lang_Comparable_ == null)
				cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatText_Ljava_lang_Comparable_);
			return cb_formatText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Forwards Java's formatText request to the managed implementation and returns its text as
		/// a local reference.
		/// </summary>
		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value reference is borrowed from Java, not owned by the wrapper.
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}

		/// <summary>
		/// Same call path as the cursor-text variant, but through its own cached method ID for
		/// formatText.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// Ownership of the returned CharSequence reference moves into the managed wrapper.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for the Java getWindowedYRange method, which takes a Map and returns an IRange.
		/// </summary>
		static Delegate GetGetWindowedYRange_Ljava_util_Map_Handler ()
		{
			if (cb_getWindowedYRange_Ljava_util_Map_ == null)
				cb_getWindowedYRange_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWindowedYRange_Ljava_util_Map_);
			return cb_getWindowedYRange_Ljava_util_Map_;
		}

		/// <summary>
		/// native_xCoordCalcs references a Java Map that the callback must convert before calling
		/// the managed method.
		/// </summary>
		static IntPtr n_GetWindowedYRange_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalcs)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java Map is wrapped as a JavaDictionary with string keys and
			// coordinate-calculator values. DoNotTransfer leaves the reference owned by the Java
			// caller.
			global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.FromJniHandle (native_xCoordCalcs, JniHandleOwnership.DoNotTransfer);
			// The managed range is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalcs));
		}

		/// <summary>
		/// Converts the dictionary to a JNI reference, calls Java, wraps the result, then frees the
		/// argument reference. That last step is the only explicit cleanup in this class.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			if (id_getWindowedYRange_Ljava_util_Map_ == IntPtr.Zero)
				id_getWindowedYRange_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;");
			// Produces a local reference for the dictionary that this method owns, which is why it
			// is deleted after the call.
			IntPtr native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_xCoordCalcs);
			// The returned range is wrapped before the argument reference is released, so the
			// result does not depend on the map reference staying alive.
			global::SciChart.Data.Model.IRange __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getWindowedYRange_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the map's local reference. Without this, every call would leave one more
			// entry in the thread's local-reference table until the enclosing native frame ends.
			JNIEnv.DeleteLocalRef (native_xCoordCalcs);
			return __ret;
		}

		/// <summary>
		/// Delegate for the Java hitTest method, which takes a Comparable and returns an AxisInfo.
		/// </summary>
		static Delegate GetHitTest_Ljava_lang_Comparable_Handler ()
		{
			if (cb_hitTest_Ljava_lang_Comparable_ == null)
				cb_hitTest_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HitTest_Ljava_lang_Comparable_);
			return cb_hitTest_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Java supplies a value along the axis and receives the managed hit-test result.
		/// </summary>
		static IntPtr n_HitTest_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// AxisInfo goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.HitTest (value));
		}

		/// <summary>
		/// The hit-test result is computed by the Java object, and the wrapper only converts the
		/// argument and the returned AxisInfo.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo HitTest (global::Java.Lang.IComparable value)
		{
			if (id_hitTest_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_hitTest_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (JNIEnv.CallObjectMethod (Handle, id_hitTest_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Java declares four scroll overloads. Each one has its own handler, callback and method
		/// ID, because GetMethodID resolves a method by name and signature together.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr>) n_Scroll_FLcom_scichart_charting_ClipMode_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_;
		}

		/// <summary>
		/// The float pixel amount arrives as a primitive, while clipMode arrives as an object
		/// reference.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ClipMode is a Java object, not an int like Orientation, so it is resolved to a
			// managed wrapper through GetObject.
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode);
		}

		/// <summary>
		/// Two-argument overload: a scroll distance in pixels plus a clip mode.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_ = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;)V");
			// Slot order must follow the signature: the float first, then the ClipMode object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_, __args);
		}

		/// <summary>
		/// Delegate for the overload that adds a ClipModeTarget after the clip mode.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
		}

		/// <summary>
		/// Converts both object references to managed wrappers before calling the three-argument
		/// Scroll.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			// The target is borrowed from the Java frame, like the clip mode.
			global::SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, clipTarget);
		}

		/// <summary>
		/// Three-argument overload selected by the "(FLClipMode;LClipModeTarget;)V" signature.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V");
			// Three slots, in the order float, ClipMode, ClipModeTarget.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			__args [2] = new JValue (clipTarget);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_, __args);
		}

		/// <summary>
		/// The trailing J in the name matches the long duration at the end of this overload's
		/// signature.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, IntPtr, long>) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
		}

		/// <summary>
		/// duration arrives as a jlong and is passed through unchanged.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, clipTarget, duration);
		}

		/// <summary>
		/// Four-argument overload: scroll distance, clip mode, clip target and duration.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V");
			// Four slots, one per parameter in signature order.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			__args [2] = new JValue (clipTarget);
			// JValue's long constructor fills the jlong field that the J in the signature expects.
			__args [3] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J, __args);
		}

		/// <summary>
		/// Delegate for the overload that takes a duration but no clip target.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, long>) n_Scroll_FLcom_scichart_charting_ClipMode_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_J;
		}

		/// <summary>
		/// The long duration follows clipMode directly, since no target appears in this overload.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, duration);
		}

		/// <summary>
		/// Three-argument overload whose third parameter is a long duration, not a ClipModeTarget.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_J = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;J)V");
			// Three slots: float, ClipMode, then long, matching "(F...J)V".
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod (Handle, id_scroll_FLcom_scichart_charting_ClipMode_J, __args);
		}


#pragma warning disable 0169
		static Delegate GetSetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_Handler ()
		{
			if (cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == null)
				cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_);
			return cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		}

		/// <summary>
		/// Java passes a label provider reference, which is wrapped and assigned to the managed
		/// property.
		/// </summary>
		static void n_SetLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_labelProvider)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The provider reference is borrowed from the Java caller, not taken over.
			global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider labelProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (native_labelProvider, JniHandleOwnership.DoNotTransfer);
			__this.LabelProvider = labelProvider;
		}
#pragma warning restore 0169

		public unsafe global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider LabelProvider {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getLabelProvider' and count(parameter)=0]"
			get {
				// The getter's method ID is cached separately from the setter's.
				if (id_getLabelProvider == IntPtr.Zero)
					id_getLabelProvider = JNIEnv.GetMethodID (class_ref, "getLabelProvider", "()Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;");
				// The provider returned by Java is wrapped with ownership of its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.LabelProviders.ILabelProvider> (JNIEnv.CallObjectMethod (Handle, id_getLabelProvider), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setLabelProvider' and count(parameter)=1 and parameter[1][@type='com.scichart.charting.numerics.labelProviders.ILabelProvider']]"
			set {
				if (id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ == IntPtr.Zero)
					id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_ = JNIEnv.GetMethodID (class_ref, "setLabelProvider", "(Lcom/scichart/charting/numerics/labelProviders/ILabelProvider;)V");
				JValue* __args = stackalloc JValue [1];
				// The provider's JNI handle is passed as the single object argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMajorDelta, whose result travels as an object reference.
		/// </summary>
		static Delegate GetGetMajorDeltaHandler ()
		{
			if (cb_getMajorDelta == null)
				cb_getMajorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorDelta);
			return cb_getMajorDelta;
		}

		static IntPtr n_GetMajorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed Comparable is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorDelta);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMajorDelta, which takes a java.lang.Comparable.
		/// </summary>
		static Delegate GetSetMajorDelta_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMajorDelta_Ljava_lang_Comparable_ == null)
				cb_setMajorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorDelta_Ljava_lang_Comparable_);
			return cb_setMajorDelta_Ljava_lang_Comparable_;
		}

		static void n_SetMajorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorDelta)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming delta is borrowed from Java before it is assigned.
			global::Java.Lang.IComparable majorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_majorDelta, JniHandleOwnership.DoNotTransfer);
			__this.MajorDelta = majorDelta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Typed as IComparable because the Java side declares Comparable, so the delta is an
		/// object reference rather than a numeric primitive.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MajorDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMajorDelta' and count(parameter)=0]"
			get {
				if (id_getMajorDelta == IntPtr.Zero)
					id_getMajorDelta = JNIEnv.GetMethodID (class_ref, "getMajorDelta", "()Ljava/lang/Comparable;");
				// Ownership of the returned delta's reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMajorDelta), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMajorDelta' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			set {
				if (id_setMajorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMajorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMajorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				// The delta object's handle becomes the single JNI argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorDelta_Ljava_lang_Comparable_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMajorGridLineStyle, which returns a PenStyle object.
		/// </summary>
		static Delegate GetGetMajorGridLineStyleHandler ()
		{
			if (cb_getMajorGridLineStyle == null)
				cb_getMajorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorGridLineStyle);
			return cb_getMajorGridLineStyle;
		}

		static IntPtr n_GetMajorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PenStyle to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorGridLineStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMajorGridLineStyle.
		/// </summary>
		static Delegate GetSetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static void n_SetMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorGridLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// PenStyle is a Java object, so it is resolved through GetObject rather than passed by
			// value.
			global::SciChart.Drawing.Common.PenStyle majorGridLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_majorGridLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MajorGridLineStyle = majorGridLineStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Bridges the Java getMajorGridLineStyle and setMajorGridLineStyle pair.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorGridLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMajorGridLineStyle' and count(parameter)=0]"
			get {
				if (id_getMajorGridLineStyle == IntPtr.Zero)
					id_getMajorGridLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorGridLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Wraps the returned PenStyle and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorGridLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMajorGridLineStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			set {
				if (id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorGridLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// Passes the PenStyle handle as the one argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The tick length is a float, so this delegate returns float and needs no reference
		/// handling.
		/// </summary>
		static Delegate GetGetMajorTickLineLengthHandler ()
		{
			if (cb_getMajorTickLineLength == null)
				cb_getMajorTickLineLength = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float>) n_GetMajorTickLineLength);
			return cb_getMajorTickLineLength;
		}

		static float n_GetMajorTickLineLength (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float goes back to Java as a jfloat directly.
			return __this.MajorTickLineLength;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMajorTickLineLength_FHandler ()
		{
			// Delegate for setMajorTickLineLength, taking one float.
			if (cb_setMajorTickLineLength_F == null)
				cb_setMajorTickLineLength_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float>) n_SetMajorTickLineLength_F);
			return cb_setMajorTickLineLength_F;
		}

		static void n_SetMajorTickLineLength_F (IntPtr jnienv, IntPtr native__this, float majorTickLineLength)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The float from Java is stored without conversion.
			__this.MajorTickLineLength = majorTickLineLength;
		}
#pragma warning restore 0169

		/// <summary>
		/// A primitive property, so neither direction creates or frees JNI references.
		/// </summary>
		public unsafe float MajorTickLineLength {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMajorTickLineLength' and count(parameter)=0]"
			get {
				if (id_getMajorTickLineLength == IntPtr.Zero)
					id_getMajorTickLineLength = JNIEnv.GetMethodID (class_ref, "getMajorTickLineLength", "()F");
				// CallFloatMethod returns the jfloat from "()F" as a C# float.
				return JNIEnv.CallFloatMethod (Handle, id_getMajorTickLineLength);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMajorTickLineLength' and count(parameter)=1 and parameter[1][@type='float']]"
			set {
				if (id_setMajorTickLineLength_F == IntPtr.Zero)
					id_setMajorTickLineLength_F = JNIEnv.GetMethodID (class_ref, "setMajorTickLineLength", "(F)V");
				JValue* __args = stackalloc JValue [1];
				// JValue's float constructor fills the jfloat field for "(F)V".
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineLength_F, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMajorTickLineStyle, which returns a PenStyle like the grid line styles.
		/// </summary>
		static Delegate GetGetMajorTickLineStyleHandler ()
		{
			if (cb_getMajorTickLineStyle == null)
				cb_getMajorTickLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMajorTickLineStyle);
			return cb_getMajorTickLineStyle;
		}

		static IntPtr n_GetMajorTickLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tick line's PenStyle is handed back as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MajorTickLineStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMajorTickLineStyle.
		/// </summary>
		static Delegate GetSetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static void n_SetMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_majorTickLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The tick style reference is borrowed from the Java caller.
			global::SciChart.Drawing.Common.PenStyle majorTickLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_majorTickLineStyle, JniHandleOwnership.DoNotTransfer);
			__this.MajorTickLineStyle = majorTickLineStyle;
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept apart from the major grid line style, because it reads and writes the tick line's
		/// own PenStyle.
		/// </summary>
		public unsafe global::SciChart.Drawing.Common.PenStyle MajorTickLineStyle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMajorTickLineStyle' and count(parameter)=0]"
			get {
				if (id_getMajorTickLineStyle == IntPtr.Zero)
					id_getMajorTickLineStyle = JNIEnv.GetMethodID (class_ref, "getMajorTickLineStyle", "()Lcom/scichart/drawing/common/PenStyle;");
				// Wraps and takes ownership of the returned tick style reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (JNIEnv.CallObjectMethod (Handle, id_getMajorTickLineStyle), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMajorTickLineStyle' and count(parameter)=1 and parameter[1][@type='com.scichart.drawing.common.PenStyle']]"
			set {
				if (id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ == IntPtr.Zero)
					id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNIEnv.GetMethodID (class_ref, "setMajorTickLineStyle", "(Lcom/scichart/drawing/common/PenStyle;)V");
				JValue* __args = stackalloc JValue [1];
				// Packs the tick style's handle as the single argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// MaxAutoTicks crosses JNI as an int, so the delegate returns int.
		/// </summary>
		static Delegate GetGetMaxAutoTicksHandler ()
		{
			if (cb_getMaxAutoTicks == null)
				cb_getMaxAutoTicks = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMaxAutoTicks);
			return cb_getMaxAutoTicks;
		}

		static int n_GetMaxAutoTicks (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int is returned to Java directly as a jint.
			return __this.MaxAutoTicks;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMaxAutoTicks_IHandler ()
		{
			// Delegate for setMaxAutoTicks with one int parameter.
			if (cb_setMaxAutoTicks_I == null)
				cb_setMaxAutoTicks_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMaxAutoTicks_I);
			return cb_setMaxAutoTicks_I;
		}

		static void n_SetMaxAutoTicks_I (IntPtr jnienv, IntPtr native__this, int maxAutoTicks)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's value is stored as given. No range check is made here, so zero or negative
			// values pass straight through.
			__this.MaxAutoTicks = maxAutoTicks;
		}
#pragma warning restore 0169

		/// <summary>
		/// Integer property that maps onto getMaxAutoTicks and setMaxAutoTicks.
		/// </summary>
		public unsafe int MaxAutoTicks {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMaxAutoTicks' and count(parameter)=0]"
			get {
				if (id_getMaxAutoTicks == IntPtr.Zero)
					id_getMaxAutoTicks = JNIEnv.GetMethodID (class_ref, "getMaxAutoTicks", "()I");
				// Reads the jint returned by "()I".
				return JNIEnv.CallIntMethod (Handle, id_getMaxAutoTicks);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMaxAutoTicks' and count(parameter)=1 and parameter[1][@type='int']]"
			set {
				if (id_setMaxAutoTicks_I == IntPtr.Zero)
					id_setMaxAutoTicks_I = JNIEnv.GetMethodID (class_ref, "setMaxAutoTicks", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// An int fills the jint field that the "(I)V" signature expects.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaxAutoTicks_I, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Only a getter callback exists for the maximum range, which matches the read-only
		/// property.
		/// </summary>
		static Delegate GetGetMaximumRangeHandler ()
		{
			if (cb_getMaximumRange == null)
				cb_getMaximumRange = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumRange);
			return cb_getMaximumRange;
		}

		static IntPtr n_GetMaximumRange (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed range object goes back to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MaximumRange);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: the maximum range is fetched from Java and cannot be assigned through this
		/// wrapper.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange MaximumRange {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMaximumRange' and count(parameter)=0]"
			get {
				if (id_getMaximumRange == IntPtr.Zero)
					id_getMaximumRange = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "()Lcom/scichart/data/model/IRange;");
				// Wraps the returned IRange and takes over its reference.
				return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getMaximumRange), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMaximumZoomConstrain, which returns a Comparable.
		/// </summary>
		static Delegate GetGetMaximumZoomConstrainHandler ()
		{
			if (cb_getMaximumZoomConstrain == null)
				cb_getMaximumZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMaximumZoomConstrain);
			return cb_getMaximumZoomConstrain;
		}

		static IntPtr n_GetMaximumZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed constraint value to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MaximumZoomConstrain);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMaximumZoomConstrain.
		/// </summary>
		static Delegate GetSetMaximumZoomConstrain_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ == null)
				cb_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMaximumZoomConstrain_Ljava_lang_Comparable_);
			return cb_setMaximumZoomConstrain_Ljava_lang_Comparable_;
		}

		static void n_SetMaximumZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_maximumZoomConstrain)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The constraint reference is borrowed from Java for this call only.
			global::Java.Lang.IComparable maximumZoomConstrain = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_maximumZoomConstrain, JniHandleOwnership.DoNotTransfer);
			__this.MaximumZoomConstrain = maximumZoomConstrain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Upper zoom constraint, carried as a Comparable object rather than as a primitive.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MaximumZoomConstrain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMaximumZoomConstrain' and count(parameter)=0]"
			get {
				if (id_getMaximumZoomConstrain == IntPtr.Zero)
					id_getMaximumZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMaximumZoomConstrain", "()Ljava/lang/Comparable;");
				// Ownership of the returned constraint's reference moves into the wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMaximumZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMaximumZoomConstrain' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			set {
				if (id_setMaximumZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMaximumZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMaximumZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				// The constraint's handle is passed as the single argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMaximumZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMinimalZoomConstrain, the counterpart of the maximum constraint getter.
		/// </summary>
		static Delegate GetGetMinimalZoomConstrainHandler ()
		{
			if (cb_getMinimalZoomConstrain == null)
				cb_getMinimalZoomConstrain = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinimalZoomConstrain);
			return cb_getMinimalZoomConstrain;
		}

		static IntPtr n_GetMinimalZoomConstrain (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The minimal constraint is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinimalZoomConstrain);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMinimalZoomConstrain.
		/// </summary>
		static Delegate GetSetMinimalZoomConstrain_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ == null)
				cb_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinimalZoomConstrain_Ljava_lang_Comparable_);
			return cb_setMinimalZoomConstrain_Ljava_lang_Comparable_;
		}

		static void n_SetMinimalZoomConstrain_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minimalZoomConstrain)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Borrowed reference to the new minimal constraint.
			global::Java.Lang.IComparable minimalZoomConstrain = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_minimalZoomConstrain, JniHandleOwnership.DoNotTransfer);
			__this.MinimalZoomConstrain = minimalZoomConstrain;
		}
#pragma warning restore 0169

		/// <summary>
		/// Lower zoom constraint, resolved through its own pair of cached method IDs.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MinimalZoomConstrain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMinimalZoomConstrain' and count(parameter)=0]"
			get {
				if (id_getMinimalZoomConstrain == IntPtr.Zero)
					id_getMinimalZoomConstrain = JNIEnv.GetMethodID (class_ref, "getMinimalZoomConstrain", "()Ljava/lang/Comparable;");
				// Wraps the returned Comparable and owns its local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinimalZoomConstrain), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMinimalZoomConstrain' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			set {
				if (id_setMinimalZoomConstrain_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinimalZoomConstrain_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinimalZoomConstrain", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				// Packs the minimal constraint's handle as the one JNI argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinimalZoomConstrain_Ljava_lang_Comparable_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMinorDelta, which returns a Comparable like the major delta does.
		/// </summary>
		static Delegate GetGetMinorDeltaHandler ()
		{
			if (cb_getMinorDelta == null)
				cb_getMinorDelta = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorDelta);
			return cb_getMinorDelta;
		}

		static IntPtr n_GetMinorDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed minor delta goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinorDelta);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMinorDelta.
		/// </summary>
		static Delegate GetSetMinorDelta_Ljava_lang_Comparable_Handler ()
		{
			if (cb_setMinorDelta_Ljava_lang_Comparable_ == null)
				cb_setMinorDelta_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorDelta_Ljava_lang_Comparable_);
			return cb_setMinorDelta_Ljava_lang_Comparable_;
		}

		static void n_SetMinorDelta_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorDelta)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The minor delta reference is borrowed from the Java call frame.
			global::Java.Lang.IComparable minorDelta = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_minorDelta, JniHandleOwnership.DoNotTransfer);
			__this.MinorDelta = minorDelta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Minor spacing counterpart to MajorDelta, using the same Comparable object type.
		/// </summary>
		public unsafe global::Java.Lang.IComparable MinorDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='getMinorDelta' and count(parameter)=0]"
			get {
				if (id_getMinorDelta == IntPtr.Zero)
					id_getMinorDelta = JNIEnv.GetMethodID (class_ref, "getMinorDelta", "()Ljava/lang/Comparable;");
				// Takes over the local reference of the returned minor delta.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getMinorDelta), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ILogarithmicNumericAxis']/method[@name='setMinorDelta' and count(parameter)=1 and parameter[1][@type='java.lang.Comparable']]"
			set {
				if (id_setMinorDelta_Ljava_lang_Comparable_ == IntPtr.Zero)
					id_setMinorDelta_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "setMinorDelta", "(Ljava/lang/Comparable;)V");
				JValue* __args = stackalloc JValue [1];
				// The minor delta's handle is passed as the sole argument.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setMinorDelta_Ljava_lang_Comparable_, __args);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for getMinorGridLineStyle, which returns a PenStyle.
		/// </summary>
		static Delegate GetGetMinorGridLineStyleHandler ()
		{
			if (cb_getMinorGridLineStyle == null)
				cb_getMinorGridLineStyle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMinorGridLineStyle);
			return cb_getMinorGridLineStyle;
		}

		static IntPtr n_GetMinorGridLineStyle (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The minor grid PenStyle is returned to Java as a local reference.
			return JNIEnv.ToLocalJniHandle (__this.MinorGridLineStyle);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Delegate for setMinorGridLineStyle.
		/// </summary>
		static Delegate GetSetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_Handler ()
		{
			if (cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ == null)
				cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_);
			return cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		}

		static void n_SetMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_minorGridLineStyle)
		{
			global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ILogarithmicNumericAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The PenStyle reference is borrowed from Java, not owned by the wrapper.
			global::SciChart.Drawing.Common.PenStyle minorGridLineStyle = global::Java.Lang.Object.GetObject<global::SciChart.Drawing.Common.PenStyle> (native_minorGridLineStyle, JniHandleOwnership.DoNotTransfer);
			// Assigns the style through the managed interface, so whatever logic the
			// implementation's setter holds runs here.
			__this.MinorGridLineStyle = minorGridLineStyle;
		}
#pragma warning restore 0169
	}
}
