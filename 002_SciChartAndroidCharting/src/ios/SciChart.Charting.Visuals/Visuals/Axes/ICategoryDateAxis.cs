/*
 * Lets managed code drive a Java category date axis object, and lets Java call back into managed
 * implementations of the same interface, by marshalling each member across JNI. Every public
 * member looks up a Java method ID from class_ref and a JNI signature string on first use, packs
 * its arguments into a stack-allocated JValue array, calls that method on Handle, and wraps any
 * returned object reference. Each static n_ method goes the other way: it turns the raw JNI
 * environment and this pointer into the managed ICategoryDateAxis, converts the arguments, calls
 * the matching interface member, and turns the result back into a JNI value. Each Get...Handler
 * method builds the delegate for one n_ method and caches it in a static cb_ field.
 */
using System;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	internal partial class ICategoryDateAxisInvoker : Java.Lang.Object, ICategoryDateAxis, IAxis, SciChart.Charting.LayoutManagers.ILayoutable, global::Android.Runtime.IJavaObject, IDisposable, IAxisCore, SciChart.Charting.Themes.IThemeable, SciChart.Core.IServiceProvider, SciChart.Core.Framework.IAttachable, SciChart.Core.Framework.IInvalidatableElement, SciChart.Core.Framework.ISuspendable, SciChart.Charting.Visuals.Axes.IAxisGridLinesDrawable, SciChart.Charting.Visuals.Rendering.IRenderSurfaceChangedListener, SciChart.Charting.Visuals.Rendering.IUpdatable, SciChart.Core.Framework.IContextProvider, SciChart.Core.Framework.IHitTestable, SciChart.Drawing.Common.IDrawable {

		/// <summary>
		/// Both accessors go straight through JNI and nothing is stored on the managed side, so
		/// each read asks the Java object for its current limit range.
		/// </summary>
		public unsafe SciChart.Data.Model.IRange VisibleRangeLimit {
			get {
				// A zero method ID means the lookup has not run yet. The descriptor must match the
				// Java method exactly: "()Lcom/scichart/data/model/IRange;" means no parameters
				// and an IRange result, and any other string would resolve a different method or
				// none.
				if (id_getVisibleRangeLimit == IntPtr.Zero)
					id_getVisibleRangeLimit = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimit", "()Lcom/scichart/data/model/IRange;");
				// TransferLocalRef hands the local reference returned by CallObjectMethod to the
				// wrapper, so it does not pile up in the JNI local reference table.
				return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimit), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter caches its own method ID apart from the getter, because
				// "(Lcom/scichart/data/model/IRange;)V" names a separate Java method that takes
				// one IRange and returns void.
				if (id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
					id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimit", "(Lcom/scichart/data/model/IRange;)V");
				// One JValue slot per Java parameter. stackalloc keeps the array on the stack for
				// this call only, which is why the accessor is marked unsafe.
				JValue* __args = stackalloc JValue [1];
				// JValue carries the Java reference behind the managed range object. Slots must be
				// filled in the order the signature lists the parameters.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_, __args);
			}
		}

		/// <summary>
		/// Supplies the delegate Java uses to reach a managed getVisibleRangeLimitMode. It is
		/// created on the first request, and the same instance is returned afterwards while the
		/// static field keeps it referenced.
		/// </summary>
		static Delegate GetGetVisibleRangeLimitModeHandler ()
		{
			// Func<IntPtr, IntPtr, IntPtr> mirrors the native shape: the JNI environment, the Java
			// this pointer, and an object handle as the result.
			if (cb_getVisibleRangeLimitMode == null)
				cb_getVisibleRangeLimitMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVisibleRangeLimitMode);
			return cb_getVisibleRangeLimitMode;
		}

		/// <summary>
		/// Java calls this with raw pointers only. Being static, it has no instance of its own and
		/// must recover one from native__this.
		/// </summary>
		static IntPtr n_GetVisibleRangeLimitMode (IntPtr jnienv, IntPtr native__this)
		{
		    // DoNotTransfer leaves ownership of native__this with the Java caller, since this
		    // method only borrows the reference it was given.
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a local reference for the returned object, so Java gets a
			// handle it can use after this method returns.
			return JNIEnv.ToLocalJniHandle (__this.VisibleRangeLimitMode);
		}

		/// <summary>
		/// Uses an Action rather than a Func because the Java setter returns void. The three IntPtr
		/// parameters are the environment, this, and the new mode.
		/// </summary>
		static Delegate GetSetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_Handler ()
		{
			if (cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == null)
				cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_);
			return cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
		}

		/// <summary>
		/// The mode arrives as a Java object reference, not a primitive. It is unwrapped with
		/// GetObject like any other wrapper, again without taking ownership.
		/// </summary>
		static void n_SetVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRangeLimitMode)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Data.Model.RangeClipMode visibleRangeLimitMode = global::Java.Lang.Object.GetObject<SciChart.Data.Model.RangeClipMode> (native_visibleRangeLimitMode, JniHandleOwnership.DoNotTransfer);
			// Assigning the property runs the setter of whatever managed object native__this
			// resolved to.
			__this.VisibleRangeLimitMode = visibleRangeLimitMode;
		}

		/// <summary>
		/// Follows the same pattern as VisibleRangeLimit, with RangeClipMode in place of IRange.
		/// These accessors carry calls out to Java, while the n_ methods above carry Java's calls
		/// in for the same two methods.
		/// </summary>
		public unsafe SciChart.Data.Model.RangeClipMode VisibleRangeLimitMode {
			get {
				if (id_getVisibleRangeLimitMode == IntPtr.Zero)
					id_getVisibleRangeLimitMode = JNIEnv.GetMethodID (class_ref, "getVisibleRangeLimitMode", "()Lcom/scichart/data/model/RangeClipMode;");
				return global::Java.Lang.Object.GetObject<SciChart.Data.Model.RangeClipMode> (JNIEnv.CallObjectMethod (Handle, id_getVisibleRangeLimitMode), JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The setter descriptor "(Lcom/scichart/data/model/RangeClipMode;)V" takes one
				// RangeClipMode and returns nothing.
				if (id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ == IntPtr.Zero)
					id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeLimitMode", "(Lcom/scichart/data/model/RangeClipMode;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (Handle, id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_, __args);
			}
		}

		/// <summary>
		/// The delegate type adds a long for the duration, matching the trailing J in the JNI
		/// signature.
		/// </summary>
		static Delegate GetAnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_JHandler ()
		{
			if (cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == null)
				cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J);
			return cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		}

		/// <summary>
		/// duration arrives as a plain long and needs no conversion. Only the range handle has to
		/// be unwrapped.
		/// </summary>
		static void n_AnimateVisibleRangeTo_Lcom_scichart_data_model_IRange_J (IntPtr jnienv, IntPtr native__this, IntPtr native_range, long duration)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			__this.AnimateVisibleRangeTo (range, duration);
		}

		/// <summary>
		/// Forwards the target range and duration to the Java animateVisibleRangeTo. How the
		/// animation runs and what unit the duration uses are decided by the Java implementation.
		/// </summary>
		public unsafe void AnimateVisibleRangeTo (SciChart.Data.Model.IRange range, long duration)
		{
			if (id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J == IntPtr.Zero)
				id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J = JNIEnv.GetMethodID (class_ref, "animateVisibleRangeTo", "(Lcom/scichart/data/model/IRange;J)V");
			// Two slots, filled in signature order: the IRange reference first, then the long.
			// Swapping them would hand Java values of the wrong JNI types.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (range);
			__args [1] = new JValue (duration);
			JNIEnv.CallVoidMethod  (Handle, id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J, __args);
		}

		static Delegate GetCreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == null)
				cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_);
			return cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The calculator built by the managed axis is returned to Java as a new local handle.
		/// </summary>
		static IntPtr n_CreateCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_visibleRange)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Data.Model.IRange visibleRange = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (native_visibleRange, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateCoordinateCalculatorFrom (visibleRange));
		}

		/// <summary>
		/// Asks the Java axis to build a coordinate calculator for the given range. The returned
		/// reference is wrapped as ICoordinateCalculator and owned by that wrapper.
		/// </summary>
		public unsafe SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator CreateCoordinateCalculatorFrom (SciChart.Data.Model.IRange visibleRange)
		{
			if (id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "createCoordinateCalculatorFrom", "(Lcom/scichart/data/model/IRange;)Lcom/scichart/charting/numerics/coordinateCalculators/ICoordinateCalculator;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (visibleRange);
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Numerics.CoordinateCalculators.ICoordinateCalculator> (JNIEnv.CallObjectMethod  (Handle, id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetCoordinate_Ljava_lang_Comparable_Handler ()
		{
			if (cb_getCoordinate_Ljava_lang_Comparable_ == null)
				cb_getCoordinate_Ljava_lang_Comparable_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, float>) n_GetCoordinate_Ljava_lang_Comparable_);
			return cb_getCoordinate_Ljava_lang_Comparable_;
		}

		static float n_GetCoordinate_Ljava_lang_Comparable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The value comes in typed only as Java Comparable, so the managed GetCoordinate
			// receives whatever Java type was passed.
			global::Java.Lang.IComparable value = global::Java.Lang.Object.GetObject<global::Java.Lang.IComparable> (native_value, JniHandleOwnership.DoNotTransfer);
			return __this.GetCoordinate (value);
		}

		/// <summary>
		/// Sends one Java Comparable and gets a float back. "(Ljava/lang/Comparable;)F" pairs that
		/// parameter with the primitive float result.
		/// </summary>
		public unsafe float GetCoordinate (Java.Lang.IComparable value)
		{
			if (id_getCoordinate_Ljava_lang_Comparable_ == IntPtr.Zero)
				id_getCoordinate_Ljava_lang_Comparable_ = JNIEnv.GetMethodID (class_ref, "getCoordinate", "(Ljava/lang/Comparable;)F");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (value);
			// CallFloatMethod returns the primitive directly, so unlike object results there is no
			// wrapper or reference ownership to manage.
			return JNIEnv.CallFloatMethod  (Handle, id_getCoordinate_Ljava_lang_Comparable_, __args);
		}

		static Delegate GetGetDataRange_ZHandler ()
		{
			if (cb_getDataRange_Z == null)
				cb_getDataRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetDataRange_Z);
			return cb_getDataRange_Z;
		}

		/// <summary>
		/// forceCacheUpdate is a primitive and is passed to the managed method unchanged.
		/// </summary>
		static IntPtr n_GetDataRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataRange (forceCacheUpdate));
		}

		/// <summary>
		/// The forceCacheUpdate flag is only passed through. Whether a cache exists and when it is
		/// refreshed is up to the Java implementation.
		/// </summary>
		public unsafe SciChart.Data.Model.IRange GetDataRange (bool forceCacheUpdate)
		{
			if (id_getDataRange_Z == IntPtr.Zero)
				id_getDataRange_Z = JNIEnv.GetMethodID (class_ref, "getDataRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			// new JValue(bool) stores the flag as a JNI boolean, matching the Z in
			// "(Z)Lcom/scichart/data/model/IRange;".
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getDataRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetDataValue_FHandler ()
		{
			if (cb_getDataValue_F == null)
				cb_getDataValue_F = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, float, IntPtr>) n_GetDataValue_F);
			return cb_getDataValue_F;
		}

		/// <summary>
		/// The pixel coordinate arrives as a primitive float, and the resulting Comparable goes
		/// back as a local handle.
		/// </summary>
		static IntPtr n_GetDataValue_F (IntPtr jnienv, IntPtr native__this, float pixelCoordinate)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataValue (pixelCoordinate));
		}

		/// <summary>
		/// Sends a float pixel coordinate and receives an object typed only as
		/// Java.Lang.IComparable, so the concrete value type is whatever the Java method returns.
		/// </summary>
		public unsafe Java.Lang.IComparable GetDataValue (float pixelCoordinate)
		{
			if (id_getDataValue_F == IntPtr.Zero)
				id_getDataValue_F = JNIEnv.GetMethodID (class_ref, "getDataValue", "(F)Ljava/lang/Comparable;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (pixelCoordinate);
			return global::Java.Lang.Object.GetObject<Java.Lang.IComparable> (JNIEnv.CallObjectMethod  (Handle, id_getDataValue_F, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetGetMaximumRange_ZHandler ()
		{
			if (cb_getMaximumRange_Z == null)
				cb_getMaximumRange_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_GetMaximumRange_Z);
			return cb_getMaximumRange_Z;
		}

		/// <summary>
		/// Same shape as n_GetDataRange_Z, but routed to the managed GetMaximumRange.
		/// </summary>
		static IntPtr n_GetMaximumRange_Z (IntPtr jnienv, IntPtr native__this, bool forceCacheUpdate)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetMaximumRange (forceCacheUpdate));
		}

		/// <summary>
		/// Has the same signature shape as GetDataRange but calls the separate Java getMaximumRange
		/// method, with its own cached ID.
		/// </summary>
		public unsafe SciChart.Data.Model.IRange GetMaximumRange (bool forceCacheUpdate)
		{
			if (id_getMaximumRange_Z == IntPtr.Zero)
				id_getMaximumRange_Z = JNIEnv.GetMethodID (class_ref, "getMaximumRange", "(Z)Lcom/scichart/data/model/IRange;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (forceCacheUpdate);
			return global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (JNIEnv.CallObjectMethod  (Handle, id_getMaximumRange_Z, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate GetIsValidRange_Lcom_scichart_data_model_IRange_Handler ()
		{
			if (cb_isValidRange_Lcom_scichart_data_model_IRange_ == null)
				cb_isValidRange_Lcom_scichart_data_model_IRange_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsValidRange_Lcom_scichart_data_model_IRange_);
			return cb_isValidRange_Lcom_scichart_data_model_IRange_;
		}

		/// <summary>
		/// The bool result goes back to Java as a primitive jboolean without any handle conversion.
		/// </summary>
		static bool n_IsValidRange_Lcom_scichart_data_model_IRange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_range)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Data.Model.IRange range = global::Java.Lang.Object.GetObject<SciChart.Data.Model.IRange> (native_range, JniHandleOwnership.DoNotTransfer);
			return __this.IsValidRange (range);
		}

		/// <summary>
		/// Asks the Java axis whether the given range is acceptable. CallBooleanMethod returns the
		/// Java boolean as a C# bool.
		/// </summary>
		public unsafe bool IsValidRange (SciChart.Data.Model.IRange range)
		{
			if (id_isValidRange_Lcom_scichart_data_model_IRange_ == IntPtr.Zero)
				id_isValidRange_Lcom_scichart_data_model_IRange_ = JNIEnv.GetMethodID (class_ref, "isValidRange", "(Lcom/scichart/data/model/IRange;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (range);
			return JNIEnv.CallBooleanMethod  (Handle, id_isValidRange_Lcom_scichart_data_model_IRange_, __args);
		}

		static Delegate GetOnDataRangeChangedHandler ()
		{
			if (cb_onDataRangeChanged == null)
				cb_onDataRangeChanged = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDataRangeChanged);
			return cb_onDataRangeChanged;
		}

		/// <summary>
		/// Takes no arguments beyond the environment and this pointer, so the callback only
		/// resolves the instance and forwards the call.
		/// </summary>
		static void n_OnDataRangeChanged (IntPtr jnienv, IntPtr native__this)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDataRangeChanged ();
		}

		/// <summary>
		/// With no parameters there is no JValue array, so this method is not marked unsafe.
		/// </summary>
		public void OnDataRangeChanged ()
		{
			if (id_onDataRangeChanged == IntPtr.Zero)
				id_onDataRangeChanged = JNIEnv.GetMethodID (class_ref, "onDataRangeChanged", "()V");
			// The CallVoidMethod overload without an argument array fits the "()V" descriptor.
			JNIEnv.CallVoidMethod  (Handle, id_onDataRangeChanged);
		}

		static Delegate GetSetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_Handler ()
		{
			if (cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == null)
				cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_);
			return cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		}

		/// <summary>
		/// The listener handle is unwrapped as IDataRangeChangeListener without taking ownership
		/// before it is passed on.
		/// </summary>
		static void n_SetDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IDataRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetDataRangeChangeListener (listener);
		}

		/// <summary>
		/// Passes the listener's Java reference to setDataRangeChangeListener. Any later use of the
		/// listener happens inside the Java object.
		/// </summary>
		public unsafe void SetDataRangeChangeListener (SciChart.Charting.Visuals.Axes.IDataRangeChangeListener listener)
		{
			if (id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ == IntPtr.Zero)
				id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setDataRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/DataRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_, __args);
		}

		static Delegate GetSetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_Handler ()
		{
			if (cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == null)
				cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_);
			return cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		}

		/// <summary>
		/// Mirrors the data range listener callback, but unwraps an IVisibleRangeChangeListener.
		/// </summary>
		static void n_SetVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			__this.SetVisibleRangeChangeListener (listener);
		}

		/// <summary>
		/// Same pattern as SetDataRangeChangeListener, but routes to the Java
		/// setVisibleRangeChangeListener with its own descriptor and cached ID.
		/// </summary>
		public unsafe void SetVisibleRangeChangeListener (SciChart.Charting.Visuals.Axes.IVisibleRangeChangeListener listener)
		{
			if (id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ == IntPtr.Zero)
				id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_ = JNIEnv.GetMethodID (class_ref, "setVisibleRangeChangeListener", "(Lcom/scichart/charting/visuals/axes/VisibleRangeChangeListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (listener);
			JNIEnv.CallVoidMethod  (Handle, id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_, __args);
		}

		static Delegate GetApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_Handler ()
		{
			if (cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == null)
				cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_);
			return cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		}

		/// <summary>
		/// The theme provider handle is unwrapped without ownership and applied through the managed
		/// ApplyThemeProvider.
		/// </summary>
		static void n_ApplyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_themeProvider)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Charting.Themes.IThemeProvider themeProvider = global::Java.Lang.Object.GetObject<SciChart.Charting.Themes.IThemeProvider> (native_themeProvider, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThemeProvider (themeProvider);
		}

		/// <summary>
		/// Hands the theme provider to the Java applyThemeProvider. What the theme changes is up to
		/// the Java axis.
		/// </summary>
		public unsafe void ApplyThemeProvider (SciChart.Charting.Themes.IThemeProvider themeProvider)
		{
			if (id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ == IntPtr.Zero)
				id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_ = JNIEnv.GetMethodID (class_ref, "applyThemeProvider", "(Lcom/scichart/charting/themes/IThemeProvider;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (themeProvider);
			JNIEnv.CallVoidMethod  (Handle, id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_, __args);
		}

		static Delegate GetGetServicesHandler ()
		{
			if (cb_getServices == null)
				cb_getServices = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServices);
			return cb_getServices;
		}

		/// <summary>
		/// Exposes the managed Services value to Java as a new local handle.
		/// </summary>
		static IntPtr n_GetServices (IntPtr jnienv, IntPtr native__this)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Services);
		}

		/// <summary>
		/// Read-only: only a getter is bound, and each read fetches the container from the Java
		/// object through getServices.
		/// </summary>
		public SciChart.Core.IServiceContainer Services {
			get {
				if (id_getServices == IntPtr.Zero)
					id_getServices = JNIEnv.GetMethodID (class_ref, "getServices", "()Lcom/scichart/core/IServiceContainer;");
				return global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (JNIEnv.CallObjectMethod (Handle, id_getServices), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAttachedHandler ()
		{
			if (cb_isAttached == null)
				cb_isAttached = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAttached);
			return cb_isAttached;
		}

		/// <summary>
		/// Returns the managed IsAttached value to Java as a primitive boolean.
		/// </summary>
		static bool n_IsAttached (IntPtr jnienv, IntPtr native__this)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAttached;
		}

		/// <summary>
		/// This wrapper keeps no attached flag of its own. Each read asks the Java object through
		/// isAttached.
		/// </summary>
		public bool IsAttached {
			get {
				if (id_isAttached == IntPtr.Zero)
					id_isAttached = JNIEnv.GetMethodID (class_ref, "isAttached", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isAttached);
			}
		}

		static Delegate GetAttachTo_Lcom_scichart_core_IServiceContainer_Handler ()
		{
			if (cb_attachTo_Lcom_scichart_core_IServiceContainer_ == null)
				cb_attachTo_Lcom_scichart_core_IServiceContainer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AttachTo_Lcom_scichart_core_IServiceContainer_);
			return cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		}

		/// <summary>
		/// The service container is unwrapped without taking ownership, then passed to the managed
		/// AttachTo.
		/// </summary>
		static void n_AttachTo_Lcom_scichart_core_IServiceContainer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_services)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			SciChart.Core.IServiceContainer services = global::Java.Lang.Object.GetObject<SciChart.Core.IServiceContainer> (native_services, JniHandleOwnership.DoNotTransfer);
			__this.AttachTo (services);
		}

		/// <summary>
		/// Passes the service container to the Java attachTo. Attach state is held entirely by the
		/// Java object.
		/// </summary>
		public unsafe void AttachTo (SciChart.Core.IServiceContainer services)
		{
			if (id_attachTo_Lcom_scichart_core_IServiceContainer_ == IntPtr.Zero)
				id_attachTo_Lcom_scichart_core_IServiceContainer_ = JNIEnv.GetMethodID (class_ref, "attachTo", "(Lcom/scichart/core/IServiceContainer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (services);
			JNIEnv.CallVoidMethod  (Handle, id_attachTo_Lcom_scichart_core_IServiceContainer_, __args);
		}

		static Delegate GetDetachHandler ()
		{
			if (cb_detach == null)
				cb_detach = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Detach);
			return cb_detach;
		}

		/// <summary>
		/// Forwards Java's detach call to the managed instance, with no arguments to convert.
		/// </summary>
		static void n_Detach (IntPtr jnienv, IntPtr native__this)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Detach ();
		}

		/// <summary>
		/// Calls the Java detach with no arguments, using the argument-free CallVoidMethod
		/// overload.
		/// </summary>
		public void Detach ()
		{
			if (id_detach == IntPtr.Zero)
				id_detach = JNIEnv.GetMethodID (class_ref, "detach", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_detach);
		}

		static Delegate GetInvalidateElementHandler ()
		{
			if (cb_invalidateElement == null)
				cb_invalidateElement = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_InvalidateElement);
			return cb_invalidateElement;
		}

		/// <summary>
		/// Forwards Java's invalidateElement call to the managed instance.
		/// </summary>
		static void n_InvalidateElement (IntPtr jnienv, IntPtr native__this)
		{
		    var __this = global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.InvalidateElement ();
		}

		/// <summary>
		/// Calls the Java invalidateElement. Like Detach and OnDataRangeChanged, it needs no JValue
		/// array because the descriptor is "()V".
		/// </summary>
		public void InvalidateElement ()
		{
			if (id_invalidateElement == IntPtr.Zero)
				id_invalidateElement = JNIEnv.GetMethodID (class_ref, "invalidateElement", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_invalidateElement);
		}
	}
}
