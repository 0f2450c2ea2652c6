/*
 * Bridges a chart axis object between .NET and Java over JNI, in both directions. Calls from
 * managed code go through the public members, which look up a Java method ID once, pack the
 * arguments into a stack array of JValue and invoke the method on this object's Handle. Calls
 * coming from Java arrive at the static n_ methods, which rebuild the managed wrapper for the
 * incoming handle and forward to the matching managed member. The static Get...Handler methods
 * wrap each n_ method in a delegate usable as a JNI native callback and cache it. Method IDs and
 * callback delegates live in static fields shared by all instances.
 */
using Android.Runtime;
using SciChart.Charting;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Themes;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core;
using SciChart.Data.Model;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SciChart.Charting.Visuals.Axes;
namespace SciChart.Charting.Visuals.Axes
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']"
    internal partial class ICategoryDateAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis {

		/// <summary>
		/// Returns the callback delegate for the setter of IsCenterAxis, creating it on first use
		/// so later requests get the same instance.
		/// </summary>
		static Delegate GetSetIsCenterAxis_ZHandler ()
		{
			// The null check makes creation lazy; the cached static field also keeps the delegate
			// reachable for as long as the type is loaded.
			if (cb_setIsCenterAxis_Z == null)
				cb_setIsCenterAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsCenterAxis_Z);
			return cb_setIsCenterAxis_Z;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this identify the calling environment and the
		/// Java object, and the boolean arrives already converted from the JNI type.
		/// </summary>
		static void n_SetIsCenterAxis_Z (IntPtr jnienv, IntPtr native__this, bool isCenterAxis)
		{
			// DoNotTransfer means the managed wrapper only borrows the incoming reference; the
			// caller still owns it, so nothing here releases it.
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsCenterAxis = isCenterAxis;
		}

		/// <summary>
		/// Each accessor forwards to the Java object, so the value always reflects Java-side state;
		/// nothing is stored on the managed side.
		/// </summary>
		public unsafe bool IsCenterAxis {
			get {
				// The method ID is resolved once against class_ref from the Java name and the
				// signature "()Z" (no arguments, returns boolean), then reused; both strings must
				// match the Java method exactly or the lookup fails.
				if (id_isCenterAxis == IntPtr.Zero)
					id_isCenterAxis = JNIEnv.GetMethodID (class_ref, "isCenterAxis", "()Z");
				try {
					// Handle is the JNI reference this wrapper holds; casting to Java.Lang.Object
					// selects that base member.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isCenterAxis);
				} finally {
				}
			}
			// The setter resolves "setIsCenterAxis" with signature "(Z)V": one boolean argument,
			// no return value.
			set {
				if (id_setIsCenterAxis_Z == IntPtr.Zero)
					id_setIsCenterAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsCenterAxis", "(Z)V");
				// The stack array length must equal the number of parameters in the JNI signature,
				// here one.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsCenterAxis_Z, __args);
			}
		}

		/// <summary>
		/// Builds and caches the Func delegate for n_IsHorizontalAxis; its IntPtr, IntPtr, bool
		/// shape matches the n_ method.
		/// </summary>
		static Delegate GetIsHorizontalAxisHandler ()
		{
			if (cb_isHorizontalAxis == null)
				cb_isHorizontalAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHorizontalAxis);
			return cb_isHorizontalAxis;
		}

		/// <summary>
		/// Forwards a Java query to the managed IsHorizontalAxis of the wrapper for native__this.
		/// </summary>
		static bool n_IsHorizontalAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHorizontalAxis;
		}

		/// <summary>
		/// Read-only, so there is no setter ID or setter callback for this value.
		/// </summary>
		public bool IsHorizontalAxis {
			get {
				if (id_isHorizontalAxis == IntPtr.Zero)
					id_isHorizontalAxis = JNIEnv.GetMethodID (class_ref, "isHorizontalAxis", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isHorizontalAxis);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback for label culling; the setter has its own callback in
		/// GetSetIsLabelCullingEnabled_ZHandler just below.
		/// </summary>
		static Delegate GetGetIsLabelCullingEnabledHandler ()
		{
			if (cb_getIsLabelCullingEnabled == null)
				cb_getIsLabelCullingEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsLabelCullingEnabled);
			return cb_getIsLabelCullingEnabled;
		}

		/// <summary>
		/// Same borrow-and-forward pattern as the other n_ getters.
		/// </summary>
		static bool n_GetIsLabelCullingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLabelCullingEnabled;
		}
		/// <summary>
		/// Caches the Action delegate wrapping n_SetIsLabelCullingEnabled_Z.
		/// </summary>
		static Delegate GetSetIsLabelCullingEnabled_ZHandler ()
		{
			if (cb_setIsLabelCullingEnabled_Z == null)
				cb_setIsLabelCullingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsLabelCullingEnabled_Z);
			return cb_setIsLabelCullingEnabled_Z;
		}

		/// <summary>
		/// Assigns the Java-supplied value through the managed property, whose setter in turn calls
		/// the Java setter.
		/// </summary>
		static void n_SetIsLabelCullingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isLabelCullingEnabled)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLabelCullingEnabled = isLabelCullingEnabled;
		}

		/// <summary>
		/// Here the Java getter is named getIsLabelCullingEnabled rather than
		/// isLabelCullingEnabled; the ID lookup uses that exact name.
		/// </summary>
		public unsafe bool IsLabelCullingEnabled {
			get {
				if (id_getIsLabelCullingEnabled == IntPtr.Zero)
					id_getIsLabelCullingEnabled = JNIEnv.GetMethodID (class_ref, "getIsLabelCullingEnabled", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsLabelCullingEnabled);
				} finally {
				}
			}
			set {
				if (id_setIsLabelCullingEnabled_Z == IntPtr.Zero)
					id_setIsLabelCullingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setIsLabelCullingEnabled", "(Z)V");
				// One JValue for the single boolean argument of "(Z)V".
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsLabelCullingEnabled_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback for IsPrimaryAxis; the setter callback follows.
		/// </summary>
		static Delegate GetGetIsPrimaryAxisHandler ()
		{
			if (cb_getIsPrimaryAxis == null)
				cb_getIsPrimaryAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIsPrimaryAxis);
			return cb_getIsPrimaryAxis;
		}

		static bool n_GetIsPrimaryAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrimaryAxis;
		}
		/// <summary>
		/// Caches the delegate for n_SetIsPrimaryAxis_Z.
		/// </summary>
		static Delegate GetSetIsPrimaryAxis_ZHandler ()
		{
			if (cb_setIsPrimaryAxis_Z == null)
				cb_setIsPrimaryAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsPrimaryAxis_Z);
			return cb_setIsPrimaryAxis_Z;
		}

		static void n_SetIsPrimaryAxis_Z (IntPtr jnienv, IntPtr native__this, bool isPrimaryAxis)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPrimaryAxis = isPrimaryAxis;
		}

		/// <summary>
		/// Java pairs getIsPrimaryAxis with setIsPrimaryAxis, and each gets its own cached method
		/// ID.
		/// </summary>
		public unsafe bool IsPrimaryAxis {
			get {
				if (id_getIsPrimaryAxis == IntPtr.Zero)
					id_getIsPrimaryAxis = JNIEnv.GetMethodID (class_ref, "getIsPrimaryAxis", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getIsPrimaryAxis);
				} finally {
				}
			}
			set {
				if (id_setIsPrimaryAxis_Z == IntPtr.Zero)
					id_setIsPrimaryAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsPrimaryAxis", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsPrimaryAxis_Z, __args);
			}
		}

		/// <summary>
		/// Getter callback for IsXAxis; note the Java getter is isXAxis, not getIsXAxis.
		/// </summary>
		static Delegate GetIsXAxisHandler ()
		{
			if (cb_isXAxis == null)
				cb_isXAxis = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsXAxis);
			return cb_isXAxis;
		}

		static bool n_IsXAxis (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXAxis;
		}
		/// <summary>
		/// Caches the delegate for n_SetIsXAxis_Z.
		/// </summary>
		static Delegate GetSetIsXAxis_ZHandler ()
		{
			if (cb_setIsXAxis_Z == null)
				cb_setIsXAxis_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIsXAxis_Z);
			return cb_setIsXAxis_Z;
		}

		static void n_SetIsXAxis_Z (IntPtr jnienv, IntPtr native__this, bool isXAxis)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsXAxis = isXAxis;
		}

		/// <summary>
		/// Both accessors go straight to Java, so a write is visible to the next read only through
		/// the Java object's own state.
		/// </summary>
		public unsafe bool IsXAxis {
			get {
				if (id_isXAxis == IntPtr.Zero)
					id_isXAxis = JNIEnv.GetMethodID (class_ref, "isXAxis", "()Z");
				try {
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isXAxis);
				} finally {
				}
			}
			set {
				if (id_setIsXAxis_Z == IntPtr.Zero)
					id_setIsXAxis_Z = JNIEnv.GetMethodID (class_ref, "setIsXAxis", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setIsXAxis_Z, __args);
			}
		}

		/// <summary>
		/// Orientation crosses JNI as an int, so the callback delegate is typed with int rather
		/// than the enum.
		/// </summary>
		static Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// The enum is cast to its int value before it is returned to Java.
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// C# enum casts do not check the value, so an int with no matching Orientation member
			// is passed on unchanged.
			global::SciChart.Core.Framework.Orientation orientation = (global::SciChart.Core.Framework.Orientation) native_orientation;
			__this.Orientation = orientation;
		}

		public unsafe global::SciChart.Core.Framework.Orientation Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				try {
					return (global::SciChart.Core.Framework.Orientation) JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getOrientation);
				} finally {
				}
			}
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The enum is converted to int so the JValue carries the "I" argument the
				// signature expects.
				__args [0] = new JValue ((int) value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOrientation_I, __args);
			}
		}

		/// <summary>
		/// Callback for formatCursorText; the delegate returns IntPtr because the result goes back
		/// to Java as a JNI reference.
		/// </summary>
		static Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
				cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorText_Ljava_lang_Comparable_);
			return cb_formatCursorText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// native_value is the Java Comparable to format; the result is handed back as a new local
		/// reference.
		/// </summary>
		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is borrowed with DoNotTransfer, just as native__this is.
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference that Java receives as the method's return
			// value.
			return CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}

		/// <summary>
		/// The Formatted suffix marks the overload returning ICharSequence rather than a string.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatCursorTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// TransferLocalRef hands the returned local reference to the wrapper, which then takes
			// charge of releasing it.
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		/// <summary>
		/// Same pattern as the cursor-text callback, but for formatText.
		/// </summary>
		static Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatText_Ljava_lang_Comparable_ == null)
				cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatText_Ljava_lang_Comparable_);
			return cb_formatText_Ljava_lang_Comparable_;
		}

		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// The managed formatter's ICharSequence result is turned into a local handle for Java.
			return CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}

		/// <summary>
		/// Identical marshaling to FormatCursorTextFormatted; only the Java method name differs.
		/// </summary>
		public unsafe global::Java.Lang.ICharSequence FormatTextFormatted (global::Java.Lang.IComparable value)
		{
			if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatText_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::Java.Lang.ICharSequence __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.ICharSequence> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Callback for getWindowedYRange, which takes a Java Map and returns an IRange.
		/// </summary>
		static Delegate GetGetWindowedYRange_Ljava_util_Map_Handler ()
		{
			if (cb_getWindowedYRange_Ljava_util_Map_ == null)
				cb_getWindowedYRange_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWindowedYRange_Ljava_util_Map_);
			return cb_getWindowedYRange_Ljava_util_Map_;
		}

		static IntPtr n_GetWindowedYRange_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalcs)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the incoming Java Map as an IDictionary with string keys without
			// taking ownership of the reference.
			global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.FromJniHandle (native_xCoordCalcs, JniHandleOwnership.DoNotTransfer);
			// The returned IRange is converted to a new local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalcs));
		}

		/// <summary>
		/// Marshals the dictionary to a Java Map, calls getWindowedYRange and wraps the returned
		/// Java IRange.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			if (id_getWindowedYRange_Ljava_util_Map_ == IntPtr.Zero)
				id_getWindowedYRange_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;");
			// ToLocalJniHandle creates a Java-side map reference for the dictionary; this method
			// owns it and must release it.
			IntPtr native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_xCoordCalcs);
			// The call must finish before the map reference is deleted, since Java reads the map
			// during the call.
			global::SciChart.Data.Model.IRange __ret = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getWindowedYRange_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
			// Releases the local map reference made above; without this, each call would leave a
			// local reference behind in the JNI frame.
			JNIEnv.DeleteLocalRef (native_xCoordCalcs);
			return __ret;
		}
		/// <summary>
		/// Callback for hitTest, which maps a Comparable to an AxisInfo.
		/// </summary>
		static Delegate GetHitTest_Ljava_lang_Comparable_Handler ()
		{
			if (cb_hitTest_Ljava_lang_Comparable_ == null)
				cb_hitTest_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HitTest_Ljava_lang_Comparable_);
			return cb_hitTest_Ljava_lang_Comparable_;
		}

		static IntPtr n_HitTest_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// The AxisInfo result from the managed HitTest is returned to Java as a local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.HitTest (value));
		}

		/// <summary>
		/// The returned AxisInfo wrapper takes ownership of the result reference through
		/// TransferLocalRef.
		/// </summary>
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisInfo HitTest (global::Java.Lang.IComparable value)
		{
			if (id_hitTest_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_hitTest_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			global::SciChart.Charting.Visuals.Axes.AxisInfo __ret = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisInfo> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_hitTest_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// First of four scroll callbacks; each matches a different Java overload, told apart by
		/// the signature suffix in its name.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr>) n_Scroll_FLcom_scichart_charting_ClipMode_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_;
		}

		/// <summary>
		/// pixelsToScroll arrives as a JNI float; clipMode is a Java object reference that is
		/// wrapped before forwarding.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode);
		}

		/// <summary>
		/// The signature "(FLcom/scichart/charting/ClipMode;)V" picks the Java overload taking a
		/// float and a ClipMode.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_ = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;)V");
			// Two JValues for the two parameters, in signature order: float first, then the
			// ClipMode reference.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scroll_FLcom_scichart_charting_ClipMode_, __args);
		}

		/// <summary>
		/// Callback for the three-argument scroll that adds a ClipModeTarget.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
		}

		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			// clipTarget is wrapped the same borrowed way as clipMode.
			global::SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, clipTarget);
		}

		/// <summary>
		/// Three JValues in signature order: float, ClipMode, ClipModeTarget.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			__args [2] = new JValue (clipTarget);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_, __args);
		}

		/// <summary>
		/// Callback for the overload ending in J, a trailing long duration.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, IntPtr, long>) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
		}

		/// <summary>
		/// duration arrives as a JNI long and is forwarded unchanged.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, clipTarget, duration);
		}

		/// <summary>
		/// The "J" at the end of the signature is the JNI code for long, which matches the duration
		/// parameter.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, global::SciChart.Charting.ClipModeTarget clipTarget, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V");
			// Four JValues; their order must follow the signature, with the long last.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			__args [2] = new JValue (clipTarget);
			__args [3] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J, __args);
		}

		/// <summary>
		/// Callback for the scroll overload with a ClipMode and a duration but no ClipModeTarget.
		/// </summary>
		static Delegate GetScroll_FLcom_scichart_charting_ClipMode_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, float, IntPtr, long>) n_Scroll_FLcom_scichart_charting_ClipMode_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_J;
		}

		static void n_Scroll_FLcom_scichart_charting_ClipMode_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, long duration)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<global::SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, duration);
		}

		/// <summary>
		/// Resolves "(FLcom/scichart/charting/ClipMode;J)V", which is separate from the
		/// three-argument overload that takes a ClipModeTarget.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, global::SciChart.Charting.ClipMode clipMode, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_J = JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;J)V");
			// Three JValues: float, ClipMode reference, long.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (pixelsToScroll);
			__args [1] = new JValue (clipMode);
			__args [2] = new JValue (duration);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_scroll_FLcom_scichart_charting_ClipMode_J, __args);
		}

		/// <summary>
		/// Callback for setAxisTitleMargins, which takes one int.
		/// </summary>
		static Delegate GetSetAxisTitleMargins_IHandler ()
		{
			if (cb_setAxisTitleMargins_I == null)
				cb_setAxisTitleMargins_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAxisTitleMargins_I);
			return cb_setAxisTitleMargins_I;
		}

		/// <summary>
		/// Forwards the Java-supplied margin to the managed SetAxisTitleMargins.
		/// </summary>
		static void n_SetAxisTitleMargins_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAxisTitleMargins (margin);
		}

		/// <summary>
		/// Passes the margin through to Java's setAxisTitleMargins with signature "(I)V"; no range
		/// check is done here.
		/// </summary>
		public unsafe void SetAxisTitleMargins (int margin)
		{
			if (id_setAxisTitleMargins_I == IntPtr.Zero)
				id_setAxisTitleMargins_I = JNIEnv.GetMethodID (class_ref, "setAxisTitleMargins", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (margin);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAxisTitleMargins_I, __args);
		}
}
}
