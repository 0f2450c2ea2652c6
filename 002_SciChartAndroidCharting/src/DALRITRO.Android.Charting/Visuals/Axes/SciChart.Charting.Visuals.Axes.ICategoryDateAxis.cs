/*
 * Wraps a Java object that implements the ICategoryDateAxis interface so that managed code can use
 * it through the matching C# interface. Traffic goes both ways. The instance properties call into
 * Java through JNI, using method IDs that are looked up by name and signature against the object's
 * own class. The static n_ methods are entry points for Java calling into managed code. They find
 * the managed wrapper for the incoming handle and forward to the interface property. Callback
 * delegates are built lazily and cached in static fields shared by all instances, while method IDs
 * are cached in per-instance fields that start at IntPtr.Zero.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace SciChart.Charting.Visuals.Axes {
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.scichart.charting.visuals.axes']/interface[@name='ICategoryDateAxis']"
	[global::Android.Runtime.Register ("com/scichart/charting/visuals/axes/ICategoryDateAxis", DoNotGenerateAcw=true)]
	internal partial class ICategoryDateAxisInvoker : Java.Lang.Object, global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis {

		/// <summary>
		/// Global reference to the Java class of the wrapped object, used as the lookup class for
		/// every GetMethodID call here. It is a global reference so it stays valid after the
		/// constructor's JNI frame ends. Dispose is the place that releases it.
		/// </summary>
		new IntPtr class_ref;

		/// <summary>
		/// Hands the base class this per-instance class reference instead of a fixed one, because
		/// the concrete Java class behind the interface is only known once a handle is wrapped.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports this invoker type as the managed type that the base class binds to.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ICategoryDateAxisInvoker); }
		}
		
		/// <summary>
		/// Delegates to the generic Java.Lang.Object.GetObject for the interface type. The transfer
		/// argument says whether the caller's JNI reference is handed over along with the handle.
		/// </summary>
		public static new SciChart.Charting.Visuals.Axes.ICategoryDateAxis GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<SciChart.Charting.Visuals.Axes.ICategoryDateAxis>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose Java object does not implement
		/// the interface throws InvalidCastException before any wrapping happens. The message names
		/// both the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// java_class_ref is the interface's class reference, not the per-instance class_ref,
			// which does not exist yet at this point.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.scichart.charting.visuals.axes.ICategoryDateAxis"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposal. Resetting the field to zero makes
		/// a second Dispose skip the DeleteGlobalRef call instead of freeing the same reference
		/// twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
	
		/// <summary>
		/// Validate runs first, so by the time the body executes, Handle is known to implement the
		/// interface.
		/// </summary>
		public ICategoryDateAxisInvoker (
		IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting it to a global reference lets class_ref outlive this call so the property
			// getters and setters can use it later.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed after promotion, and deleting it keeps the
			// JNI local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances and built on first request, so the wrapper delegate is created
		/// once per process rather than once per object.
		/// </summary>
		static Delegate cb_getBarTimeFrame;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, creating it on the first call. Its signature (JNI env,
		/// this) returning double matches the Java method getBarTimeFrame with signature ()D.
		/// </summary>
		static Delegate GetGetBarTimeFrameHandler ()
		{
			if (cb_getBarTimeFrame == null)
				cb_getBarTimeFrame = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetBarTimeFrame);
			return cb_getBarTimeFrame;
		}

		/// <summary>
		/// Entry point for Java calling into managed code. DoNotTransfer is used because
		/// native__this belongs to the JNI call, so the wrapper must not take ownership of it or
		/// release it.
		/// </summary>
		static double n_GetBarTimeFrame (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// On this invoker class the BarTimeFrame read goes back out to Java through the getter
			// below.
			return __this.BarTimeFrame;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBarTimeFrame, cached per instance. IntPtr.Zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_getBarTimeFrame;
		/// <summary>
		/// Read-only: the interface exposes only a getter for this value, so there is no setter
		/// method ID.
		/// </summary>
		public unsafe double BarTimeFrame {
			get {
				// The lookup happens on first read and is reused afterwards. "()D" is the JNI
				// signature for a method with no arguments that returns a double.
				if (id_getBarTimeFrame == IntPtr.Zero)
					id_getBarTimeFrame = JNIEnv.GetMethodID (class_ref, "getBarTimeFrame", "()D");
				return JNIEnv.CallDoubleMethod (Handle, id_getBarTimeFrame);
			}
		}

		static Delegate cb_getAutoFitMarginalLabels;
#pragma warning disable 0169
		static Delegate GetGetAutoFitMarginalLabelsHandler ()
		{
			if (cb_getAutoFitMarginalLabels == null)
				cb_getAutoFitMarginalLabels = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoFitMarginalLabels);
			return cb_getAutoFitMarginalLabels;
		}

		/// <summary>
		/// The cast to IAxis selects the AutoFitMarginalLabels member declared on the base axis
		/// interface rather than any member of the same name elsewhere.
		/// </summary>
		static bool n_GetAutoFitMarginalLabels (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return ((global::SciChart.Charting.Visuals.Axes.IAxis) __this).AutoFitMarginalLabels;
		}
#pragma warning restore 0169

		static Delegate cb_setAutoFitMarginalLabels_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoFitMarginalLabels_ZHandler ()
		{
			if (cb_setAutoFitMarginalLabels_Z == null)
				cb_setAutoFitMarginalLabels_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAutoFitMarginalLabels_Z);
			return cb_setAutoFitMarginalLabels_Z;
		}

		/// <summary>
		/// The same forwarding pattern as the getter callback, writing the Java-supplied bool
		/// through the IAxis view of the wrapper.
		/// </summary>
		static void n_SetAutoFitMarginalLabels_Z (IntPtr jnienv, IntPtr native__this, bool autoFitMarginalLabels)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Axes.IAxis) __this).AutoFitMarginalLabels = autoFitMarginalLabels;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache their own method ID, because they are separate Java
		/// methods with different signatures.
		/// </summary>
		IntPtr id_getAutoFitMarginalLabels;
		IntPtr id_setAutoFitMarginalLabels_Z;
		public unsafe bool AutoFitMarginalLabels {
			get {
				if (id_getAutoFitMarginalLabels == IntPtr.Zero)
					id_getAutoFitMarginalLabels = JNIEnv.GetMethodID (class_ref, "getAutoFitMarginalLabels", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_getAutoFitMarginalLabels);
			}
			set {
				if (id_setAutoFitMarginalLabels_Z == IntPtr.Zero)
					id_setAutoFitMarginalLabels_Z = JNIEnv.GetMethodID (class_ref, "setAutoFitMarginalLabels", "(Z)V");
				// The one-element argument array lives on the stack for the duration of this call
				// only, which is why the property is marked unsafe. It avoids a heap allocation on
				// every assignment.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAutoFitMarginalLabels_Z, __args);
			}
		}

		static Delegate cb_getAxisAlignment;
#pragma warning disable 0169
		static Delegate GetGetAxisAlignmentHandler ()
		{
			if (cb_getAxisAlignment == null)
				cb_getAxisAlignment = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAxisAlignment);
			return cb_getAxisAlignment;
		}

		static IntPtr n_GetAxisAlignment (IntPtr jnienv, IntPtr native__this)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed AxisAlignment wrapper is turned into a new local JNI reference, which is
			// what Java expects to receive as the return value.
			return JNIEnv.ToLocalJniHandle (((global::SciChart.Charting.Visuals.Axes.IAxis) __this).AxisAlignment);
		}
#pragma warning restore 0169

		static Delegate cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
#pragma warning disable 0169
		static Delegate GetSetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_Handler ()
		{
			if (cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == null)
				cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_);
			return cb_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		}

		static void n_SetAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ (IntPtr jnienv, IntPtr native__this, IntPtr native_axisAlignment)
		{
			global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis __this = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.ICategoryDateAxis> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming argument is wrapped with DoNotTransfer because its reference belongs to
			// the calling JNI frame.
			global::SciChart.Charting.Visuals.Axes.AxisAlignment value = global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (native_axisAlignment, JniHandleOwnership.DoNotTransfer);
			((global::SciChart.Charting.Visuals.Axes.IAxis) __this).AxisAlignment = value;
		}
#pragma warning restore 0169

		IntPtr id_getAxisAlignment;
		IntPtr id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_;
		public unsafe global::SciChart.Charting.Visuals.Axes.AxisAlignment AxisAlignment {
			get {
				if (id_getAxisAlignment == IntPtr.Zero)
					id_getAxisAlignment = JNIEnv.GetMethodID (class_ref, "getAxisAlignment", "()Lcom/scichart/charting/visuals/axes/AxisAlignment;");
				// CallObjectMethod returns a local reference, and TransferLocalRef hands it to
				// GetObject, which takes ownership of it so the reference is not left dangling.
				return global::Java.Lang.Object.GetObject<global::SciChart.Charting.Visuals.Axes.AxisAlignment> (JNIEnv.CallObjectMethod  (Handle, id_getAxisAlignment), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ == IntPtr.Zero)
					id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_ = JNIEnv.GetMethodID (class_ref, "setAxisAlignment", "(Lcom/scichart/charting/visuals/axes/AxisAlignment;)V");
				JValue* __args = stackalloc JValue [1];
				// The JValue carries the JNI handle of the AxisAlignment wrapper, so Java receives
				// the same underlying object.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod  (Handle, id_setAxisAlignment_Lcom_scichart_charting_visuals_axes_AxisAlignment_, __args);
			}
		}

		static Delegate cb_getAxisInfoProvider;
		static Delegate cb_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;
		IntPtr id_getAxisInfoProvider;
		IntPtr id_setAxisInfoProvider_Lcom_scichart_charting_visuals_axes_IAxisInfoProvider_;

		/// <summary>
		/// Only a getter slot pair exists here, so from the managed side the axis layout state is
		/// exposed as read-only.
		/// </summary>
		static Delegate cb_getAxisLayoutState;
		IntPtr id_getAxisLayoutState;

		static Delegate cb_getAxisModifierSurface;
		IntPtr id_getAxisModifierSurface;

		static Delegate cb_getAxisOffset;
		IntPtr id_getAxisOffset;

		static Delegate cb_getAxisParamsLock;
		IntPtr id_getAxisParamsLock;

		static Delegate cb_getAxisTickLabelStyle;
		static Delegate cb_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;
		IntPtr id_getAxisTickLabelStyle;
		IntPtr id_setAxisTickLabelStyle_Lcom_scichart_charting_visuals_axes_AxisTickLabelStyle_;

		/// <summary>
		/// The _I suffix means the setter takes a Java int.
		/// </summary>
		static Delegate cb_getAxisTitleGravity;
		static Delegate cb_setAxisTitleGravity_I;
		IntPtr id_getAxisTitleGravity;
		IntPtr id_setAxisTitleGravity_I;

		/// <summary>
		/// Each of the four title margins has its own getter, while the matching single setter slot
		/// further down takes one int.
		/// </summary>
		static Delegate cb_getAxisTitleMarginBottom;
		IntPtr id_getAxisTitleMarginBottom;

		static Delegate cb_getAxisTitleMarginLeft;
		IntPtr id_getAxisTitleMarginLeft;

		static Delegate cb_getAxisTitleMarginRight;
		IntPtr id_getAxisTitleMarginRight;

		static Delegate cb_getAxisTitleMarginTop;
		IntPtr id_getAxisTitleMarginTop;

		static Delegate cb_getAxisTitleOrientation;
		static Delegate cb_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;
		IntPtr id_getAxisTitleOrientation;
		IntPtr id_setAxisTitleOrientation_Lcom_scichart_charting_visuals_axes_AxisTitleOrientation_;

		static Delegate cb_getAxisTitlePlacement;
		static Delegate cb_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;
		IntPtr id_getAxisTitlePlacement;
		IntPtr id_setAxisTitlePlacement_Lcom_scichart_charting_visuals_axes_AxisTitlePlacement_;

		static Delegate cb_getAxisViewportDimension;
		IntPtr id_getAxisViewportDimension;

		static Delegate cb_getCurrentInteractivityHelper;
		IntPtr id_getCurrentInteractivityHelper;

		/// <summary>
		/// These slot names keep the Java spelling of each method, for example getIsAxisFlipped,
		/// isCategoryAxis and isCenterAxis, because they are the exact names passed to GetMethodID.
		/// </summary>
		static Delegate cb_getIsAxisFlipped;
		IntPtr id_getIsAxisFlipped;

		static Delegate cb_isCategoryAxis;
		IntPtr id_isCategoryAxis;

		static Delegate cb_isCenterAxis;
		static Delegate cb_setIsCenterAxis_Z;
		IntPtr id_isCenterAxis;
		IntPtr id_setIsCenterAxis_Z;

		static Delegate cb_isHorizontalAxis;
		IntPtr id_isHorizontalAxis;

		static Delegate cb_getIsLabelCullingEnabled;
		static Delegate cb_setIsLabelCullingEnabled_Z;
		IntPtr id_getIsLabelCullingEnabled;
		IntPtr id_setIsLabelCullingEnabled_Z;

		static Delegate cb_getIsPrimaryAxis;
		static Delegate cb_setIsPrimaryAxis_Z;
		IntPtr id_getIsPrimaryAxis;
		IntPtr id_setIsPrimaryAxis_Z;

		static Delegate cb_isXAxis;
		static Delegate cb_setIsXAxis_Z;
		IntPtr id_isXAxis;
		IntPtr id_setIsXAxis_Z;

		static Delegate cb_getOrientation;
		static Delegate cb_setOrientation_I;
		IntPtr id_getOrientation;
		IntPtr id_setOrientation_I;

		/// <summary>
		/// Both formatting methods take a java.lang.Comparable argument, as the
		/// _Ljava_lang_Comparable_ suffix shows.
		/// </summary>
		static Delegate cb_formatCursorText_Ljava_lang_Comparable_;
		IntPtr id_formatCursorText_Ljava_lang_Comparable_;

		static Delegate cb_formatText_Ljava_lang_Comparable_;
		IntPtr id_formatText_Ljava_lang_Comparable_;

		static Delegate cb_getWindowedYRange_Ljava_util_Map_;
		IntPtr id_getWindowedYRange_Ljava_util_Map_;

		static Delegate cb_hitTest_Ljava_lang_Comparable_;
		IntPtr id_hitTest_Ljava_lang_Comparable_;

		/// <summary>
		/// The four scroll overloads are told apart only by their suffixes: float plus ClipMode;
		/// then with ClipModeTarget added; then with a trailing long; and finally float, ClipMode
		/// and long without ClipModeTarget.
		/// </summary>
		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_;
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_;

		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_;

		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_Lcom_scichart_charting_ClipModeTarget_J;

		static Delegate cb_scroll_FLcom_scichart_charting_ClipMode_J;
		IntPtr id_scroll_FLcom_scichart_charting_ClipMode_J;

		/// <summary>
		/// A single int argument, in contrast to the four separate margin getters.
		/// </summary>
		static Delegate cb_setAxisTitleMargins_I;
		IntPtr id_setAxisTitleMargins_I;



















		static Delegate cb_getCurrentCoordinateCalculator;
		IntPtr id_getCurrentCoordinateCalculator;

		static Delegate cb_getCursorTextFormatting;
		static Delegate cb_setCursorTextFormatting_Ljava_lang_String_;
		IntPtr id_getCursorTextFormatting;
		IntPtr id_setCursorTextFormatting_Ljava_lang_String_;

		/// <summary>
		/// getDataRange with no suffix and getDataRange_Z further down are distinct overloads, so
		/// each needs its own cached method ID.
		/// </summary>
		static Delegate cb_getDataRange;
		IntPtr id_getDataRange;

		static Delegate cb_getDefaultNonZeroRange;
		IntPtr id_getDefaultNonZeroRange;

		static Delegate cb_getDrawLabels;
		static Delegate cb_setDrawLabels_Z;
		IntPtr id_getDrawLabels;
		IntPtr id_setDrawLabels_Z;

		static Delegate cb_getDrawMajorBands;
		static Delegate cb_setDrawMajorBands_Z;
		IntPtr id_getDrawMajorBands;
		IntPtr id_setDrawMajorBands_Z;

		static Delegate cb_getDrawMajorGridLines;
		static Delegate cb_setDrawMajorGridLines_Z;
		IntPtr id_getDrawMajorGridLines;
		IntPtr id_setDrawMajorGridLines_Z;

		static Delegate cb_getDrawMajorTicks;
		static Delegate cb_setDrawMajorTicks_Z;
		IntPtr id_getDrawMajorTicks;
		IntPtr id_setDrawMajorTicks_Z;

		static Delegate cb_getDrawMinorGridLines;
		static Delegate cb_setDrawMinorGridLines_Z;
		IntPtr id_getDrawMinorGridLines;
		IntPtr id_setDrawMinorGridLines_Z;

		static Delegate cb_getDrawMinorTicks;
		static Delegate cb_setDrawMinorTicks_Z;
		IntPtr id_getDrawMinorTicks;
		IntPtr id_setDrawMinorTicks_Z;

		static Delegate cb_getFlipCoordinates;
		static Delegate cb_setFlipCoordinates_Z;
		IntPtr id_getFlipCoordinates;
		IntPtr id_setFlipCoordinates_Z;

		/// <summary>
		/// GrowBy is exchanged as a Java IRange object rather than as a primitive.
		/// </summary>
		static Delegate cb_getGrowBy;
		static Delegate cb_setGrowBy_Lcom_scichart_data_model_IRange_;
		IntPtr id_getGrowBy;
		IntPtr id_setGrowBy_Lcom_scichart_data_model_IRange_;

		static Delegate cb_hasDefaultVisibleRange;
		IntPtr id_hasDefaultVisibleRange;

		static Delegate cb_hasValidVisibleRange;
		IntPtr id_hasValidVisibleRange;

		static Delegate cb_getLabelProvider;
		static Delegate cb_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;
		IntPtr id_getLabelProvider;
		IntPtr id_setLabelProvider_Lcom_scichart_charting_numerics_labelProviders_ILabelProvider_;

		static Delegate cb_getMajorDelta;
		static Delegate cb_setMajorDelta_Ljava_lang_Comparable_;
		IntPtr id_getMajorDelta;
		IntPtr id_setMajorDelta_Ljava_lang_Comparable_;

		static Delegate cb_getMajorGridLineStyle;
		static Delegate cb_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		IntPtr id_getMajorGridLineStyle;
		IntPtr id_setMajorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		/// <summary>
		/// The _F suffix means tick line lengths are passed as Java floats.
		/// </summary>
		static Delegate cb_getMajorTickLineLength;
		static Delegate cb_setMajorTickLineLength_F;
		IntPtr id_getMajorTickLineLength;
		IntPtr id_setMajorTickLineLength_F;

		static Delegate cb_getMajorTickLineStyle;
		static Delegate cb_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		IntPtr id_getMajorTickLineStyle;
		IntPtr id_setMajorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		/// <summary>
		/// The _I suffix means the maximum tick count is passed as a Java int.
		/// </summary>
		static Delegate cb_getMaxAutoTicks;
		static Delegate cb_setMaxAutoTicks_I;
		IntPtr id_getMaxAutoTicks;
		IntPtr id_setMaxAutoTicks_I;

		/// <summary>
		/// Like getDataRange, this overload has a boolean-taking partner, getMaximumRange_Z, with
		/// its own slot.
		/// </summary>
		static Delegate cb_getMaximumRange;
		IntPtr id_getMaximumRange;

		static Delegate cb_getMaximumZoomConstrain;
		static Delegate cb_setMaximumZoomConstrain_Ljava_lang_Comparable_;
		IntPtr id_getMaximumZoomConstrain;
		IntPtr id_setMaximumZoomConstrain_Ljava_lang_Comparable_;

		static Delegate cb_getMinimalZoomConstrain;
		static Delegate cb_setMinimalZoomConstrain_Ljava_lang_Comparable_;
		IntPtr id_getMinimalZoomConstrain;
		IntPtr id_setMinimalZoomConstrain_Ljava_lang_Comparable_;

		static Delegate cb_getMinorDelta;
		static Delegate cb_setMinorDelta_Ljava_lang_Comparable_;
		IntPtr id_getMinorDelta;
		IntPtr id_setMinorDelta_Ljava_lang_Comparable_;

		static Delegate cb_getMinorGridLineStyle;
		static Delegate cb_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		IntPtr id_getMinorGridLineStyle;
		IntPtr id_setMinorGridLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		static Delegate cb_getMinorTickLineLength;
		static Delegate cb_setMinorTickLineLength_F;
		IntPtr id_getMinorTickLineLength;
		IntPtr id_setMinorTickLineLength_F;

		static Delegate cb_getMinorTickLineStyle;
		static Delegate cb_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;
		IntPtr id_getMinorTickLineStyle;
		IntPtr id_setMinorTickLineStyle_Lcom_scichart_drawing_common_PenStyle_;

		static Delegate cb_getMinorsPerMajor;
		static Delegate cb_setMinorsPerMajor_I;
		IntPtr id_getMinorsPerMajor;
		IntPtr id_setMinorsPerMajor_I;

		static Delegate cb_getTextFormatting;
		static Delegate cb_setTextFormatting_Ljava_lang_String_;
		IntPtr id_getTextFormatting;
		IntPtr id_setTextFormatting_Ljava_lang_String_;

		static Delegate cb_getTickCoordinatesProvider;
		static Delegate cb_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;
		IntPtr id_getTickCoordinatesProvider;
		IntPtr id_setTickCoordinatesProvider_Lcom_scichart_charting_numerics_tickCoordinatesProviders_ITickCoordinatesProvider_;

		static Delegate cb_getTickLabelStyle;
		static Delegate cb_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;
		IntPtr id_getTickLabelStyle;
		IntPtr id_setTickLabelStyle_Lcom_scichart_drawing_common_FontStyle_;

		static Delegate cb_getTickProvider;
		static Delegate cb_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;
		IntPtr id_getTickProvider;
		IntPtr id_setTickProvider_Lcom_scichart_charting_numerics_tickProviders_ITickProvider_;

		static Delegate cb_getTitleStyle;
		static Delegate cb_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;
		IntPtr id_getTitleStyle;
		IntPtr id_setTitleStyle_Lcom_scichart_drawing_common_FontStyle_;

		static Delegate cb_getVisibility;
		static Delegate cb_setVisibility_I;
		IntPtr id_getVisibility;
		IntPtr id_setVisibility_I;

		static Delegate cb_getVisibleRange;
		static Delegate cb_setVisibleRange_Lcom_scichart_data_model_IRange_;
		IntPtr id_getVisibleRange;
		IntPtr id_setVisibleRange_Lcom_scichart_data_model_IRange_;

		static Delegate cb_getVisibleRangeLimit;
		static Delegate cb_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;
		IntPtr id_getVisibleRangeLimit;
		IntPtr id_setVisibleRangeLimit_Lcom_scichart_data_model_IRange_;

		static Delegate cb_getVisibleRangeLimitMode;
		static Delegate cb_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;
		IntPtr id_getVisibleRangeLimitMode;
		IntPtr id_setVisibleRangeLimitMode_Lcom_scichart_data_model_RangeClipMode_;

		/// <summary>
		/// The _J suffix adds a Java long after the target IRange.
		/// </summary>
		static Delegate cb_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;
		IntPtr id_animateVisibleRangeTo_Lcom_scichart_data_model_IRange_J;

		static Delegate cb_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;
		IntPtr id_createCoordinateCalculatorFrom_Lcom_scichart_data_model_IRange_;

		static Delegate cb_getCoordinate_Ljava_lang_Comparable_;
		IntPtr id_getCoordinate_Ljava_lang_Comparable_;

		static Delegate cb_getDataRange_Z;
		IntPtr id_getDataRange_Z;

		/// <summary>
		/// The screen-side argument is a float, and the Comparable-taking getCoordinate above is
		/// its counterpart in the other direction.
		/// </summary>
		static Delegate cb_getDataValue_F;
		IntPtr id_getDataValue_F;

		static Delegate cb_getMaximumRange_Z;
		IntPtr id_getMaximumRange_Z;

		static Delegate cb_isValidRange_Lcom_scichart_data_model_IRange_;
		IntPtr id_isValidRange_Lcom_scichart_data_model_IRange_;

		static Delegate cb_onDataRangeChanged;
		IntPtr id_onDataRangeChanged;

		/// <summary>
		/// The two listener setters take objects of the Java DataRangeChangeListener and
		/// VisibleRangeChangeListener types.
		/// </summary>
		static Delegate cb_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;
		IntPtr id_setDataRangeChangeListener_Lcom_scichart_charting_visuals_axes_DataRangeChangeListener_;

		static Delegate cb_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;
		IntPtr id_setVisibleRangeChangeListener_Lcom_scichart_charting_visuals_axes_VisibleRangeChangeListener_;

		static Delegate cb_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;
		IntPtr id_applyThemeProvider_Lcom_scichart_charting_themes_IThemeProvider_;

		static Delegate cb_getServices;
		IntPtr id_getServices;

		static Delegate cb_isAttached;
		IntPtr id_isAttached;

		/// <summary>
		/// attachTo takes a service container, while detach and isAttached take no arguments.
		/// </summary>
		static Delegate cb_attachTo_Lcom_scichart_core_IServiceContainer_;
		IntPtr id_attachTo_Lcom_scichart_core_IServiceContainer_;

		static Delegate cb_detach;
		IntPtr id_detach;

		static Delegate cb_invalidateElement;
		IntPtr id_invalidateElement;

		static Delegate cb_getIsSuspended;
		IntPtr id_getIsSuspended;

		/// <summary>
		/// The suspend-related slots cover getIsSuspended, decrementSuspend, resumeUpdates, which
		/// takes an IUpdateSuspender, and suspendUpdates.
		/// </summary>
		static Delegate cb_decrementSuspend;
		IntPtr id_decrementSuspend;

		static Delegate cb_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;
		IntPtr id_resumeUpdates_Lcom_scichart_core_framework_IUpdateSuspender_;

		static Delegate cb_suspendUpdates;
		IntPtr id_suspendUpdates;

		/// <summary>
		/// The onDraw overload that also takes RenderOperationLayers, as opposed to the
		/// two-argument onDraw at the end of the class.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderOperationLayers_;

		static Delegate cb_onRenderSurfaceChanged;
		IntPtr id_onRenderSurfaceChanged;

		static Delegate cb_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;
		IntPtr id_update_Lcom_scichart_drawing_common_IAssetManager2D_Lcom_scichart_charting_visuals_rendering_RenderPassState_;

		static Delegate cb_getContext;
		IntPtr id_getContext;

		static Delegate cb_getView;
		IntPtr id_getView;

		/// <summary>
		/// The two getBoundsRelativeTo overloads differ only in taking an integer
		/// android.graphics.Rect or a float RectF.
		/// </summary>
		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_Rect_Lcom_scichart_core_framework_IHitTestable_;

		static Delegate cb_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;
		IntPtr id_getBoundsRelativeTo_Landroid_graphics_RectF_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// The _FF suffix is two float coordinates, and the second isPointWithinBounds overload
		/// adds an IHitTestable.
		/// </summary>
		static Delegate cb_isPointWithinBounds_FF;
		IntPtr id_isPointWithinBounds_FF;

		static Delegate cb_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;
		IntPtr id_isPointWithinBounds_FFLcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// translatePoint takes an android.graphics.PointF together with an IHitTestable.
		/// </summary>
		static Delegate cb_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;
		IntPtr id_translatePoint_Landroid_graphics_PointF_Lcom_scichart_core_framework_IHitTestable_;

		/// <summary>
		/// The two-argument onDraw, taking only the render context and asset manager.
		/// </summary>
		static Delegate cb_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
		IntPtr id_onDraw_Lcom_scichart_drawing_common_IRenderContext2D_Lcom_scichart_drawing_common_IAssetManager2D_;
	}
}
