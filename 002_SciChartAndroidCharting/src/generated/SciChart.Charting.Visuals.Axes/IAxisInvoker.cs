/*
 * Lets managed code use a Java axis object through the IAxis interface and the base interfaces it
 * inherits, and lets Java call managed axis implementations through the same members, with both
 * directions going over JNI. Outbound, each public member looks up its Java method ID once and
 * caches it in a static field. It then packs its arguments into a stack-allocated JValue array,
 * calls the method on Handle, and wraps any returned Java reference as a managed object. Inbound,
 * each static n_ method turns raw JNI handles into managed objects and forwards the call to the
 * IAxis instance behind native__this. The Get…Handler methods build the delegates that route Java
 * calls to those n_ methods, each delegate built once and reused.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Lang;
using SciChart.Charting.LayoutManagers;
using SciChart.Charting.Modifiers;
using SciChart.Charting.Model.DataSeries;
using SciChart.Charting.Numerics.CoordinateCalculators;
using SciChart.Charting.Themes;
using SciChart.Charting.Utility;
using SciChart.Charting.Visuals.Annotations;
using SciChart.Charting.Visuals.Axes;
using SciChart.Charting.Visuals.Rendering;
using SciChart.Core;
using SciChart.Core.Framework;
using SciChart.Data.Model;
using SciChart.Drawing.Common;

namespace SciChart.Charting.Visuals.Axes {
	internal partial class IAxisInvoker : global::Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.IAxis, global::SciChart.Charting.LayoutManagers.ILayoutable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::SciChart.Charting.Visuals.Axes.IAxisCore, global::SciChart.Charting.Themes.IThemeable, global::SciChart.Core.IServiceProvider, global::SciChart.Core.Framework.IAttachable, global::SciChart.Core.Framework.IInvalidatableElement, global::SciChart.Core.Framework.ISuspendable, global::SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, global::SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, global::SciChart.Charting.Visuals.Rendering.IUpdatable, global::SciChart.Core.Framework.IContextProvider, global::SciChart.Core.Framework.IHitTestable, global::SciChart.Drawing.Common.IDrawable {
#pragma warning disable 0169
		/// <summary>
		/// Entry point for Java calling animateVisibleRangeTo on a managed axis: jnienv and
		/// native__this come first as with every n_ callback here, then the Java IRange reference
		/// and the long duration passed through unchanged.
		/// </summary>
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
			// DoNotTransfer leaves the JNI reference owned by the Java caller, so this wrapper
			// must not release it; the same rule applies to every argument handle unwrapped in the
			// n_ callbacks below.
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Outbound form of the same call: the JNI signature "(Lcom/scichart/data/model/IRange;J)V"
		/// reads as one IRange object and one long (J), returning void (V), and it must match the
		/// Java method exactly or the ID lookup fails.
		/// </summary>
		public unsafe void AnimateVisibleRangeTo (global::SciChart.Data.Model.IRange range, long duration)
		{
			// A zero ID means this method has not yet been resolved against class_ref; after the
			// first lookup the cached ID is reused, so each later call skips the reflective
			// search.
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// The array length must equal the parameter count in the signature, two here, with
			// range at index 0 and duration at index 1 in declaration order; stackalloc is why
			// this method is marked unsafe.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (duration);
			// Runs the Java method on the object behind Handle; a Java exception raised there
			// surfaces through JNIEnv on this thread.
			JNIEnv.CallVoidMethod (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate through JNINativeWrapper only on the first request and hands back
		/// the same instance afterwards. The Func shape lists jnienv, this, the range handle and
		/// the returned handle, all as IntPtr.
		/// </summary>
		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// Java asks the managed axis for a coordinate calculator built from the given visible
		/// range, and receives a JNI handle to the result.
		/// </summary>
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a local reference to the managed result, because an n_
			// callback returning an object must hand back a raw handle rather than a wrapper.
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java createCoordinateCalculatorFrom with one IRange and expects an
		/// ICoordinateCalculator object back, as the part after the closing parenthesis of the
		/// signature states.
		/// </summary>
		public unsafe global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (global::SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibleRange);
			// TransferLocalRef passes the local reference returned by CallObjectMethod to the new
			// wrapper, which then owns and later releases it; the object-returning members below
			// follow the same pattern.
			return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod (Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The float in the Func type is the callback's return value, so Java gets a primitive back
		/// directly and needs no handle conversion.
		/// </summary>
		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		/// <summary>
		/// Unwraps the Java Comparable as IComparable without taking ownership, then returns the
		/// managed axis's float result to Java.
		/// </summary>
		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends any Java Comparable to getCoordinate; the "F" at the end of the signature makes
		/// CallFloatMethod the matching call, and another Call… variant would not match the
		/// declared return type.
		/// </summary>
		public unsafe float GetCoordinate (global::Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// The float comes back as a primitive, so there is no reference to wrap or release,
			// unlike the object-returning members.
			return JNIEnv.CallFloatMethod (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The bool in the Func type matches the JNI boolean argument that getDataRange takes ("Z"
		/// in its signature), placed between the this handle and the returned range handle.
		/// </summary>
		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// Forwards the forceCacheUpdate flag unchanged to the managed axis and converts the
		/// returned IRange to a local JNI handle.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature "(Z)Lcom/scichart/data/model/IRange;" has a single boolean parameter, so
		/// the one-slot argument array holds forceCacheUpdate.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			// The returned IRange is wrapped with ownership of its local reference, so later calls
			// return separate wrappers over the Java results.
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape for getDataValue: a float argument in and an object handle out, the
		/// reverse of the getCoordinate shape above.
		/// </summary>
		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// Java supplies a float pixelCoordinate and receives the managed axis's IComparable result
		/// as a local handle.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getDataValue with the float coordinate; the signature "(F)Ljava/lang/Comparable;"
		/// declares the result as a plain Java Comparable, which is why the return type is
		/// IComparable rather than a concrete number type.
		/// </summary>
		public unsafe global::Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixelCoordinate);
			// GetObject wraps the Comparable reference and takes over its local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (JNIEnv.CallObjectMethod (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the getDataRange handler: a boolean argument in, an object handle
		/// out.
		/// </summary>
		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		/// <summary>
		/// Forwards the flag to the managed axis's GetMaximumRange and returns its IRange to Java
		/// as a local handle.
		/// </summary>
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls getMaximumRange with the same "(Z)" signature pattern as getDataRange; only the
		/// method name and the cached ID field differ.
		/// </summary>
		public unsafe global::SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func ends in bool because isValidRange returns a JNI boolean, which passes back to
		/// Java without any handle conversion.
		/// </summary>
		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The range handle is unwrapped without ownership and the managed axis's verdict goes
		/// straight back to Java.
		/// </summary>
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<global::SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the IRange to Java isValidRange; the "Z" after the parenthesis calls for
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool IsValidRange (global::SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			return JNIEnv.CallBooleanMethod (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// An Action rather than a Func because onDataRangeChanged returns void; only jnienv and
		/// this are passed.
		/// </summary>
		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		/// <summary>
		/// Java notifies the managed axis that its data range changed; there are no arguments to
		/// unwrap.
		/// </summary>
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// With no parameters there is no JValue array, so this member needs no unsafe modifier,
		/// unlike those that stackalloc arguments.
		/// </summary>
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			// Uses the CallVoidMethod overload without arguments, matching the "()V" signature.
			JNIEnv.CallVoidMethod (Handle, id_onDataRangeChanged);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for Java passing a DataRangeChangeListener to a managed axis: jnienv, this and
		/// the listener handle, with no return value.
		/// </summary>
		static Delegate GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler ()
		{
			if (cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == null)
				cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_);
			return cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		}

		/// <summary>
		/// The Java DataRangeChangeListener is seen as the managed IDataRangeChangeListener, so the
		/// managed axis receives an interface wrapper rather than a raw handle.
		/// </summary>
		static void n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataRangeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// The signature names the Java type
		/// com/scichart/charting/visuals/axes/DataRangeChangeListener while the C# parameter is
		/// IDataRangeChangeListener; the JValue built from it carries the listener's Java
		/// reference.
		/// </summary>
		public unsafe void SetDataRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener)
		{
			if (id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == IntPtr.Zero)
				id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the visible-range listener setter, set up the same way as the
		/// data-range one above.
		/// </summary>
		static Delegate GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler ()
		{
			if (cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == null)
				cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_);
			return cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		}

		/// <summary>
		/// Unwraps the VisibleRangeChangeListener handle without ownership and passes it to the
		/// managed axis.
		/// </summary>
		static void n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleRangeChangeListener (listener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the listener to setVisibleRangeChangeListener; the Java method name and signature
		/// must match the Java interface exactly.
		/// </summary>
		public unsafe void SetVisibleRangeChangeListener (global::SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener)
		{
			if (id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == IntPtr.Zero)
				id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the IThemeable member, reached by Java through this axis binding like the
		/// axis-specific members.
		/// </summary>
		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// Passes the Java IThemeProvider to the managed axis's ApplyThemeProvider, unwrapped
		/// without ownership.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the theme provider to Java applyThemeProvider as a single object argument.
		/// </summary>
		public unsafe void ApplyThemeProvider (global::SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for reading the Services property from Java; the property's getter is exposed
		/// as a method taking no arguments.
		/// </summary>
		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Reads the managed Services property and returns it to Java as a local handle.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}
#pragma warning restore 0169

		/// <summary>
		/// A read-only property backed by a Java getter: each read makes a new JNI call and wraps a
		/// fresh reference, so the container is never stored on this side.
		/// </summary>
		public global::SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				// The returned IServiceContainer reference is owned by the wrapper built here.
				return global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod  (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for the IsAttached property, which Java reaches as the isAttached method.
		/// </summary>
		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each read calls Java isAttached, so the value reflects the Java object's state after any
		/// AttachTo or Detach calls.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for attachTo, which takes a single IServiceContainer argument.
		/// </summary>
		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<global::SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes a service container to Java attachTo; the same IServiceContainer type that the
		/// Services getter returns.
		/// </summary>
		public unsafe void AttachTo (global::SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for detach, which takes no arguments and returns void.
		/// </summary>
		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java detach with no arguments; as with other void members, nothing is returned to
		/// wrap.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod (Handle, id_detach);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for invalidateElement from IInvalidatableElement, another member Java calls
		/// with no arguments.
		/// </summary>
		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards the request to Java invalidateElement and returns once that call returns.
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod (Handle, id_invalidateElement);
		}

#pragma warning disable 0169
		/// <summary>
		/// The cache field and Java method are named getIsSuspended while the C# member is the
		/// IsSuspended property; the Java name is the one that must match.
		/// </summary>
		static Delegate GetIsSuspendedHandler ()
		{
			if (cb_getIsSuspended == null)
				cb_getIsSuspended = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsSuspended);
			return cb_getIsSuspended;
		}

		static bool n_IsSuspended (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsSuspended;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only property mapped onto Java getIsSuspended rather than an isSuspended method, so
		/// both the name and the "()Z" signature in the lookup below must stay as written.
		/// </summary>
		public bool IsSuspended {
			get {
				if (id_getIsSuspended == IntPtr.Zero)
					id_getIsSuspended = JNIEnv.GetMethodID (class_ref, "getIsSuspended", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getIsSuspended);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for decrementSuspend, a void method with no arguments.
		/// </summary>
		static Delegate GetDecrementSuspendHandler ()
		{
			if (cb_decrementSuspend == null)
				cb_decrementSuspend = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DecrementSuspend);
			return cb_decrementSuspend;
		}

		static void n_DecrementSuspend (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DecrementSuspend ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java decrementSuspend once per call; this wrapper keeps no count of its own.
		/// </summary>
		public void DecrementSuspend ()
		{
			if (id_decrementSuspend == IntPtr.Zero)
				id_decrementSuspend = JNIEnv.GetMethodID (class_ref, "decrementSuspend", "()V");
			JNIEnv.CallVoidMethod (Handle, id_decrementSuspend);
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate for resumeUpdates, whose single argument is an IUpdateSuspender handle.
		/// </summary>
		static Delegate GetResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_Handler ()
		{
			if (cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == null)
				cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_);
			return cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		}

		/// <summary>
		/// Unwraps the suspender handle without ownership and passes it to the managed axis's
		/// ResumeUpdates.
		/// </summary>
		static void n_ResumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_suspender)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::SciChart.Core.Framework.IUpdateSuspender suspender = global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (native_suspender, JniHandleOwnership.DoNotTransfer);
			__this.ResumeUpdates (suspender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes an IUpdateSuspender, the type SuspendUpdates returns, and forwards it to Java
		/// resumeUpdates as an object argument.
		/// </summary>
		public unsafe void ResumeUpdates (global::SciChart.Core.Framework.IUpdateSuspender suspender)
		{
			if (id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ == IntPtr.Zero)
				id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_ = JNIEnv.GetMethodID (class_ref, "resumeUpdates", "(Lcom/scichart/core/framework/IUpdateSuspender;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (suspender);
			JNIEnv.CallVoidMethod (Handle, id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr because suspendUpdates hands Java back an IUpdateSuspender
		/// object.
		/// </summary>
		static Delegate GetSuspendUpdatesHandler ()
		{
			if (cb_suspendUpdates == null)
				cb_suspendUpdates = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_SuspendUpdates);
			return cb_suspendUpdates;
		}

		/// <summary>
		/// Calls the managed SuspendUpdates and returns the resulting suspender to Java as a local
		/// handle.
		/// </summary>
		static IntPtr n_SuspendUpdates (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.IAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.IAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SuspendUpdates ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java suspendUpdates with no arguments and wraps the IUpdateSuspender it returns,
		/// taking ownership of that local reference.
		/// </summary>
		public global::SciChart.Core.Framework.IUpdateSuspender SuspendUpdates ()
		{
			if (id_suspendUpdates == IntPtr.Zero)
				id_suspendUpdates = JNIEnv.GetMethodID (class_ref, "suspendUpdates", "()Lcom/scichart/core/framework/IUpdateSuspender;");
			return global::Java.Lang.Object.GetObject<global::SciChart.Core.Framework.IUpdateSuspender> (JNIEnv.CallObjectMethod (Handle, id_suspendUpdates), JniHandleOwnership.TransferLocalRef);
		}
	}
}
