/*
 * Lets managed code drive a Java axis object through JNI, and lets Java call managed axis
 * implementations back. Each outgoing property or method looks up a Java method ID by name and JNI
 * signature on first use, caches it in its id_ field, packs the arguments into a stack-allocated
 * JValue array and invokes that method on base.Handle. Each static Get...Handler wraps one n_
 * method with JNINativeWrapper.CreateDelegate, once per cb_ field, so it can serve as a native
 * callback. The n_ method turns raw handles back into managed objects and forwards to the IAxis
 * member of the same name. Reference values crossing the boundary carry an ownership mode that
 * decides who frees the JNI local reference.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using SciChart.Data.Model;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Themes;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Drawing.Common;
using Java.Lang;
using Android.Animation;
using SciChart.Charting;

namespace SciChart.Charting.Visuals.Axes
{
	internal partial class IAxisInvoker : Java.Lang.Object, IAxis, IAxisCore, SciChart.Charting.LayoutManagers.ILayoutable, SciChart.Charting.Themes.IThemeable, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IInvalidatableElement, SciChart.Core.Framework.ISuspendable, IAxisGridLinesDrawable, SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, SciChart.Charting.Visuals.Rendering.IUpdatable, SciChart.Core.Framework.IContextProvider, SciChart.Core.Framework.IHitTestable, SciChart.Drawing.Common.IDrawable {
		/// <summary>
		/// Read-only here: only a getter is present, so the horizontal flag can be read but not set
		/// through this property.
		/// </summary>
		public bool IsHorizontalAxis {
			get {
				if (id_isHorizontalAxis == IntPtr.Zero) {
					// The lookup runs only while the cached ID is still IntPtr.Zero. Later reads
					// reuse the ID and skip the by-name search on class_ref. "()Z" selects the
					// Java overload that takes no arguments and returns a boolean.
					id_isHorizontalAxis = Android.Runtime.JNIEnv.GetMethodID(class_ref, "isHorizontalAxis", "()Z");
				}
				// Calls the Java method on the wrapped instance and returns the Java boolean as a
				// C# bool.
				return Android.Runtime.JNIEnv.CallBooleanMethod(base.Handle, id_isHorizontalAxis);
			}
		}

		/// <summary>
		/// Builds the callback delegate on first request and returns the same instance afterwards.
		/// Keeping it in cb_getIsLabelCullingEnabled holds a reference to it, so the same wrapper
		/// is handed out every time.
		/// </summary>
		static System.Delegate GetGetIsLabelCullingEnabledHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
			// raised during the callback are handled at the JNI boundary instead of unwinding into
			// Java frames.
			if (cb_getIsLabelCullingEnabled == null)
				cb_getIsLabelCullingEnabled = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, bool>) n_GetIsLabelCullingEnabled);
			return cb_getIsLabelCullingEnabled;
		}

		/// <summary>
		/// Entry point for a Java-side call. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object the call was made on.
		/// </summary>
		static bool n_GetIsLabelCullingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer means the handle stays owned by the Java caller. The lookup finds or
			// creates the managed peer without taking over or freeing that reference.
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLabelCullingEnabled;
		}

		/// <summary>
		/// Same lazy creation and caching as the getter handler, but for the one-argument setter
		/// callback.
		/// </summary>
		static System.Delegate GetSetIsLabelCullingEnabled_ZHandler ()
		{
			if (cb_setIsLabelCullingEnabled_Z == null)
				cb_setIsLabelCullingEnabled_Z = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, bool>) n_SetIsLabelCullingEnabled_Z);
			return cb_setIsLabelCullingEnabled_Z;
		}

		/// <summary>
		/// The Java boolean arrives already marshalled as a C# bool and is assigned straight to the
		/// managed property.
		/// </summary>
		static void n_SetIsLabelCullingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool isLabelCullingEnabled)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsLabelCullingEnabled = isLabelCullingEnabled;
		}

		/// <summary>
		/// The getter and setter each resolve their own Java method, getIsLabelCullingEnabled and
		/// setIsLabelCullingEnabled, and cache the IDs separately, so using one side never resolves
		/// the other.
		/// </summary>
		public unsafe bool IsLabelCullingEnabled {
			get {
				// Resolved on the first read only. A name or signature that does not exist on
				// class_ref fails here at the first access, not when the object is created.
				if (id_getIsLabelCullingEnabled == IntPtr.Zero)
					id_getIsLabelCullingEnabled = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getIsLabelCullingEnabled", "()Z");
				try {
					return Android.Runtime.JNIEnv.CallBooleanMethod  (base.Handle, id_getIsLabelCullingEnabled);
				} finally {
				}
			}
			set {
				if (id_setIsLabelCullingEnabled_Z == IntPtr.Zero)
					id_setIsLabelCullingEnabled_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setIsLabelCullingEnabled", "(Z)V");
				try {
					// One JValue slot per Java parameter. stackalloc keeps the array on the
					// current stack frame, which is why the property is marked unsafe.
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
					// The bool is stored in the JValue boolean slot, matching the Z in the "(Z)V"
					// signature.
					__args [0] = new JValue (value);
					Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_setIsLabelCullingEnabled_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback factory for the primary-axis getter, built the same way as the label-culling
		/// one.
		/// </summary>
		static System.Delegate GetGetIsPrimaryAxisHandler ()
		{
			if (cb_getIsPrimaryAxis == null)
				cb_getIsPrimaryAxis = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, bool>) n_GetIsPrimaryAxis);
			return cb_getIsPrimaryAxis;
		}

		/// <summary>
		/// Returns whatever the managed implementation reports, without touching the Java-side
		/// value.
		/// </summary>
		static bool n_GetIsPrimaryAxis (IntPtr jnienv, IntPtr native__this)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsPrimaryAxis;
		}

		/// <summary>
		/// Lazily builds and caches the delegate for the primary-axis setter callback.
		/// </summary>
		static System.Delegate GetSetIsPrimaryAxis_ZHandler ()
		{
			if (cb_setIsPrimaryAxis_Z == null)
				cb_setIsPrimaryAxis_Z = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, bool>) n_SetIsPrimaryAxis_Z);
			return cb_setIsPrimaryAxis_Z;
		}

		static void n_SetIsPrimaryAxis_Z (IntPtr jnienv, IntPtr native__this, bool isPrimaryAxis)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsPrimaryAxis = isPrimaryAxis;
		}

		/// <summary>
		/// Reads and writes go to getIsPrimaryAxis and setIsPrimaryAxis on the Java object, so the
		/// state lives there and this wrapper keeps no copy of it.
		/// </summary>
		public unsafe bool IsPrimaryAxis {
			get {
				if (id_getIsPrimaryAxis == IntPtr.Zero)
					id_getIsPrimaryAxis = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getIsPrimaryAxis", "()Z");
				try {
					return Android.Runtime.JNIEnv.CallBooleanMethod  (base.Handle, id_getIsPrimaryAxis);
				} finally {
				}
			}
			set {
				if (id_setIsPrimaryAxis_Z == IntPtr.Zero)
					id_setIsPrimaryAxis_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setIsPrimaryAxis", "(Z)V");
				try {
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
					__args [0] = new JValue (value);
					Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_setIsPrimaryAxis_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter callback is named GetIsXAxisHandler, and the Java method is isXAxis rather
		/// than getIsXAxis. The names follow the Java accessor, not the C# property.
		/// </summary>
		static System.Delegate GetIsXAxisHandler ()
		{
			if (cb_isXAxis == null)
				cb_isXAxis = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, bool>) n_IsXAxis);
			return cb_isXAxis;
		}

		static bool n_IsXAxis (IntPtr jnienv, IntPtr native__this)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsXAxis;
		}

		static System.Delegate GetSetIsXAxis_ZHandler ()
		{
			if (cb_setIsXAxis_Z == null)
				cb_setIsXAxis_Z = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, bool>) n_SetIsXAxis_Z);
			return cb_setIsXAxis_Z;
		}

		/// <summary>
		/// Receives the new flag from Java and forwards it to the managed implementation's setter.
		/// </summary>
		static void n_SetIsXAxis_Z (IntPtr jnienv, IntPtr native__this, bool isXAxis)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.IsXAxis = isXAxis;
		}

		/// <summary>
		/// The getter binds to "isXAxis" while the setter binds to "setIsXAxis". Changing either
		/// Java name requires changing the matching GetMethodID string.
		/// </summary>
		public unsafe bool IsXAxis {
			get {
				if (id_isXAxis == IntPtr.Zero)
					id_isXAxis = Android.Runtime.JNIEnv.GetMethodID (class_ref, "isXAxis", "()Z");
				try {
					return Android.Runtime.JNIEnv.CallBooleanMethod  (base.Handle, id_isXAxis);
				} finally {
				}
			}
			set {
				if (id_setIsXAxis_Z == IntPtr.Zero)
					id_setIsXAxis_Z = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setIsXAxis", "(Z)V");
				try {
					Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
					__args [0] = new JValue (value);
					Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_setIsXAxis_Z, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Lazily creates the delegate that lets Java read Orientation from a managed
		/// implementation as a plain int.
		/// </summary>
		static System.Delegate GetGetOrientationHandler ()
		{
			if (cb_getOrientation == null)
				cb_getOrientation = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, int>) n_GetOrientation);
			return cb_getOrientation;
		}

		/// <summary>
		/// Returns int because JNI has no enum type. The Java side receives the enum's underlying
		/// number.
		/// </summary>
		static int n_GetOrientation (IntPtr jnienv, IntPtr native__this)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The cast keeps the numeric value unchanged. The managed Orientation values must
			// therefore equal the ints the Java side expects.
			return (int) __this.Orientation;
		}

		static System.Delegate GetSetOrientation_IHandler ()
		{
			if (cb_setOrientation_I == null)
				cb_setOrientation_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int>) n_SetOrientation_I);
			return cb_setOrientation_I;
		}

		/// <summary>
		/// native_orientation is the raw Java int. It is converted before it reaches the managed
		/// setter.
		/// </summary>
		static void n_SetOrientation_I (IntPtr jnienv, IntPtr native__this, int native_orientation)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A C# enum cast never fails: an int with no matching member still produces an
			// Orientation value and is passed on unchanged.
			SciChart.Core.Framework.Orientation orientation = (SciChart.Core.Framework.Orientation) native_orientation;
			__this.Orientation = orientation;
		}

		/// <summary>
		/// The value travels as the int in the "()I" and "(I)V" signatures. Both directions depend
		/// on the same numbering of Orientation members.
		/// </summary>
		public unsafe SciChart.Core.Framework.Orientation Orientation {
			get {
				if (id_getOrientation == IntPtr.Zero)
					id_getOrientation = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getOrientation", "()I");
				try {
					// The Java int result is cast to Orientation with no range check, so an
					// unknown number comes through as an unnamed enum value.
					return (SciChart.Core.Framework.Orientation) Android.Runtime.JNIEnv.CallIntMethod  (base.Handle, id_getOrientation);
				} finally {
				}
			}
			set {
				if (id_setOrientation_I == IntPtr.Zero)
					id_setOrientation_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setOrientation", "(I)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue ((int) value);
					Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_setOrientation_I, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Builds the delegate for the formatCursorText callback. It takes and returns object
		/// handles, so all three extra parameters are IntPtr.
		/// </summary>
		static System.Delegate GetFormatCursorText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatCursorText_Ljava_lang_Comparable_ == null)
				cb_formatCursorText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatCursorText_Ljava_lang_Comparable_);
			return cb_formatCursorText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Converts the incoming Java Comparable to its managed wrapper, formats it, and hands back
		/// a JNI handle to the result.
		/// </summary>
		static IntPtr n_FormatCursorText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The argument handle belongs to the Java caller, so it is wrapped with DoNotTransfer
			// and not released here.
			Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			// The managed ICharSequence result becomes a new local JNI reference, which Java takes
			// over as the return value.
			return Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatCursorTextFormatted (value));
		}

		/// <summary>
		/// Passes the value to Java's formatCursorText and wraps the CharSequence it returns. The
		/// Suffix Formatted marks the ICharSequence-returning form of the call.
		/// </summary>
		public unsafe Java.Lang.ICharSequence FormatCursorTextFormatted (Java.Lang.IComparable value)
		{
			if (id_formatCursorText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatCursorText_Ljava_lang_Comparable_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "formatCursorText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// managed wrapper. The caller does not delete it separately, and the wrapper takes
				// charge of releasing it.
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_formatCursorText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as the cursor-text handler, but bound to formatText.
		/// </summary>
		static System.Delegate GetFormatText_Ljava_lang_Comparable_Handler ()
		{
			if (cb_formatText_Ljava_lang_Comparable_ == null)
				cb_formatText_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_FormatText_Ljava_lang_Comparable_);
			return cb_formatText_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Wraps the argument without taking ownership, formats it on the managed side, then
		/// returns a fresh local reference to the resulting text.
		/// </summary>
		static IntPtr n_FormatText_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.CharSequence.ToLocalJniHandle (__this.FormatTextFormatted (value));
		}

		/// <summary>
		/// Shares the "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;" signature with
		/// FormatCursorTextFormatted but calls formatText instead. The two differ only in the Java
		/// method name.
		/// </summary>
		public unsafe Java.Lang.ICharSequence FormatTextFormatted (Java.Lang.IComparable value)
		{
			if (id_formatText_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_formatText_Ljava_lang_Comparable_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "formatText", "(Ljava/lang/Comparable;)Ljava/lang/CharSequence;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				return global::Java.Lang.Object.GetObject<Java.Lang.ICharSequence> (Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_formatText_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the delegate for getWindowedYRange, which takes a Java Map and returns a
		/// range object.
		/// </summary>
		static System.Delegate GetGetWindowedYRange_Ljava_util_Map_Handler ()
		{
			if (cb_getWindowedYRange_Ljava_util_Map_ == null)
				cb_getWindowedYRange_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWindowedYRange_Ljava_util_Map_);
			return cb_getWindowedYRange_Ljava_util_Map_;
		}

		/// <summary>
		/// native_xCoordCalcs is a Java Map handle that is turned into a managed dictionary view
		/// before the call is forwarded.
		/// </summary>
		static IntPtr n_GetWindowedYRange_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_xCoordCalcs)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle with DoNotTransfer wraps the caller's Map without owning it. The Map
			// stays the Java caller's to release.
			global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.FromJniHandle (native_xCoordCalcs, JniHandleOwnership.DoNotTransfer);
			// The managed IRange result is converted to a new local reference for Java to receive.
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetWindowedYRange (xCoordCalcs));
		}

		/// <summary>
		/// Turns the managed dictionary into a Java Map, calls getWindowedYRange with it, and wraps
		/// the returned range.
		/// </summary>
		public unsafe SciChart.Data.Model.IRange GetWindowedYRange (global::System.Collections.Generic.IDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> xCoordCalcs)
		{
			if (id_getWindowedYRange_Ljava_util_Map_ == IntPtr.Zero)
				id_getWindowedYRange_Ljava_util_Map_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "getWindowedYRange", "(Ljava/util/Map;)Lcom/scichart/data/model/IRange;");
			// ToLocalJniHandle creates a local reference owned by this method. Unlike
			// TransferLocalRef results, it is not handed to any wrapper, so it has to be deleted
			// here.
			IntPtr native_xCoordCalcs = global::Android.Runtime.JavaDictionary<string, global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator>.ToLocalJniHandle (xCoordCalcs);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_xCoordCalcs);
				// The result is wrapped with TransferLocalRef before the argument reference is
				// deleted. The return value is therefore already held by its managed wrapper.
				global::SciChart.Data.Model.IRange __ret = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_getWindowedYRange_Ljava_util_Map_, __args), JniHandleOwnership.TransferLocalRef);
				// Frees the local reference made for the Map argument. Local reference slots are
				// limited per native frame, and repeated calls without this would keep using them
				// up.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_xCoordCalcs);
				return __ret;
			} finally {
			}
		}

		/// <summary>
		/// Lazily creates the delegate for the hitTest callback.
		/// </summary>
		static System.Delegate GetHitTest_Ljava_lang_Comparable_Handler ()
		{
			if (cb_hitTest_Ljava_lang_Comparable_ == null)
				cb_hitTest_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((System.Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_HitTest_Ljava_lang_Comparable_);
			return cb_hitTest_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Wraps the Comparable argument without ownership and returns the managed AxisInfo result
		/// as a new local reference.
		/// </summary>
		static IntPtr n_HitTest_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.HitTest (value));
		}

		/// <summary>
		/// Asks the Java axis for an AxisInfo describing the given value. The signature string
		/// names com/scichart/charting/visuals/axes/AxisInfo as the Java return type.
		/// </summary>
		public unsafe AxisInfo HitTest (Java.Lang.IComparable value)
		{
			if (id_hitTest_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_hitTest_Ljava_lang_Comparable_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "hitTest", "(Ljava/lang/Comparable;)Lcom/scichart/charting/visuals/axes/AxisInfo;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The returned AxisInfo takes over the local reference through TransferLocalRef.
				return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.AxisInfo> (Android.Runtime.JNIEnv.CallObjectMethod  (base.Handle, id_hitTest_Ljava_lang_Comparable_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback for the two-argument scroll overload, a float followed by a ClipMode
		/// object handle.
		/// </summary>
		static System.Delegate GetScroll_FLcom_scichart_charting_ClipMode_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, float, IntPtr>) n_Scroll_FLcom_scichart_charting_ClipMode_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_;
		}

		/// <summary>
		/// ClipMode reaches this method as an object handle, not a number. It is wrapped as a
		/// managed object, again without taking ownership.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode);
		}

		/// <summary>
		/// Four scroll overloads exist. GetMethodID picks the Java overload by its full descriptor,
		/// so each one resolves and caches its own ID even though all share the name "scroll".
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, SciChart.Charting.ClipMode clipMode)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;)V");
			try {
				// Two slots, in signature order: F for pixelsToScroll, then the ClipMode object.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (pixelsToScroll);
				// ClipMode is a Java object, so its JValue holds the object's handle, not an int
				// code.
				__args [1] = new JValue (clipMode);
				Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_scroll_FLcom_scichart_charting_ClipMode_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for the overload that adds a ClipModeTarget after the ClipMode.
		/// </summary>
		static System.Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_Handler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, float, IntPtr, IntPtr>) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
		}

		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget)
		{
			// Both ClipMode and ClipModeTarget are wrapped from borrowed handles before the
			// three-argument Scroll is called.
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, clipTarget);
		}

		/// <summary>
		/// Uses the descriptor with two object parameters after the float. Swapping clipMode and
		/// clipTarget would break the match with that descriptor.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, SciChart.Charting.ClipMode clipMode, SciChart.Charting.ClipModeTarget clipTarget)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_ = Android.Runtime.JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;)V");
			try {
				// Three slots, filled in the same order as the Java parameters: float, ClipMode,
				// ClipModeTarget.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (pixelsToScroll);
				__args [1] = new JValue (clipMode);
				__args [2] = new JValue (clipTarget);
				Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for the fullest scroll overload. The trailing J in its descriptor is a
		/// Java long carrying the duration.
		/// </summary>
		static System.Delegate GetScroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, float, IntPtr, IntPtr, long>) n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
		}

		/// <summary>
		/// The long duration arrives as a C# long and is forwarded as is, next to the two wrapped
		/// enum-like objects.
		/// </summary>
		static void n_Scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, IntPtr native_clipTarget, long duration)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.ClipModeTarget clipTarget = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipModeTarget> (native_clipTarget, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, clipTarget, duration);
		}

		/// <summary>
		/// Calls the overload that takes pixels, ClipMode, ClipModeTarget and a long duration.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, SciChart.Charting.ClipMode clipMode, SciChart.Charting.ClipModeTarget clipTarget, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J = Android.Runtime.JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;Lcom/scichart/charting/ClipModeTarget;J)V");
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (pixelsToScroll);
				__args [1] = new JValue (clipMode);
				__args [2] = new JValue (clipTarget);
				// The fourth slot holds the duration as a 64-bit long, matching the J in the
				// descriptor.
				__args [3] = new JValue (duration);
				Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for the overload with a duration but no ClipModeTarget.
		/// </summary>
		static System.Delegate GetScroll_FLcom_scichart_charting_ClipMode_JHandler ()
		{
			if (cb_scroll_FLcom_scichart_charting_ClipMode_J == null)
				cb_scroll_FLcom_scichart_charting_ClipMode_J = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, float, IntPtr, long>) n_Scroll_FLcom_scichart_charting_ClipMode_J);
			return cb_scroll_FLcom_scichart_charting_ClipMode_J;
		}

		static void n_Scroll_FLcom_scichart_charting_ClipMode_J (IntPtr jnienv, IntPtr native__this, float pixelsToScroll, IntPtr native_clipMode, long duration)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.ClipMode clipMode = global::Java.Lang.Object.GetObject<SciChart.Charting.ClipMode> (native_clipMode, JniHandleOwnership.DoNotTransfer);
			__this.Scroll (pixelsToScroll, clipMode, duration);
		}

		/// <summary>
		/// Descriptor "(FLcom/scichart/charting/ClipMode;J)V": the duration follows the ClipMode
		/// directly. This overload needs three slots, not four.
		/// </summary>
		public unsafe void Scroll (float pixelsToScroll, SciChart.Charting.ClipMode clipMode, long duration)
		{
			if (id_scroll_FLcom_scichart_charting_ClipMode_J == IntPtr.Zero)
				id_scroll_FLcom_scichart_charting_ClipMode_J = Android.Runtime.JNIEnv.GetMethodID (class_ref, "scroll", "(FLcom/scichart/charting/ClipMode;J)V");
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (pixelsToScroll);
				__args [1] = new JValue (clipMode);
				__args [2] = new JValue (duration);
				Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_scroll_FLcom_scichart_charting_ClipMode_J, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback for the single-int setAxisTitleMargins overload.
		/// </summary>
		static System.Delegate GetSetAxisTitleMargins_IHandler ()
		{
			if (cb_setAxisTitleMargins_I == null)
				cb_setAxisTitleMargins_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int>) n_SetAxisTitleMargins_I);
			return cb_setAxisTitleMargins_I;
		}

		static void n_SetAxisTitleMargins_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAxisTitleMargins (margin);
		}

		/// <summary>
		/// Passes one int, which the "(I)V" descriptor matches to the single-margin Java overload,
		/// not the four-int one.
		/// </summary>
		public unsafe void SetAxisTitleMargins (int margin)
		{
			if (id_setAxisTitleMargins_I == IntPtr.Zero)
				id_setAxisTitleMargins_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAxisTitleMargins", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (margin);
				Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_setAxisTitleMargins_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Builds the callback for the four-int setAxisTitleMargins overload.
		/// </summary>
		static System.Delegate GetSetAxisTitleMargins_IIIIHandler ()
		{
			if (cb_setAxisTitleMargins_IIII == null)
				cb_setAxisTitleMargins_IIII = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, int, int, int>) n_SetAxisTitleMargins_IIII);
			return cb_setAxisTitleMargins_IIII;
		}

		/// <summary>
		/// The four margins arrive in left, top, right, bottom order and are forwarded in the same
		/// order.
		/// </summary>
		static void n_SetAxisTitleMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetAxisTitleMargins (left, top, right, bottom);
		}

		/// <summary>
		/// Resolves the "(IIII)V" overload separately from the one-int form, even though both are
		/// named setAxisTitleMargins.
		/// </summary>
		public unsafe void SetAxisTitleMargins (int left, int top, int right, int bottom)
		{
			if (id_setAxisTitleMargins_IIII == IntPtr.Zero)
				id_setAxisTitleMargins_IIII = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAxisTitleMargins", "(IIII)V");
			try {
				// Slot order must stay left, top, right, bottom. JNI matches arguments by
				// position, so a reordering would silently apply the margins to the wrong sides.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (left);
				__args [1] = new JValue (top);
				__args [2] = new JValue (right);
				__args [3] = new JValue (bottom);
				Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_setAxisTitleMargins_IIII, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for setMargins with a single int.
		/// </summary>
		static System.Delegate GetSetMargins_IHandler ()
		{
			if (cb_setMargins_I == null)
				cb_setMargins_I = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int>) n_SetMargins_I);
			return cb_setMargins_I;
		}

		static void n_SetMargins_I (IntPtr jnienv, IntPtr native__this, int margin)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMargins (margin);
		}

		/// <summary>
		/// Sets the axis margins through the one-int Java overload. Unlike the title variant, this
		/// calls setMargins.
		/// </summary>
		public unsafe void SetMargins (int margin)
		{
			if (id_setMargins_I == IntPtr.Zero)
				id_setMargins_I = Android.Runtime.JNIEnv.GetMethodID (class_ref, "setMargins", "(I)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (margin);
				Android.Runtime.JNIEnv.CallVoidMethod  (base.Handle, id_setMargins_I, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback factory for the four-int setMargins overload, cached in cb_setMargins_IIII.
		/// </summary>
		static System.Delegate GetSetMargins_IIIIHandler ()
		{
			if (cb_setMargins_IIII == null)
				cb_setMargins_IIII = JNINativeWrapper.CreateDelegate ((System.Action<IntPtr, IntPtr, int, int, int, int>) n_SetMargins_IIII);
			return cb_setMargins_IIII;
		}

		/// <summary>
		/// Forwards left, top, right and bottom in the order Java supplied them to the managed
		/// four-argument SetMargins.
		/// </summary>
		static void n_SetMargins_IIII (IntPtr jnienv, IntPtr native__this, int left, int top, int right, int bottom)
		{
			IAxis __this = global::Java.Lang.Object.GetObject<IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMargins (left, top, right, bottom);
		}
	}
}
